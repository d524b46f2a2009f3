/*
 * Fills an eight-page return form in a new PDF. PDFlib imports each page of a template, and text,
 * X marks and right-aligned amounts are drawn over it at fixed coordinates. TNFAE170 first loads
 * its class fields through TNFAE170GetData, builds the template and output paths from
 * stTNMidYrChgs, and calls CreatePDF. From then on every draw shares mobjPDF, mintPDFpdi,
 * mintPDFPage, the three font fields and mdblYPos. Schedules L, M, U and V are read as row sets
 * through XMLFormConnect.XMLQuery, and long L and M schedules go to GenerateStmt through
 * mstrcolStmtContent. After page 8 the document is closed and its path is added to mstrcolForms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Resources;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        /// <summary>
        /// Fills the return template page by page. stTNMidYrChgs == 1 selects the mid-year-change
        /// template and its coordinate set. Any other value selects the standard template. Both
        /// layouts draw pages 1 through 8 in order, and the final page is closed after the branch.
        /// </summary>
        private void TNFAE170()
        {
            // GET THE DATA FROM THE TABLES
            TNFAE170GetData();

            // Template and output names differ only by the "_1" suffix. The entry added to
            // mstrcolForms at the end uses whichever output path was built here.
            if (stTNMidYrChgs == 1)
            {
                // The template is read from the Original folder. The filled copy goes to a Returns
                // folder named per taxpayer by mstrPrimarySSN, with mstrOutPDFPrefix in front of
                // the file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                // The output folder is built under the application start path and ends with a
                // backslash. That lets the file name appended two statements later land inside the
                // per-taxpayer folder rather than next to it.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                // The folder and the file name are joined by plain concatenation, with no
                // Path.Combine. The trailing backslash put on the folder string above is therefore
                // the only separator between them.
                mstrOriPDFName = mstrOriPDFName + "TN_FAE_170_1.pdf";
                // mstrOutPDFPrefix goes directly in front of the template's own file name with no
                // separator. For example, a prefix of "A_" gives A_TN_FAE_170_1.pdf inside the
                // taxpayer folder.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "TN_FAE_170_1.pdf";
                // CreatePDF has to run after both names are set, because the page imports below
                // read from the template it opens.
                CreatePDF();
            }
            else
            {
                // The paths are rebuilt here rather than shared with the other branch. A change to
                // the folder layout, the Original or Returns folder names, or the use of
                // mstrOutPDFPrefix has to be made in both branches to stay consistent.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName = mstrOriPDFName + "TN_FAE_170.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "TN_FAE_170.pdf";
                CreatePDF();
            }
            
          
            // Every page follows the same cycle: import a template page, draw over it, end_page,
            // then close_pdi_page. open_pdi_page needs the page number to exist in the template,
            // which is why the mid-year and standard templates must both have eight pages.
            try
            {
                // PDFlib numbers imported pages from 1, so this is the first page of whichever
                // template was opened. The empty option string takes PDFlib's default import
                // options.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message prefix names the method and page so a failed import can be traced to
                // one page. The form is not drawn or listed after the message.
                MessageBox.Show("TNFAE170ShowPG1" + ex.Message);
                // Returning here skips every later statement in the method, including the
                // end_page, close_pdi_page and close calls placed after the layout branches.
                // Nothing more is written to mobjPDF by this method once the message has been
                // shown.
                return;
            }
            // FormatPDFPage runs before any text is placed on every page. That makes each page's
            // show_xy and show_boxed calls come after it.
            FormatPDFPage();
            // PDFlib applies setfont to later text only. Each font change in this method must come
            // before the draws it is meant for.
            mstrPDFfontFace = "Courier";
            // Each font switch in this method sets mstrPDFfontFace and mdblPDFfontSize, loads
            // mintPDFfont from them, then calls setfont. The three fields therefore always
            // describe the font that is active for the next draw.
            mdblPDFfontSize = 10;
            // The "host" encoding asks PDFlib for the named font in the host system's encoding.
            // The font is loaded again at every switch, even when the same face and size were
            // loaded moments before.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // mdblYPos - n places text n points down from the reference kept in mdblYPos. Fixed
            // numbers such as 716 are absolute PDF coordinates measured up from the bottom edge.
            mobjPDF.show_xy(mstrVendorCode, 83, mdblYPos - 106);
            // With the calendar-year flag set, the period is always January 1 to December 31 of
            // TaxYear. Otherwise the stored month, day and year parts are joined with "/", and
            // none of them is checked or padded.
            if (Tncalender_yr_ind == 1)
            {
                // TaxYear is joined to "01 01" and "12 31" by string concatenation with no
                // separator between day and year. A TaxYear of 2023 therefore prints "01 012023"
                // on the begin line and "12 312023" on the end line, 18 points lower.
                mobjPDF.show_xy("01 01" + BraneNo.TaxYear, 168, 716);
                mobjPDF.show_xy("12 31" + BraneNo.TaxYear, 168, 698);
            }
            else
            {
                // The begin line is at y 716 and the end line at y 698, the same spots the
                // calendar-year branch uses. For example, month 7, date 1 and year 2023 print
                // "7/1/2023".
                mobjPDF.show_xy(Tntax_begin_month + "/" + Tntax_begin_date + "/" + Tntax_begin_year, 168, 716);
                mobjPDF.show_xy(Tntax_end_month + "/" + Tntax_end_date + "/" + Tntax_end_year, 168, 698);
            }

            // This draw, the vendor code, the period and the due date all happen before the layout
            // test, so both templates get page 1's top fields from this one block. strtncorpaccno
            // is printed as stored, with no length check or formatting.
            mobjPDF.show_xy(strtncorpaccno, 297, 719);
            // Due date is stored as 8 characters, month, day, then four-digit year. It is printed
            // year first, for example "12312023" becomes "2023-12-31". Any other length prints
            // nothing, which avoids a Substring out-of-range exception.
            if (strtncorpduedate.Length == 8)
            {
                mobjPDF.show_xy(strtncorpduedate.Substring(4, 4) + "-" + strtncorpduedate.Substring(0, 2) + "-" + strtncorpduedate.Substring(2, 2), 297, 691);
            }
            // The federal ID goes through TNFormatFEINSSN with its ID type, so the same field can
            // print as either an EIN or an SSN layout.
            mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 474, 719);
            // Checkboxes on this page are drawn at 6 points so the "X" fits inside the box.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 6;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Mid-year layout: entity-type checkboxes sit at x 137.5 and 299.5. The standard
            // layout uses 137 and 299. The two templates are not interchangeable even though the
            // rows match.
            if (stTNMidYrChgs == 1)
            {
                // Each indicator is compared to the string "1" only. Null would not match, and "Y"
                // or "true" would not match either, so no box is checked for them. More than one
                // flag set produces more than one X.
                if (strtncorpDomesticind == "1")
                {
                    // The left column steps down 10 points per flag, from y 664 for the first flag
                    // to y 594 for the eighth. Each X is drawn only when its own flag equals "1",
                    // and no flag affects another.
                    mobjPDF.show_xy("X", 137.5, 664);
                }
                if (strtncorpForeignind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 654);
                }
                if (strtncorpScorpind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 644);
                }
                if (strtncorpLLCind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 634);
                }
                if (strtncorpsinmembLLCindivind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 624);
                }
                if (strtncorpsinmembLLCcorpind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 614);
                }
                if (strtncorpsinmembLLCpartind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 604);
                }
                if (strtncorpseriesLLCind == "1")
                {
                    mobjPDF.show_xy("X", 137.5, 594);
                }
                if (strtncorpPLLCind == "1")
                {
                    // The right column starts at y 674, one row higher than the left column's
                    // first box, and runs down in 10-point steps to y 604 for the Other box.
                    mobjPDF.show_xy("X", 299.5, 674);
                }
                if (strtncorpLPind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 664);
                }
                if (strtncorpLLPind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 654);
                }
                if (strtncorpRLLPind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 644);
                }
                if (strtncorpPRLLPind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 634);
                }
                if (strtncorpBusitrustind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 624);
                }
                if (strtncorpnotforprftind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 614);
                }
                // "Other" is the only entity type that also prints free text, placed right after
                // its box.
                if (strtncorpotherind == "1")
                {
                    mobjPDF.show_xy("X", 299.5, 604);
                    // The free-text name starts at x 339, 39.5 points right of its box. It is
                    // drawn with show_xy and no width limit, so a long name keeps going to the
                    // right with nothing cutting it.
                    mobjPDF.show_xy(strtncorpothcorpname, 339, 604);
                }

                // Name and address lines are drawn at 10 points, so the font is switched back
                // after the 6-point checkboxes.
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // SetStmLineData is called with a width per field: 35 for name, 22 for city, and
                // so on. Changing a width changes how much of the value can appear in the box.
                mobjPDF.show_xy(SetStmLineData(mstrPrimaryNAME, 35), 115, 529);
                // Foreign address is chosen by the flag, not by which fields are filled. A foreign
                // address with the flag left at "0" prints the domestic fields instead.
                if (strcorp_frgn_addr_ind == "1")
                {
                    // The suite number leads when present, joined by commas, so an empty secondary
                    // line still leaves a trailing comma.
                    if (strforeign_suiteno != "")
                        mobjPDF.show_xy(SetStmLineData(strforeign_suiteno + ',' + strcorp_frgn_addr + ',' + strcorp_frgn_addr1, 70), 125, 509);
                    else
                        mobjPDF.show_xy(SetStmLineData(strcorp_frgn_addr + ',' + strcorp_frgn_addr1, 70), 125, 509);
                    // City and foreign state get widths 22 and 30, far more than the width 2
                    // allowed for the domestic state. The foreign state shares the y 468 row with
                    // the postal code and country further right.
                    mobjPDF.show_xy(SetStmLineData(strcorp_frgn_city, 22), 115, 489);
                    mobjPDF.show_xy(SetStmLineData(strcorp_frgn_state, 30), 115, 468);
                    // The foreign postal code and country share one 15-wide slot. For example
                    // "SW1A 1AA" plus ",United Kingdom" is already longer than 15.
                    mobjPDF.show_xy(SetStmLineData(strcorp_frgn_zip + ',' + strcorp_frgn_country, 15), 281, 468);
                }
                else
                {
                    //PDF11REPT_140                
                    string strAddr = "";
                    // In this layout the domestic street line is cut to a hard 39 characters with
                    // Substring rather than SetStmLineData. Shorter strings pass through
                    // unchanged, and a length of exactly 39 is kept whole.
                    if (strcorp_suiteno != "")
                    {
                        // Example: suite "200", street "10 Main St" and second line "Bldg B" join
                        // to "200,10 Main St,Bldg B". That is 21 characters, under 39, so it is
                        // printed whole.
                        strAddr = strcorp_suiteno + ',' + strcorp_staddr + ',' + strcorp_staddr1;
                        if (strAddr.Length > 39)
                        {
                            // Substring(0, 39) keeps characters 0 to 38. A 45-character line loses
                            // its last 6 characters, and no mark on the page shows that it was
                            // cut.
                            strAddr = strAddr.Substring(0, 39);
                        }
                        mobjPDF.show_xy(strAddr, 125, 509);

                    }
                    else
                    {
                        // Without a suite number the line starts with the street itself. The same
                        // 39-character cut then applies to the two street parts joined by one
                        // comma.
                        strAddr = strcorp_staddr + ',' + strcorp_staddr1;
                        if (strAddr.Length > 39)
                        {
                            strAddr = strAddr.Substring(0, 39);
                        }
                        mobjPDF.show_xy(strAddr, 125, 509);

                    }
                    // The domestic city uses the same width 22 and the same x 115, y 489 position
                    // as the foreign city, so both address kinds fill the same box.
                    mobjPDF.show_xy(SetStmLineData(strcorp_city, 22), 115, 489);
                    // State gets width 2, meaning a two-letter postal code is expected here.
                    mobjPDF.show_xy(SetStmLineData(strcorp_state, 2), 115, 468);
                    //PDF11REPT_140
                    if (strcorp_zipext != "")
                    {
                        // With an extension the ZIP and extension are joined by a hyphen and
                        // allowed 12 characters. For example, "12345" and "6789" give
                        // "12345-6789", 10 characters, which fits.
                        mobjPDF.show_xy(SetStmLineData(strcorp_zip + '-' + strcorp_zipext, 12), 281, 468);
                    }
                    else
                    {
                        // Without an extension the width drops to 5, the length of a plain ZIP.
                        // Any longer value in strcorp_zip is limited by SetStmLineData to that
                        // width.
                        mobjPDF.show_xy(SetStmLineData(strcorp_zip, 5), 281, 468);
                    }

                }

                // Return-type flags all print in the right-hand column at x 566. Their heights are
                // the same in both layouts.
                if (strtncorpamenedretind == "1")
                {
                    // The five return-type flags share x 566 and step down by 33 or 34 points: 691
                    // amended, 658 final, then 624, 590 and 557. Each is drawn only for the string
                    // "1".
                    mobjPDF.show_xy("X", 566, 691);
                }
                if (strtncorpfinalretind == "1")
                {
                    mobjPDF.show_xy("X", 566, 658);
                }
                //PDF11REPT_147
                if (strtncorppublaw86272ind == "1")
                {
                    mobjPDF.show_xy("X", 566, 624);
                }
                //PDF11REPT_147
                if (strtncorppayviaEFTind == "1")
                {
                    mobjPDF.show_xy("X", 566, 590);
                }
                //PDF11REPT_147
                if (strtncorpelecmadeind == "1")
                {
                    // The same strtncorpelecmadeind later chooses Schedule F1 or F2 on page 2. A
                    // "1" that draws this X also sends page 2 to the F2 rows, and a "0" sends it
                    // to F1.
                    mobjPDF.show_xy("X", 566, 557);
                }
                // The business activity code is at x 470 here and at x 442 in the standard layout.
                mobjPDF.show_xy(strtncorpbusiacticode, 470, 504);
                // The date TN operations began is stored as MMDDYYYY and printed month first with
                // dashes, for example "03152010" becomes "03-15-2010". This differs from the due
                // date above, which is printed year first.
                if (strtncorpTNoperbgndate.Length == 8)
                {
                    mobjPDF.show_xy(strtncorpTNoperbgndate.Substring(0, 2) + "-" + strtncorpTNoperbgndate.Substring(2, 2) + "-" + strtncorpTNoperbgndate.Substring(4, 4), 400, 467);
                }

                // Amounts are whole dollars. Each value is right-aligned in a 100-point box
                // through ShowNegVal, and a separate 20-point box always prints "00" for cents. No
                // rounding of the stored amount happens here.
                mobjPDF.show_boxed(ShowNegVal(strtnschatottortalor), 461, 417, 100, 12, "right", "");
                // Each cents box starts at x 568, 7 points right of where the 100-point dollar box
                // ends at 561. On these first three lines both boxes share one y.
                mobjPDF.show_boxed("00", 568, 417, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschatotrealtangprop), 461, 405, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 405, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschafranchisetax), 461, 393, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 393, 20, 12, "right", "");
                // In this layout the value and its "00" box sit 2 points apart vertically, at 365
                // and 367. The standard layout uses 367 for both.
                mobjPDF.show_boxed(ShowNegVal(strtnschbincsubtax), 461, 365, 100, 12, "right", "");  //Excise tax on income
                mobjPDF.show_boxed("00", 568, 367, 20, 12, "right", "");

                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschbexcisetax), 461, 353, 100, 12, "right", "");   //return of tax(dd)
                // The 2-point split between value and cents continues through the next two lines.
                // The values sit at 341 and 329 with their cents at 343 and 331, each value 2
                // points below its "00" box.
                mobjPDF.show_boxed("00", 568, 355, 20, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschbrecaptaxcdt), 461, 341, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 343, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschbnetexcisetaxdue), 461, 329, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 331, 20, 12, "right", "");
                // From the total franchise and excise line down, the value and its cents share one
                // y again. Lines are an even 12 points apart from 303 to 219, with the total due
                // added at 207.
                mobjPDF.show_boxed(ShowNegVal(strtnschctotfranexsetax), 461, 303, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 303, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschctotcdtfrmschD), 461, 291, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 291, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcsubtottax), 461, 279, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 279, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcdedtpayfrmschE), 461, 267, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 267, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcpnlty), 461, 255, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 255, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcintrst), 461, 243, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 243, 20, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschcpnltyonestiFAE), 461, 231, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 231, 20, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschcintrstonestiFAE), 461, 219, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 219, 20, 12, "right", "");

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 6;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The carry-forward box is checked only when the parsed amount is strictly above
                // zero. Zero, negative and unparsable amounts leave it blank, but the amount
                // itself is still printed next to it.
                if (BraneNo.FormatAmount(strtnschccdtamtnextyr) > 0)
                {
                    // x 50.5, y 185 puts the X just left of the carry-forward amount box, which
                    // starts at x 170 on y 184. The box is drawn whether or not the X is.
                    mobjPDF.show_xy("X", 50.5, 185);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Back to 10 points for the amount after the 6-point X. The same sandwich repeats
                // for the refund box below.
                mobjPDF.show_boxed(ShowNegVal(strtnschccdtamtnextyr), 170, 184, 100, 12, "right", "");

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 6;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The refund box follows the same rule: X only for an amount above zero.
                if (BraneNo.FormatAmount(strtnschcrefund) > 0)
                {
                    // x 300.5, y 185 puts the refund X left of the refund box at x 358. That box
                    // is 80 points wide and ends at 438, 20 points narrower than the carry-forward
                    // box.
                    mobjPDF.show_xy("X", 300.5, 185);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_boxed(ShowNegVal(strtnschcrefund), 358, 184, 80, 12, "right", "");
                // Total amount due is placed after the refund row in code, but on the page it sits
                // higher, at 207, between the interest lines and the carry-forward row.
                mobjPDF.show_boxed(ShowNegVal(strtnschctotamtdue), 461, 207, 100, 12, "right", "");
                // The total due gets no X mark. Its "00" cents box is drawn every time, like the
                // other page 1 totals, whatever the stored amount.
                mobjPDF.show_boxed("00", 568, 207, 20, 12, "right", "");

                // Preparer block in Courier. It is printed only when the return is not
                // self-prepared, meaning strselfprepind is "0". Any other value, including empty,
                // skips the whole block.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (strselfprepind == "0")
                {
                    // The PTIN is drawn whenever the block runs, whatever strprepSelfEmpInd holds.
                    // It sits at mdblYPos - 649, 18 points above the address row at mdblYPos -
                    // 667.
                    mobjPDF.show_xy(strprepPTIN, 356, mdblYPos - 649);
                    // A self-employed preparer prints their own address. Otherwise the firm's
                    // address is used in the same four positions.
                    if (strprepSelfEmpInd == "1")
                    {
                        // The two address lines are joined with one space into a single string at
                        // x 192. City, state and ZIP follow on the same baseline at x 390, 494 and
                        // 545, none of them width-limited.
                        mobjPDF.show_xy(strprepAddress1 + " " + strprepAddress2, 192, mdblYPos - 667);
                        mobjPDF.show_xy(strprepCity, 390, mdblYPos - 667);
                        mobjPDF.show_xy(strprepState, 494, mdblYPos - 667);
                        mobjPDF.show_xy(strprepZip, 545, mdblYPos - 667);
                    }
                    else
                    {
                        mobjPDF.show_xy(strfirmAddress1 + " " + strfirmAddress2, 192, mdblYPos - 667);
                        mobjPDF.show_xy(strfirmCity, 390, mdblYPos - 667);
                        mobjPDF.show_xy(strfirmState, 494, mdblYPos - 667);
                        mobjPDF.show_xy(strfirmZip, 545, mdblYPos - 667);
                    }
                }
                // end_page must come before close_pdi_page. The imported page is placed on the
                // output page by FormatPDFPage, so the handle has to stay open until the page is
                // finished.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                //Page 2 Start
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    // Unlike page 1, this catch does not return. After the message box is
                    // dismissed, FormatPDFPage and the page 2 draws still run. mintPDFPage keeps
                    // its earlier value, because the failed call never completed the assignment.
                    MessageBox.Show("TNFAE170ShowPG2" + ex.Message);
                }
                FormatPDFPage();
                //PDF11REPT_147
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // Pages 2, 4, 6 and 8 draw their header in Times New Roman. Pages 3, 5 and 7 draw
                // it in Courier and then switch to Times New Roman before their amounts.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Pages 2 to 8 repeat a header of tax year, business name and account number. When
                // there is no TN account number, the formatted federal ID is printed further right
                // at x 488 instead.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                // Tax year at x 72 and business name at x 252 share the header row at mdblYPos -
                // 44. In this layout pages 5 and 7 move the year to x 65 and 64 and the row to -
                // 76 and - 82.
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                //PDF11REPT_147
                if (strtncorpaccno.Length > 0)
                {
                    // Any string with at least one character takes this path, including one made
                    // only of spaces. A blank-looking account number therefore still wins over the
                    // federal ID fallback.
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    // The federal ID starts at x 488, 28 points right of the account number's x
                    // 460. Only one of the two is ever drawn on a header row.
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }

                // Schedule D credits, then Schedule E payments, are placed in a fixed column at x
                // 518. The rows run 11 to 13 points apart, copied from the template, so they are
                // not evenly spaced.
                mobjPDF.show_boxed(ShowNegVal(strtnschdgrspremumtaxcdt), 518, mdblYPos - 81, 66, 12, "right", "");
                // The Schedule D rows in this layout sit at 81, 93, 106, 118, 130, 142 and 154
                // below mdblYPos, then 166, 177 and 188. The standard layout uses 80 and 155 for
                // the first and seventh rows.
                mobjPDF.show_boxed(ShowNegVal(strtnschdtennesseeinctax), 518, mdblYPos - 93, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschdgreenenetaxcrd), 518, mdblYPos - 106, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdcarbonchataxcrd), 518, mdblYPos - 118, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdbrownfieldtax), 518, mdblYPos - 130, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnheadquataxcrd), 518, mdblYPos - 142, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdindmachcdtfrmschT), 518, mdblYPos - 154, 66, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschdjobtaxcdtfrmschX), 518, mdblYPos - 166, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdjobtaxcdtacrdTCA), 518, mdblYPos - 177, 66, 12, "right", "");
                // strtnschdtotcdt is printed as stored. The rows above are not summed here, so the
                // printed total matches them only if the stored data already does.
                mobjPDF.show_boxed(ShowNegVal(strtnschdtotcdt), 518, mdblYPos - 188, 66, 12, "right", "");
                // Schedule E starts 42 points below the Schedule D total. Its rows are an even 12
                // points apart down to total payments at - 302, in the same 66-point column at x
                // 518.
                mobjPDF.show_boxed(ShowNegVal(strtnschepverpayprevyrs), 518, mdblYPos - 230, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnsche1stquartestipay), 518, mdblYPos - 242, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnsche2ndquartestipay), 518, mdblYPos - 254, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnsche3rdquartestipay), 518, mdblYPos - 266, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnsche4thquartestipay), 518, mdblYPos - 278, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnscheextenpayment), 518, mdblYPos - 290, 66, 12, "right", "");
                // Total payments is also read from its field rather than added up from the payment
                // rows drawn above.
                mobjPDF.show_boxed(ShowNegVal(strtnschetotpayments), 518, mdblYPos - 302, 66, 12, "right", "");
                // Only one of Schedule F1 or F2 is filled, chosen by the election flag. Values
                // other than "0" and "1" leave both blank.
                if (strtncorpelecmadeind == "0")
                {
                    // The F1 rows in this layout are at 356, 368, 380, 392 and 402 below mdblYPos.
                    // The standard layout uses 356, 367, 379, 390 and 402, so only the middle
                    // three differ.
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1tortalor), 482, mdblYPos - 356, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1indebtedness), 482, mdblYPos - 368, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1tottortalor), 482, mdblYPos - 380, 100, 12, "right", "");
                    // Ratios are stored as fractions and shown as percentages. For example 0.4567
                    // is printed as 45.67. These bypass ShowNegVal, so double.ToString decides the
                    // digits shown.
                    Double dblAppRatio = (BraneNo.FormatDouble(strtnschf1appliratio)) * (100);

                    // The ratio text comes from double.ToString with the current culture. Under a
                    // culture that uses a comma as the decimal separator, the same value prints
                    // with a comma instead of a point.
                    mobjPDF.show_boxed(dblAppRatio.ToString(), 482, mdblYPos - 392, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1totnetwormulti), 482, mdblYPos - 402, 100, 12, "right", "");
                }
                else if (strtncorpelecmadeind == "1")
                {
                    // F2 has its own lower area starting at mdblYPos - 441 and fills three lines,
                    // with the ratio in the middle. The F1 area above stays blank when this branch
                    // runs.
                    mobjPDF.show_boxed(ShowNegVal(strtnschf2consolitortalor), 482, mdblYPos - 441, 100, 12, "right", "");
                    Double dblAppRatio = (BraneNo.FormatDouble(strtnschf2appliratio)) * (100);
                    mobjPDF.show_boxed(dblAppRatio.ToString(), 482, mdblYPos - 452, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf2totconsoltortalor), 482, mdblYPos - 464, 100, 12, "right", "");
                }
                // Schedule G property lines use a 48-point box, narrower than the 100-point boxes
                // on page 1. Very large values may not fit.
                mobjPDF.show_boxed(ShowNegVal(strtnschgland), 528, mdblYPos - 536, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgbuild), 528, mdblYPos - 547, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgmachiequip), 528, mdblYPos - 559, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgautotrucks), 528, mdblYPos - 570, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgprepsupptangprop), 528, mdblYPos - 582, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgrealproppartshare), 528, mdblYPos - 593, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschginvworkprogrss), 528, mdblYPos - 604, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdedtexemptinv), 528, mdblYPos - 616, 48, 12, "right", "");
                // A 34-point gap separates strtnschgdedtexemptinv at - 616 from strtnschgcertiGEPF
                // at - 650. The rows above it are 11 or 12 points apart.
                mobjPDF.show_boxed(ShowNegVal(strtnschgcertiGEPF), 528, mdblYPos - 650, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdedtexemptcapinv), 528, mdblYPos - 661, 48, 12, "right", "");
                // strtnschgsubtot is printed as stored, not computed from the Schedule G rows
                // drawn above it.
                mobjPDF.show_boxed(ShowNegVal(strtnschgsubtot), 528, mdblYPos - 673, 48, 12, "right", "");

                // Multiplied property rows print the base amount at x 321 and the multiplied
                // amount at x 528 on the same line.
                mobjPDF.show_boxed(ShowNegVal(strtnschgrealprop), 321, mdblYPos - 712, 72, 12, "right", "");
                // The base box at x 321 is 72 points wide and ends at 393. The multiplied box at
                // 528 is only 48 wide, so a value that fits on the left can be too long for the
                // box on its right.
                mobjPDF.show_boxed(ShowNegVal(strtnschgrealpropmul), 528, mdblYPos - 712, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgmachiequipmanu), 321, mdblYPos - 724, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgmachiequipmanumul), 528, mdblYPos - 724, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgfurnioff), 321, mdblYPos - 735, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgfurnioffmul), 528, mdblYPos - 735, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdelivmobequip), 321, mdblYPos - 747, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdelivmobequipmul), 528, mdblYPos - 747, 48, 12, "right", "");
                // The Schedule G total stands alone in the right column, 12 points below the last
                // multiplied row, and is read from its own field.
                mobjPDF.show_boxed(ShowNegVal(strtnschgtennesseetot), 528, mdblYPos - 759, 48, 12, "right", "");
                mobjPDF.end_page();
                //Page 2 End

                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    // Page 3 is the same template page number in both layouts. What gets drawn on
                    // it depends mostly on BraneNo.gstrProductFormType below.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    // This catch, like pages 2 and 4 to 8, shows the message and lets the page's
                    // draws continue.
                    MessageBox.Show("TNFAE170ShowPG3" + ex.Message);
                }
                FormatPDFPage();
                //Page 3 Start
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The header positions match page 2, but the font here is Courier, set just above.
                // Times New Roman is restored before the first amount.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                //PDF11REPT_147
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Gross receipts uses an absolute y of 701, not an mdblYPos offset. It sits before
                // the form-type test, so it is drawn for every form type.
                mobjPDF.show_boxed(ShowNegVal(strtnschHgrosrecpfedtax), 482, 701, 85, 12, "right", "");

                // The page 3 schedule is chosen by gstrProductFormType. "1120", "1120S" and "1065"
                // each have their own rows. Any other form type prints only the header and the
                // gross receipts line.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    // In this layout the other-form name is cut to 7 characters and shifted left
                    // to x 85. Shorter names print whole at x 97.
                    if (strtnschj4othformname.Length > 7)
                    {
                        mobjPDF.show_xy(strtnschj4othformname.Substring(0, 7), 85, mdblYPos - 664);
                    }
                    else
                    {
                        mobjPDF.show_xy(strtnschj4othformname, 97, mdblYPos - 664);
                    }
                    // The schedule name is printed whole at x 185 on the same row as the form
                    // name, with no length cut.
                    mobjPDF.show_xy(strtnschj4othschname, 185, mdblYPos - 664);
                    // These 1120 amount rows use absolute y values from 151 down to 22, while the
                    // two name fields above use mdblYPos - 664. A change to mdblYPos moves the
                    // names but leaves these amounts where they are.
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4taxinclossbefNOLD), 482, 151, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4unrelabusitaxinc), 482, 137, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4othformorsch), 482, 126, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4demosticdeduct), 482, 114, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4contributpryr), 482, 103, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4capgainoffset), 482, 92, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4totamtgainlos), 482, 80, 85, 12, "right", "");
                    // A 23-point gap, from 80 to 57, separates the strtnschj4totamtgainlos row
                    // from strtnschj4contriexcess. The other rows here are 11 or 12 points apart.
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4contriexcess), 482, 57, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4portcuryrloss), 482, 45, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4totcontribded), 482, 34, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4totnetearngs), 482, 22, 85, 12, "right", "");

                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    // The first 1120S line is the ordinary income or loss plus the intangible
                    // expense, summed after FormatAmount parses each one. For example 10000 + 2500
                    // prints 12500.
                    double NetOrdIncLoss_1120S = (BraneNo.FormatAmount(strtnschj3ordincloss) + BraneNo.FormatAmount(strtnschj3intangexp));
                    // ToString turns the double sum back into text because ShowNegVal is given
                    // strings at every call in this method. The result is placed at mdblYPos -
                    // 482.
                    mobjPDF.show_boxed(ShowNegVal(NetOrdIncLoss_1120S.ToString()), 482, mdblYPos - 482, 85, 12, "right", "");
                    // A 36-point gap separates the first 1120S line at - 482 from the
                    // included-items line at - 518. The later rows are 12 or 13 points apart.
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3incitemsincl), 482, mdblYPos - 518, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3totaddns), 482, mdblYPos - 531, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3expitemsincfed), 482, mdblYPos - 566, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3netlossexprecv), 482, mdblYPos - 579, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3totdedns), 482, mdblYPos - 591, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3totnetearngs), 482, mdblYPos - 603, 85, 12, "right", "");

                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    // The 1065 rows use mdblYPos offsets from - 130 to - 299, unlike the 1120
                    // amounts, which use absolute y. Their gaps range from 11 points up to 31.
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1ordincloss), 482, mdblYPos - 130, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1addnincitems), 482, mdblYPos - 160, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1netlossexprecv), 482, mdblYPos - 172, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1totaddns), 482, mdblYPos - 183, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1addnlexp), 482, mdblYPos - 201, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1amtsubselfemptax), 482, mdblYPos - 232, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1amtcontnotprededt), 482, mdblYPos - 254, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1netgainexprecv), 482, mdblYPos - 266, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1anylossasstsol), 482, mdblYPos - 277, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1totdedns), 482, mdblYPos - 288, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1totnetearngs), 482, mdblYPos - 299, 85, 12, "right", "");
                }

                mobjPDF.end_page();
                //Page 3 End

                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG4" + ex.Message);
                }
                FormatPDFPage();
                //Page 4 Start
                //PDF11REPT_147 
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The page 4 header uses the same offsets and x positions as page 2, in Times New
                // Roman.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                //PDF11REPT_147 
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }
                // The page 4 amounts share one 60-point column at x 520, each box ending at 580.
                // Row gaps vary from 10 to 32 points so each value lands on its template line.
                mobjPDF.show_boxed(ShowNegVal(strtnschjfedtaxinc), 520, mdblYPos - 90, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjintgexppaid), 520, mdblYPos - 122, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanydepreIRCaddn), 520, mdblYPos - 145, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjsaleofasstgain), 520, mdblYPos - 157, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjexcisetaxexp), 520, mdblYPos - 168, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjgrspremiumtaxdedt), 520, mdblYPos - 179, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjintrstincoblist), 520, mdblYPos - 190, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjdeplenotrecovcost), 520, mdblYPos - 200, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjexcssFMVprop), 520, mdblYPos - 211, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjexcssrentpaid), 520, mdblYPos - 242, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjnetlossexprecv), 520, mdblYPos - 254, 60, 12, "right", "");
                // strtnschjtotaddns is printed as stored. The additions above it are not summed
                // here.
                mobjPDF.show_boxed(ShowNegVal(strtnschjtotaddns), 520, mdblYPos - 267, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanydepreIRCdedn), 520, mdblYPos - 297, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanyexsgainloss), 520, mdblYPos - 318, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjdivrecvfrmcorp), 520, mdblYPos - 330, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjqualinonpftorgdon), 520, mdblYPos - 341, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanyexpothinctax), 520, mdblYPos - 362, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanyincinclfedpur), 520, mdblYPos - 373, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjnonbusiearngs), 520, mdblYPos - 384, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjintangexpbusienty), 520, mdblYPos - 405, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjintangincafflbusi), 520, mdblYPos - 427, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjnetgainincmrec), 520, mdblYPos - 439, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjtotdedns), 520, mdblYPos - 450, 60, 12, "right", "");
                // The totals and results on this page are all read from fields. The only
                // transformation made here is multiplying the ratio on the next line by 100.
                mobjPDF.show_boxed(ShowNegVal(strtnschjtotbusiincloss), 520, mdblYPos - 471, 60, 12, "right", "");
                Double dblApptRatio = (BraneNo.FormatDouble(strtnschjapprtratio)) * (100);
                // Like every ratio in this method, this value bypasses ShowNegVal and is drawn
                // straight from double.ToString, so a negative ratio shows a plain minus sign.
                mobjPDF.show_boxed(dblApptRatio.ToString(), 520, mdblYPos - 483, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjapprtbusiincloss), 520, mdblYPos - 494, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjnonbusiearn), 520, mdblYPos - 505, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjlosscryoverpreyrs), 520, mdblYPos - 515, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjsubtoexsetax), 520, mdblYPos - 526, 60, 12, "right", "");
                // Schedule K starts at - 575, 49 points below the Schedule J subtotal at - 526,
                // and its rows step 11 to 23 points.
                mobjPDF.show_boxed(ShowNegVal(strtnschknetlossfrmschJ), 520, mdblYPos - 575, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkamtrepfrmschJ), 520, mdblYPos - 598, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkamtrepfrmschJ1J2), 520, mdblYPos - 611, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkreduloss), 520, mdblYPos - 622, 60, 12, "right", "");
                // The excise tax ratio uses the same fraction-to-percent step. For example, 0.5
                // prints as 50.
                Double dblExsTaxRatio = (BraneNo.FormatDouble(strtnschkexsetaxratio)) * (100);
                mobjPDF.show_boxed(dblExsTaxRatio.ToString(), 520, mdblYPos - 634, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkcuryrlosscryover), 520, mdblYPos - 646, 60, 12, "right", "");

                //-------------------------------------------------------------------------------------------------
                //ADD COLLECTION PROCESS
                string strOrgNetinc = "";
                string strNetincCrctd = "";
                string strIncrDecrInInc = "";
                string strIncrDecrAfExSeTax = "";

                string strYear = "";

                // Remove(0, Length) empties the shared builder, so the SQL built next starts fresh
                // instead of being appended to text left from an earlier query.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                // The five columns selected here are read back by name in both loops below.
                // Renaming a column means changing the matching Rows[i][name] lookups as well.
                objStringBuilder.Append(" tn_schl_year,tn_schl_orgnetinc_fedret,tn_schl_netinc_crctd,tn_schl_incrdecr_ininc,tn_schl_incrdecr_afexsetax");
                // The query has no WHERE or ORDER BY, so every row of tn_corp_schL is returned and
                // counted, in the order XMLQuery gives them.
                objStringBuilder.Append(" from tn_corp_schL");
                // The result replaces dtResData. From here until the Schedule M query, Rows.Count
                // and Rows[i][column] refer to Schedule L.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Schedule L holds at most three rows on the form. With more than three rows,
                // every row, including the first three, moves to an attached statement, and only a
                // "STATEMENT#" reference is drawn on the page.
                bool blnL = false;
                // The statement reference is anchored 718 points below mdblYPos and raised by 1
                // point when drawn.
                double L_dblPDFYPos = mdblYPos - 718;
                // The shared statement buffer is cleared first. Without that, rows left from an
                // earlier schedule would be written into this statement.
                mstrcolStmtContent.Clear();

                // Example: 3 rows fail the test and take the else branch, which draws nothing. 4
                // rows produce a statement of a title line, a column-title line and 4 data lines.
                if (dtResData.Rows.Count > 3)
                {
                    // Statement header plus column titles. The widths 10/20/20/20/20 match the
                    // data rows built below, so the columns line up.
                    string StrHdr = FormatStmtContent("SCHEDULE L - FEDERAL INCOME REVISIONS", 80);
                    // The title is its own first line of the statement, passed through
                    // FormatStmtContent with width 80.
                    mstrcolStmtContent.Add(StrHdr);
                    StrHdr = FormatStmtContent("Year", 10);
                    StrHdr += FormatStmtContent("Original Net Inc", 20);
                    StrHdr += FormatStmtContent("Net Inc Corrected", 20);
                    // The third column title keeps a trailing space inside its quotes, and that
                    // space counts toward its 20-character width.
                    StrHdr += FormatStmtContent("Increase (Decrease) ", 20);
                    StrHdr += FormatStmtContent("Affecting excise tax", 20);
                    mstrcolStmtContent.Add(StrHdr);

                    // blnL is set true before the loop, so the check after the loop passes
                    // whenever this branch runs.
                    blnL = true;
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        strYear = dtResData.Rows[intLoopCounter]["tn_schl_year"].ToString().Trim();
                        // Each amount is parsed with FormatAmount and turned back into text with
                        // double.ToString. The statement therefore shows the double's default
                        // text: a parsed 1500 becomes "1500" and 1500.5 becomes "1500.5".
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_orgnetinc_fedret"].ToString());
                        strOrgNetinc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_netinc_crctd"].ToString());
                        strNetincCrctd = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_ininc"].ToString());
                        strIncrDecrInInc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_afexsetax"].ToString());
                        strIncrDecrAfExSeTax = dblData.ToString();
                        string strDispSchL = "";
                        // Each column is followed by one space. If FormatStmtContent returns
                        // exactly its width, a data line is 10 + 4 × 20 characters plus 5 spaces,
                        // 95 in all.
                        strDispSchL = FormatStmtContent(strYear, 10) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strOrgNetinc, 20) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strNetincCrctd, 20) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strIncrDecrInInc, 20) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strIncrDecrAfExSeTax, 20) + " ";
                        // Lines are added in the order XMLQuery returns the rows. With no ORDER BY
                        // in the query, that order is the statement's order.
                        mstrcolStmtContent.Add(strDispSchL);
                    }
                    if (blnL == true)
                    {
                        // GenerateStmt is called before the reference is drawn. mintStmtNumber is
                        // read right after it, which makes the reference match the statement just
                        // produced.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 26, L_dblPDFYPos + 1);
                    }
                }
                else
                {
                    // With three rows or fewer, the loop reads each row's values but draws nothing
                    // on the page.
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        strYear = dtResData.Rows[intLoopCounter]["tn_schl_year"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_orgnetinc_fedret"].ToString());
                        strOrgNetinc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_netinc_crctd"].ToString());
                        strNetincCrctd = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_ininc"].ToString());
                        strIncrDecrInInc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_afexsetax"].ToString());
                        strIncrDecrAfExSeTax = dblData.ToString();
                    }
                }
                mobjPDF.end_page();
                //Page 4 End
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG5" + ex.Message);
                }
                FormatPDFPage();
                //Page 5 Start
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string strDescription = "";
                string strGrsAmts = "";
                string strLessRelExp = "";
                string strNetAmts = "";
                string strNetAmtsTn = "";

                // Schedule M reads every row from tn_corp_schM, and the result replaces dtResData
                // from the Schedule L query.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                // These are the Schedule M column names read back by name in both loops below. The
                // column list and the lookups must change together.
                objStringBuilder.Append(" tn_schm_desc,tn_schm_grs_amts,tn_schm_less_relexp,tn_schm_net_amts,tn_schm_netamt_alloctoTN");
                objStringBuilder.Append(" from tn_corp_schM");
                // This reassignment drops the Schedule L row set. dtResData now holds Schedule M
                // rows until the Schedule U query on page 8.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                bool blnM = false;
                // Schedule M rows start at y 450 in this layout and 346 in the standard one,
                // stepping 12 points down per row. Seven rows is the most the form area holds.
                double dblPDFYPosSchM = 450;
                // If Schedule L took the statement path, its lines are still in
                // mstrcolStmtContent. Clearing here keeps them out of a Schedule M statement.
                mstrcolStmtContent.Clear();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // Courier is set only for the header row. Times New Roman is restored before any
                // Schedule M row or statement reference is drawn.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page 5 header sits 32 points lower than page 2's, at - 76 instead of - 44,
                // and its year starts at x 65.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 65, mdblYPos - 76);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 76);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 76);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 76);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // More than seven Schedule M rows sends the whole schedule to an attached
                // statement. The reference is printed at the first row position, y 450.
                if (dtResData.Rows.Count > 7)
                {
                    // Example: 8 rows give a statement of 2 header lines and 8 data lines. The
                    // only thing drawn in the page's row area is the reference.
                    string StrHdrM = FormatStmtContent("SCHEDULE M - SCHEDULE OF NONBUSINESS EARNINGS", 80);
                    mstrcolStmtContent.Add(StrHdrM);
                    // The description column is 25 wide, wider than Schedule L's 10-character year
                    // column. The four amount columns keep width 20.
                    StrHdrM = FormatStmtContent("Description", 25);
                    StrHdrM += FormatStmtContent("Gross Amts", 20);
                    StrHdrM += FormatStmtContent("Less Related Exps", 20);
                    StrHdrM += FormatStmtContent("Net Amts", 20);
                    StrHdrM += FormatStmtContent("Net Amts to TN", 20);
                    mstrcolStmtContent.Add(StrHdrM);
                    blnM = true;
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        // Descriptions are trimmed before formatting. The amounts go through
                        // FormatAmount and double.ToString, as in Schedule L.
                        strDescription = dtResData.Rows[intLoopCounter]["tn_schm_desc"].ToString().Trim();

                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_grs_amts"].ToString());
                        strGrsAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_less_relexp"].ToString());
                        strLessRelExp = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_net_amts"].ToString());
                        strNetAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_netamt_alloctoTN"].ToString());
                        strNetAmtsTn = dblData.ToString();
                        string strDispSchM = "";
                        strDispSchM = FormatStmtContent(strDescription, 25) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strGrsAmts, 20) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strLessRelExp, 20) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strNetAmts, 20) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strNetAmtsTn, 20) + " ";
                        mstrcolStmtContent.Add(strDispSchM);
                    }
                    if (blnM == true)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // The reference goes at x 43 and y 450, where the first inline description
                        // would start, but without the +3 that inline rows get.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, dblPDFYPosSchM);
                    }
                }
                else
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        // The description is drawn with show_xy and no width, so a long
                        // description can run on past x 278, where the gross amount box begins.
                        strDescription = dtResData.Rows[intLoopCounter]["tn_schm_desc"].ToString().Trim();

                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_grs_amts"].ToString());
                        strGrsAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_less_relexp"].ToString());
                        strLessRelExp = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_net_amts"].ToString());
                        strNetAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_netamt_alloctoTN"].ToString());
                        strNetAmtsTn = dblData.ToString();

                        // Inline rows are drawn 3 points above the running row position. The next
                        // row is 12 points lower, so row 7 lands 72 points below row 1.
                        mobjPDF.show_xy(strDescription, 43, dblPDFYPosSchM + 3);
                        // The four amount boxes are 60 points wide at x 278, 361, 440 and 523. All
                        // are right-aligned on the same y as the description.
                        mobjPDF.show_boxed(ShowNegVal(strGrsAmts), 278, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strLessRelExp), 361, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strNetAmts), 440, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strNetAmtsTn), 523, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        dblPDFYPosSchM = dblPDFYPosSchM - 12;
                    }
                }
                // Totals print whenever there is at least one row, inline or by statement. With no
                // rows the total boxes stay empty.
                if (dtResData.Rows.Count > 0)
                {
                    // The totals come from stored fields, not from the rows just drawn. The first
                    // sits at x 440 and the second 12 points lower at x 523.
                    mobjPDF.show_boxed(ShowNegVal(strtnschmtotnobusiearngs), 440, mdblYPos - 422, 60, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschmtotnobusiearngsdir), 523, mdblYPos - 434, 60, 12, "right", "");
                }

                mobjPDF.end_page();
                //Page 5 End

                mobjPDF.close_pdi_page(mintPDFPage);
                // Return data is loaded again before page 6. Everything from here on reads the
                // fields after this call.
                TNFAE170GetData();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG6" + ex.Message);
                }
                FormatPDFPage();
                //Page 6 Start
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The page 6 header uses page 2's offsets and x positions, in Times New Roman.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }
                // Only one apportionment schedule is filled, chosen by the upper-cased indicator.
                // "SCHN", "SCHO", "SCHP" and "SCHR" are recognised. Any other value, empty
                // included, leaves page 6 with just its header.
                if (strtncorpapprtschind.ToUpper() == "SCHN")
                {
                    // Schedule N columns, left to right: TN beginning, TN end, everywhere
                    // beginning, everywhere end, at x 227, 323, 417 and 512.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildbgnintn), 227, mdblYPos - 153, 70, 12, "right", "");
                    // Each Schedule N row fills four 70-point boxes. Rows sit at 153, 165, 176,
                    // 188, 200, 221, 235, 248 and 260 below mdblYPos, so gaps run from 11 to 21
                    // points.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildendintn), 323, mdblYPos - 153, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildbgntotevy), 417, mdblYPos - 153, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildendtotevy), 512, mdblYPos - 153, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipbgnintn), 227, mdblYPos - 165, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipendintn), 323, mdblYPos - 165, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipbgntotevy), 417, mdblYPos - 165, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipendtotevy), 512, mdblYPos - 165, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckbgnintn), 227, mdblYPos - 176, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckendintn), 323, mdblYPos - 176, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckbgntotevy), 417, mdblYPos - 176, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckendtotevy), 512, mdblYPos - 176, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkbgnintn), 227, mdblYPos - 188, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkendintn), 323, mdblYPos - 188, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkbgntotevy), 417, mdblYPos - 188, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkendtotevy), 512, mdblYPos - 188, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppbgnintn), 227, mdblYPos - 200, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppendintn), 323, mdblYPos - 200, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppbgntotevy), 417, mdblYPos - 200, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppendtotevy), 512, mdblYPos - 200, 70, 12, "right", "");

                    // The 21-point gap before this row, from 200 to 221, is the widest in this
                    // block. The standard layout uses an even 12-point step here, from 218 to 230.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropbgnintn), 227, mdblYPos - 221, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropendintn), 323, mdblYPos - 221, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropbgntotevy), 417, mdblYPos - 221, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropendtotevy), 512, mdblYPos - 221, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxbgnintn), 227, mdblYPos - 235, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxendintn), 323, mdblYPos - 235, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxbgntotevy), 417, mdblYPos - 235, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxendtotevy), 512, mdblYPos - 235, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvbgnintn), 227, mdblYPos - 248, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvendintn), 323, mdblYPos - 248, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvbgntotevy), 417, mdblYPos - 248, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvendtotevy), 512, mdblYPos - 248, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxbgnintn), 227, mdblYPos - 260, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxendintn), 323, mdblYPos - 260, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxbgntotevy), 417, mdblYPos - 260, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxendtotevy), 512, mdblYPos - 260, 70, 12, "right", "");

                    // Average rows fill only the end-of-period columns, x 323 and 512.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxavgendintn), 323, mdblYPos - 274, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxavgendtotevy), 512, mdblYPos - 274, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxavgendintn), 323, mdblYPos - 287, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxavgendtotevy), 512, mdblYPos - 287, 70, 12, "right", "");

                    // The rent row also fills only the two end-of-period columns, 13 points below
                    // the franchise average row.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnrentpmulendintn), 323, mdblYPos - 300, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnrentpmulendtotevy), 512, mdblYPos - 300, 70, 12, "right", "");

                    // Factor rows print TN and everywhere amounts, then the factors as percentages
                    // from stored fractions. On the property-factor rows only one factor column is
                    // used.
                    double dblSchnFac = 0.0;
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxpropfacintn), 224, mdblYPos - 354, 64, 12, "right", "");
                    // The factor rows use narrower boxes: 64 wide at x 224 for the TN amount and
                    // 70 at x 306 for the everywhere amount, instead of the four 70-point columns
                    // above.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxpropfacevy), 306, mdblYPos - 354, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnexsetaxpropfac) * 100;
                    // The excise property factor goes to x 507, while the franchise property
                    // factor on the next row goes to x 395. Each of these two rows fills one
                    // factor column.
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 354, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxpropfacintn), 224, mdblYPos - 367, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxpropfacevy), 306, mdblYPos - 367, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnfrantaxpropfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 367, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnpayrollintn), 224, mdblYPos - 379, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnpayrollevy), 306, mdblYPos - 379, 70, 12, "right", "");
                    // On the payroll and sales rows, the value whose name ends in exsefac is drawn
                    // at x 395 and the one ending in franfac at x 507.
                    dblSchnFac = BraneNo.FormatDouble(strtnschnpayrollexsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 379, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnpayrollfranfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 379, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales1intn), 224, mdblYPos - 390, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales1evy), 306, mdblYPos - 390, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales1exsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 390, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales1franfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 390, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales2intn), 224, mdblYPos - 402, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales2evy), 306, mdblYPos - 402, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales2exsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 402, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales2franfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 402, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales3intn), 224, mdblYPos - 413, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales3evy), 306, mdblYPos - 413, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales3exsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 413, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales3franfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 413, 70, 12, "right", "");
                    //PDF11REPT_147
                    mobjPDF.show_boxed(ShowNegVal("0"), 224, mdblYPos - 425, 64, 12, "right", "");
                    // Both amount boxes on this row get the literal "0" through ShowNegVal, not a
                    // stored field. Whatever ShowNegVal shows for "0" is printed every time
                    // Schedule N runs.
                    mobjPDF.show_boxed(ShowNegVal("0"), 306, mdblYPos - 425, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschntotfranfac) * 100;
                    // On the totals row the franchise total is at x 395 and the excise total at x
                    // 507. The apportionment row, 24 points lower, keeps that order.
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 425, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschntotexsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 425, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnapprtfranfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 449, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnapprtexsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 449, 70, 12, "right", "");
                    //PDF11REPT_147
                }
                else if (strtncorpapprtschind.ToUpper() == "SCHO")
                {
                    // Schedules O, P and R share one pattern: TN amount, everywhere amount, ratio
                    // shown as a percentage, then the total ratio and the apportionment ratio on
                    // the rows below.
                    mobjPDF.show_boxed(ShowNegVal(strtnschototfranmilesintn), 322, mdblYPos - 497, 66, 12, "right", "");
                    // Schedule O amounts are 66 wide at x 322 and 418, and the ratio is at x 508.
                    // The standard layout places this schedule 15 points higher, starting at -
                    // 482.
                    mobjPDF.show_boxed(ShowNegVal(strtnschototfranmilesevy), 418, mdblYPos - 497, 66, 12, "right", "");
                    double dblSchOFac = 0.0;
                    dblSchOFac = BraneNo.FormatDouble(strtnschototfranmilesratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 497, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschorecptsintn), 322, mdblYPos - 509, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschorecptsevy), 418, mdblYPos - 509, 66, 12, "right", "");
                    dblSchOFac = BraneNo.FormatDouble(strtnschorecptsratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 509, 66, 12, "right", "");

                    // The total and apportionment ratios fill only the ratio column, 12 and 13
                    // points below the receipts row.
                    dblSchOFac = BraneNo.FormatDouble(strtnschototratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 521, 66, 12, "right", "");

                    dblSchOFac = BraneNo.FormatDouble(strtnschoapprtratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 534, 66, 12, "right", "");
                }
                //PDF11REPT_147
                else if (strtncorpapprtschind.ToUpper() == "SCHP")
                {
                    // Schedule P starts at - 583, below Schedule O's last row at - 534. Each
                    // schedule has its own area of page 6, and only the chosen one gets values.
                    mobjPDF.show_boxed(ShowNegVal(strtnschporgrevintn), 322, mdblYPos - 583, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschporgrevevy), 418, mdblYPos - 583, 66, 12, "right", "");
                    double dblSchPFac = 0.0;
                    dblSchPFac = BraneNo.FormatDouble(strtnschporgrevratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 583, 66, 12, "right", "");
                    // A 22-point gap separates the first P row from the air-miles row. Then come
                    // the two ratio-only rows, 13 and 12 points apart.
                    mobjPDF.show_boxed(ShowNegVal(strtnschpairmilesintn), 322, mdblYPos - 605, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschpairmilesevy), 418, mdblYPos - 605, 66, 12, "right", "");
                    dblSchPFac = BraneNo.FormatDouble(strtnschpairmilesratio) * 100;
                    // The air-miles ratio sits 2 points below its amounts in this layout. The
                    // standard layout offsets it by 1 point.
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 607, 66, 12, "right", "");
                    dblSchPFac = BraneNo.FormatDouble(strtnschptotratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 620, 66, 12, "right", "");
                    dblSchPFac = BraneNo.FormatDouble(strtnschpapprtratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 632, 66, 12, "right", "");
                }
                else if (strtncorpapprtschind.ToUpper() == "SCHR")
                {
                    //PDF11REPT_147
                    mobjPDF.show_boxed(ShowNegVal(strtnschrorgrevintn), 322, mdblYPos - 688, 66, 12, "right", "");
                    // Schedule R uses the lowest area of page 6, from - 688 to - 760. Its two
                    // amount rows are 47 points apart.
                    mobjPDF.show_boxed(ShowNegVal(strtnschrorgrevevy), 418, mdblYPos - 688, 66, 12, "right", "");
                    double dblSchRFac = 0.0;
                    dblSchRFac = BraneNo.FormatDouble(strtnschrorgrevratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 688, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschrairmilesintn), 322, mdblYPos - 735, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschrairmilesevy), 418, mdblYPos - 735, 66, 12, "right", "");
                    dblSchRFac = BraneNo.FormatDouble(strtnschrairmilesratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 735, 66, 12, "right", "");
                    dblSchRFac = BraneNo.FormatDouble(strtnschrtotratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 748, 66, 12, "right", "");
                    dblSchRFac = BraneNo.FormatDouble(strtnschrapprtratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 760, 66, 12, "right", "");
                    //PDF11REPT_147
                }

                mobjPDF.end_page();
                //Page 6 End

                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG7" + ex.Message);
                }
                FormatPDFPage();
                //Page 7 Start
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The page 7 header is 38 points lower than page 2's, at - 82, with the year at x
                // 64, in Courier.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 64, mdblYPos - 82);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 82);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 82);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 82);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Schedule T amounts share one 60-point column at x 493 that ends at 553. Rows are
                // 17 to 20 points apart, wider spacing than on pages 2 and 4.
                mobjPDF.show_boxed(ShowNegVal(strtnschtpurpricemachi), 493, mdblYPos - 183, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtperallowed), 493, mdblYPos - 200, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtorgcdt), 493, mdblYPos - 217, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtcdtavailprevyrs), 493, mdblYPos - 237, 60, 12, "right", "");
                // The total credit available is printed as stored, not summed from the lines above
                // it.
                mobjPDF.show_boxed(ShowNegVal(strtnschttotcdtavail), 493, mdblYPos - 254, 60, 12, "right", "");
                // The FET liability value is printed twice, on two separate lines of Schedule T.
                mobjPDF.show_boxed(ShowNegVal(strtnschtFETliab), 493, mdblYPos - 273, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtlimitcdt), 493, mdblYPos - 291, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtFETliab), 493, mdblYPos - 309, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtcdtsfrmschD), 493, mdblYPos - 326, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschttaxbefindmachcdt), 493, mdblYPos - 345, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtamtavailcuryr), 493, mdblYPos - 362, 60, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnrecaporgpuramt), 493, mdblYPos - 475, 60, 12, "right", "");
                // The recapture lines in this layout run from - 475 to - 581, 16 to 20 points
                // apart, in the same x 493 column.
                mobjPDF.show_boxed(ShowNegVal(strtnrecaporgcdtestblish), 493, mdblYPos - 491, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnrecapoffsetfrantax), 493, mdblYPos - 511, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnrecapremaintimesale), 493, mdblYPos - 528, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnrecaptotusefullife), 493, mdblYPos - 546, 60, 12, "right", "");
                Double dblTtlUsepct = 0.0;
                // Percent of useful life at sale is stored as a fraction and printed times 100,
                // for example 0.25 becomes 25.
                dblTtlUsepct = BraneNo.FormatDouble(strtnrecapperusefulsale) * 100;
                mobjPDF.show_boxed(dblTtlUsepct.ToString(), 493, mdblYPos - 565, 60, 12, "right", "");
                // Total recapture closes the recapture block in this layout, at - 581, 16 points
                // below the useful-life percentage.
                mobjPDF.show_boxed(ShowNegVal(strtnschttotamtrecap), 493, mdblYPos - 581, 60, 12, "right", "");
                mobjPDF.end_page();
                //Page 7 End

                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG8" + ex.Message);
                }
                FormatPDFPage();
                //Page 8 Start
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page 8 header sits 3 points higher than page 2's, at - 41, with the same x
                // positions.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 41);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 41);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 41);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 41);
                }
                string PriorEndDate = "";
                string OrgFacElrevanArivil = "";
                string FacCarryPrYrs = "";
                string FacExpiryInTnturYrs = "";
                string SumOrgFacFacExpInTnturyrs = "";
                // Schedule U loss carryovers: one line per stored row, starting at y 569 and
                // stepping 13.2 points. There is no row cap or statement here, so the number of
                // stored rows must fit the printed table.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                // These five Schedule U columns are read by name in the loop below, which must
                // change along with them.
                objStringBuilder.Append(" tn_schu_priorend_date,tn_schu_orgretamd_elrevan,tn_schu_usedinprevyrs_elrevan,tn_schu_expired_elrevan,tn_schu_losscry_avail");
                // As with L and M, there is no WHERE or ORDER BY. All rows of tn_corp_schU are
                // drawn, in the order XMLQuery returns them.
                objStringBuilder.Append(" from tn_corp_schU");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // 569 is the reference for the first Schedule U row. Each row's date is drawn 10
                // points below it and its amounts 12 points below.
                double dblPDFYPosSchU = 569;
                // With no rows, neither row lines nor the total are drawn, so the Schedule U area
                // stays as the template shows it.
                if (dtResData.Rows.Count > 0)
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        PriorEndDate = dtResData.Rows[intLoopCounter]["tn_schu_priorend_date"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_orgretamd_elrevan"].ToString());
                        OrgFacElrevanArivil = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_usedinprevyrs_elrevan"].ToString());
                        FacCarryPrYrs = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_expired_elrevan"].ToString());
                        FacExpiryInTnturYrs = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_losscry_avail"].ToString());
                        SumOrgFacFacExpInTnturyrs = dblData.ToString();
                        // The prior period end date is stored as MMYYYY and printed as "MM/YYYY",
                        // for example "122022" becomes "12/2022". Other lengths skip the date but
                        // still print the amounts.
                        if (PriorEndDate.Length == 6)
                        {
                            mobjPDF.show_xy(PriorEndDate.Substring(0, 2) + "/" + PriorEndDate.Substring(2, 4), 60, dblPDFYPosSchU - 10);
                        }
                        // Four 72-point boxes at x 140, 258, 375 and 498 end at 212, 330, 447 and
                        // 570.
                        mobjPDF.show_boxed(ShowNegVal(OrgFacElrevanArivil), 140, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacCarryPrYrs), 258, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacExpiryInTnturYrs), 375, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(SumOrgFacFacExpInTnturyrs), 498, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        // Example: rows start at 569, 555.8, 542.6 and 529.4, so the fourth row's
                        // amounts sit at 517.4. The step is fractional, which is why the position
                        // is a double.
                        dblPDFYPosSchU = dblPDFYPosSchU - 13.2;
                    }
                    // The total carryover is printed only when at least one row exists.
                    mobjPDF.show_boxed(ShowNegVal(strtnschutotlosscryavail), 498, mdblYPos - 435, 72, 12, "right", "");
                }

                string PriorEndDateSchV = "";
                string OrgFacElrevanArivilSchV = "";
                string FacCarryPrYrsSchV = "";
                string FacExpiryInTnturYrsSchV = "";
                string SchVIndMachCdtCryAvail = "";
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                // Schedule V has the same five-column shape as Schedule U. Its last column is read
                // into SchVIndMachCdtCryAvail.
                objStringBuilder.Append(" tn_schv_priorend_date,tn_schv_orgretamd_elrevan,tn_schv_usedinprevyrs_elrevan,tn_schv_expired_elrevan,tn_schv_indmachcdtcry_avail");
                objStringBuilder.Append(" from tn_corp_schV");
                // Reassigning dtResData drops the Schedule U rows, which are not read again after
                // their loop.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Schedule V credit carryovers follow the same row rules as U, starting at y 253.
                // The date is drawn 2 points above its amounts.
                double dblPDFYPosSchV = 253;
                // Example: the first row's date is at y 245 and its amounts at 243. The second
                // row's reference of 239.8 puts its date at 231.8 and its amounts at 229.8.
                if (dtResData.Rows.Count > 0)
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        PriorEndDateSchV = dtResData.Rows[intLoopCounter]["tn_schv_priorend_date"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_orgretamd_elrevan"].ToString());
                        OrgFacElrevanArivilSchV = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_usedinprevyrs_elrevan"].ToString());
                        FacCarryPrYrsSchV = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_expired_elrevan"].ToString());
                        FacExpiryInTnturYrsSchV = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_indmachcdtcry_avail"].ToString());
                        SchVIndMachCdtCryAvail = dblData.ToString();
                        if (PriorEndDateSchV.Length == 6)
                        {
                            mobjPDF.show_xy(PriorEndDateSchV.Substring(0, 2) + "/" + PriorEndDateSchV.Substring(2, 4), 60, dblPDFYPosSchV - 8);
                        }
                        mobjPDF.show_boxed(ShowNegVal(OrgFacElrevanArivilSchV), 140, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacCarryPrYrsSchV), 258, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacExpiryInTnturYrsSchV), 375, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(SchVIndMachCdtCryAvail), 498, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        dblPDFYPosSchV = dblPDFYPosSchV - 13.2;
                    }
                    // The total uses a fixed mdblYPos - 747 offset rather than a position that
                    // follows the last row drawn.
                    mobjPDF.show_boxed(ShowNegVal(strtnschvtotmachcdtcryavail), 498, mdblYPos - 747, 72, 12, "right", "");
                }
            }
            else
            {
                // Standard layout, page 1. It matches the mid-year block except that checkbox x
                // positions are whole numbers and the address and ZIP positions differ.
                if (strtncorpDomesticind == "1")
                {
                    mobjPDF.show_xy("X", 137, 664);
                }
                if (strtncorpForeignind == "1")
                {
                    mobjPDF.show_xy("X", 137, 654);
                }
                if (strtncorpScorpind == "1")
                {
                    mobjPDF.show_xy("X", 137, 644);
                }
                if (strtncorpLLCind == "1")
                {
                    mobjPDF.show_xy("X", 137, 634);
                }
                if (strtncorpsinmembLLCindivind == "1")
                {
                    mobjPDF.show_xy("X", 137, 624);
                }
                if (strtncorpsinmembLLCcorpind == "1")
                {
                    mobjPDF.show_xy("X", 137, 614);
                }
                if (strtncorpsinmembLLCpartind == "1")
                {
                    mobjPDF.show_xy("X", 137, 604);
                }
                if (strtncorpseriesLLCind == "1")
                {
                    mobjPDF.show_xy("X", 137, 594);
                }
                if (strtncorpPLLCind == "1")
                {
                    mobjPDF.show_xy("X", 299, 674);
                }
                if (strtncorpLPind == "1")
                {
                    mobjPDF.show_xy("X", 299, 664);
                }
                if (strtncorpLLPind == "1")
                {
                    mobjPDF.show_xy("X", 299, 654);
                }
                if (strtncorpRLLPind == "1")
                {
                    mobjPDF.show_xy("X", 299, 644);
                }
                if (strtncorpPRLLPind == "1")
                {
                    mobjPDF.show_xy("X", 299, 634);
                }
                if (strtncorpBusitrustind == "1")
                {
                    mobjPDF.show_xy("X", 299, 624);
                }
                if (strtncorpnotforprftind == "1")
                {
                    mobjPDF.show_xy("X", 299, 614);
                }
                if (strtncorpotherind == "1")
                {
                    mobjPDF.show_xy("X", 299, 604);
                    // The Other name prints at x 339, 40 points right of this layout's box at x
                    // 299.
                    mobjPDF.show_xy(strtncorpothcorpname, 339, 604);
                }

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The name line is the same in both layouts: width 35 at x 115, y 529.
                mobjPDF.show_xy(SetStmLineData(mstrPrimaryNAME, 35), 115, 529);
                if (strcorp_frgn_addr_ind == "1")
                {
                    if (strforeign_suiteno != "")
                        mobjPDF.show_xy(SetStmLineData(strforeign_suiteno + ',' + strcorp_frgn_addr + ',' + strcorp_frgn_addr1, 70), 125, 509);
                    else
                        mobjPDF.show_xy(SetStmLineData(strcorp_frgn_addr + ',' + strcorp_frgn_addr1, 70), 125, 509);
                    mobjPDF.show_xy(SetStmLineData(strcorp_frgn_city, 22), 115, 489);
                    mobjPDF.show_xy(SetStmLineData(strcorp_frgn_state, 30), 115, 468);
                    // In this layout the postal code and ZIP sit at x 255 instead of 281.
                    mobjPDF.show_xy(SetStmLineData(strcorp_frgn_zip + ',' + strcorp_frgn_country, 15), 255, 468);
                }
                else
                {
                    //PDF11REPT_140
                    if (strcorp_suiteno != "")
                        mobjPDF.show_xy(SetStmLineData(strcorp_suiteno + ',' + strcorp_staddr + ',' + strcorp_staddr1, 70), 125, 509);
                    else
                        mobjPDF.show_xy(SetStmLineData(strcorp_staddr + ',' + strcorp_staddr1, 70), 125, 509);
                    // In this layout the street line just drawn goes through SetStmLineData with
                    // width 70, the same call as the foreign street line, instead of a
                    // 39-character Substring cut.
                    mobjPDF.show_xy(SetStmLineData(strcorp_city, 22), 115, 489);
                    mobjPDF.show_xy(SetStmLineData(strcorp_state, 2), 115, 468);
                    //PDF11REPT_140
                    if (strcorp_zipext != "")
                    {
                        mobjPDF.show_xy(SetStmLineData(strcorp_zip + '-' + strcorp_zipext, 12), 255, 468);
                    }
                    else
                    {
                        mobjPDF.show_xy(SetStmLineData(strcorp_zip, 5), 255, 468);
                    }

                }
                if (strtncorpamenedretind == "1")
                {
                    mobjPDF.show_xy("X", 566, 691);
                }
                if (strtncorpfinalretind == "1")
                {
                    mobjPDF.show_xy("X", 566, 658);
                }
                //PDF11REPT_147
                if (strtncorppublaw86272ind == "1")
                {
                    mobjPDF.show_xy("X", 566, 624);
                }
                //PDF11REPT_147
                if (strtncorppayviaEFTind == "1")
                {
                    mobjPDF.show_xy("X", 566, 590);
                }
                //PDF11REPT_147
                if (strtncorpelecmadeind == "1")
                {
                    mobjPDF.show_xy("X", 566, 557);
                }
                mobjPDF.show_xy(strtncorpbusiacticode, 442, 504);
                if (strtncorpTNoperbgndate.Length == 8)
                {
                    mobjPDF.show_xy(strtncorpTNoperbgndate.Substring(0, 2) + "-" + strtncorpTNoperbgndate.Substring(2, 2) + "-" + strtncorpTNoperbgndate.Substring(4, 4), 400, 467);
                }

                // From here to the total due, each dollar and cents box matches the other layout,
                // except the excise lines, where both boxes share one y.
                mobjPDF.show_boxed(ShowNegVal(strtnschatottortalor), 461, 417, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 417, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschatotrealtangprop), 461, 405, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 405, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschafranchisetax), 461, 393, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 393, 20, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschbincsubtax), 461, 367, 100, 12, "right", "");   // Excise tax on income
                mobjPDF.show_boxed("00", 568, 367, 20, 12, "right", "");

                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschbexcisetax), 461, 355, 100, 12, "right", "");  // return of tax(dd)
                mobjPDF.show_boxed("00", 568, 355, 20, 12, "right", "");

                // The recapture and net excise lines use 343 and 331 for both boxes, so their
                // dollar values sit 2 points higher than in the other layout.
                mobjPDF.show_boxed(ShowNegVal(strtnschbrecaptaxcdt), 461, 343, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 343, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschbnetexcisetaxdue), 461, 331, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 331, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschctotfranexsetax), 461, 303, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 303, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschctotcdtfrmschD), 461, 291, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 291, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcsubtottax), 461, 279, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 279, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcdedtpayfrmschE), 461, 267, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 267, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcpnlty), 461, 255, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 255, 20, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschcintrst), 461, 243, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 243, 20, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschcpnltyonestiFAE), 461, 231, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 231, 20, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschcintrstonestiFAE), 461, 219, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 219, 20, 12, "right", "");

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 6;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (BraneNo.FormatAmount(strtnschccdtamtnextyr) > 0)
                {
                    // The carry-forward and refund X marks sit at slightly different points here:
                    // 52/302 and 186 against 50.5/300.5 and 185.
                    mobjPDF.show_xy("X", 52, 186);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_boxed(ShowNegVal(strtnschccdtamtnextyr), 170, 184, 100, 12, "right", "");

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 6;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (BraneNo.FormatAmount(strtnschcrefund) > 0)
                {
                    mobjPDF.show_xy("X", 302, 186);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The refund amount and total due are at the same positions as in the other
                // layout. Only the two X marks above moved.
                mobjPDF.show_boxed(ShowNegVal(strtnschcrefund), 358, 184, 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschctotamtdue), 461, 207, 100, 12, "right", "");
                mobjPDF.show_boxed("00", 568, 207, 20, 12, "right", "");

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                //LAXSB-PDF           
                if (strselfprepind == "0")
                {
                    // The PTIN position is the same as in the other layout. Only the address row
                    // below moves, to - 669.
                    mobjPDF.show_xy(strprepPTIN, 356, mdblYPos - 649);
                    if (strprepSelfEmpInd == "1")
                    {
                        // Preparer address starts at x 202 and is 2 points lower than in the
                        // mid-year layout.
                        mobjPDF.show_xy(strprepAddress1 + " " + strprepAddress2, 202, mdblYPos - 669);
                        mobjPDF.show_xy(strprepCity, 390, mdblYPos - 669);
                        mobjPDF.show_xy(strprepState, 494, mdblYPos - 669);
                        mobjPDF.show_xy(strprepZip, 545, mdblYPos - 669);
                    }
                    else
                    {
                        mobjPDF.show_xy(strfirmAddress1 + " " + strfirmAddress2, 202, mdblYPos - 669);
                        mobjPDF.show_xy(strfirmCity, 390, mdblYPos - 669);
                        mobjPDF.show_xy(strfirmState, 494, mdblYPos - 669);
                        mobjPDF.show_xy(strfirmZip, 545, mdblYPos - 669);
                    }
                }
                mobjPDF.end_page();
                //END OF PAGE 1 
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    // This opens page 2 of the standard template. Its catch, like the others after
                    // page 1, shows a message and lets drawing continue.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG2" + ex.Message);
                }
                FormatPDFPage();
                //PDF11REPT_147
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }

                // Schedule D here starts at mdblYPos - 80, one point higher than the other layout.
                // The seventh row sits at - 155 instead of - 154.
                mobjPDF.show_boxed(ShowNegVal(strtnschdgrspremumtaxcdt), 518, mdblYPos - 80, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdtennesseeinctax), 518, mdblYPos - 93, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschdgreenenetaxcrd), 518, mdblYPos - 106, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdcarbonchataxcrd), 518, mdblYPos - 118, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdbrownfieldtax), 518, mdblYPos - 130, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnheadquataxcrd), 518, mdblYPos - 142, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnschdindmachcdtfrmschT), 518, mdblYPos - 155, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdjobtaxcdtfrmschX), 518, mdblYPos - 166, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdjobtaxcdtacrdTCA), 518, mdblYPos - 177, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschdtotcdt), 518, mdblYPos - 188, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschepverpayprevyrs), 518, mdblYPos - 230, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnsche1stquartestipay), 518, mdblYPos - 242, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnsche2ndquartestipay), 518, mdblYPos - 254, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnsche3rdquartestipay), 518, mdblYPos - 266, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnsche4thquartestipay), 518, mdblYPos - 278, 66, 12, "right", "");
                //PDF11REPT_147
                mobjPDF.show_boxed(ShowNegVal(strtnscheextenpayment), 518, mdblYPos - 290, 66, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschetotpayments), 518, mdblYPos - 302, 66, 12, "right", "");
                // F1 or F2 is chosen by the same strtncorpelecmadeind comparison as in the other
                // layout, and values other than "0" and "1" leave both areas blank.
                if (strtncorpelecmadeind == "0")
                {
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1tortalor), 482, mdblYPos - 356, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1indebtedness), 482, mdblYPos - 367, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf1tottortalor), 482, mdblYPos - 379, 100, 12, "right", "");
                    Double dblAppRatio = (BraneNo.FormatDouble(strtnschf1appliratio)) * (100);

                    mobjPDF.show_boxed(dblAppRatio.ToString(), 482, mdblYPos - 390, 100, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschf1totnetwormulti), 482, mdblYPos - 402, 100, 12, "right", "");
                }
                else if (strtncorpelecmadeind == "1")
                {
                    // The F2 rows here are at 442, 454 and 466, one to two points lower than the
                    // other layout's 441, 452 and 464.
                    mobjPDF.show_boxed(ShowNegVal(strtnschf2consolitortalor), 482, mdblYPos - 442, 100, 12, "right", "");
                    Double dblAppRatio = (BraneNo.FormatDouble(strtnschf2appliratio)) * (100);
                    mobjPDF.show_boxed(dblAppRatio.ToString(), 482, mdblYPos - 454, 100, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschf2totconsoltortalor), 482, mdblYPos - 466, 100, 12, "right", "");
                }
                mobjPDF.show_boxed(ShowNegVal(strtnschgland), 528, mdblYPos - 536, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgbuild), 528, mdblYPos - 547, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgmachiequip), 528, mdblYPos - 559, 48, 12, "right", "");
                // From the autos and trucks row down, Schedule G rows sit one point lower than in
                // the other layout, 571 against 570 and so on. The subtotal is one point higher,
                // at 672 against 673.
                mobjPDF.show_boxed(ShowNegVal(strtnschgautotrucks), 528, mdblYPos - 571, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgprepsupptangprop), 528, mdblYPos - 583, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgrealproppartshare), 528, mdblYPos - 594, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschginvworkprogrss), 528, mdblYPos - 605, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdedtexemptinv), 528, mdblYPos - 617, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgcertiGEPF), 528, mdblYPos - 650, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdedtexemptcapinv), 528, mdblYPos - 661, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgsubtot), 528, mdblYPos - 672, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgrealprop), 321, mdblYPos - 712, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgrealpropmul), 528, mdblYPos - 712, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgmachiequipmanu), 321, mdblYPos - 724, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgmachiequipmanumul), 528, mdblYPos - 724, 48, 12, "right", "");
                // The last two multiplied rows and the total are also one point lower here, at
                // 736, 748 and 760.
                mobjPDF.show_boxed(ShowNegVal(strtnschgfurnioff), 321, mdblYPos - 736, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgfurnioffmul), 528, mdblYPos - 736, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdelivmobequip), 321, mdblYPos - 748, 72, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgdelivmobequipmul), 528, mdblYPos - 748, 48, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschgtennesseetot), 528, mdblYPos - 760, 48, 12, "right", "");
                mobjPDF.end_page();
                //END OF PAGE 2 
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG3" + ex.Message);
                }
                FormatPDFPage();
                //PDF11REPT_147
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The page 3 header is in Courier here as well, at the same offsets as the other
                // layout.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Gross receipts is at absolute y 700, one point lower than the other layout's
                // 701.
                mobjPDF.show_boxed(ShowNegVal(strtnschHgrosrecpfedtax), 482, 700, 85, 12, "right", "");

                // gstrProductFormType is compared with == and is case-sensitive, so "1120s"
                // matches none of the branches and only the header and gross receipts appear.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    // In this layout the other-form name is printed whole at x 97, with no
                    // 7-character cut.
                    mobjPDF.show_xy(strtnschj4othformname, 97, mdblYPos - 672);
                    // The form and schedule names sit at mdblYPos - 672, 8 points lower than in
                    // the other layout.
                    mobjPDF.show_xy(strtnschj4othschname, 185, mdblYPos - 672);
                    // The 1120 block here prints six amounts at absolute y from 119 to 35, a
                    // different field set from the other layout's eleven rows.
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4taxinclossaddn), 482, 119, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4unrelabusitaxinc), 482, 107, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4othformorsch), 482, 95, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4netlossexprecv), 482, 71, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4netgainexprecv), 482, 47, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj4totnetearngs), 482, 35, 85, 12, "right", "");
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    double NetOrdIncLoss_1120S = (BraneNo.FormatAmount(strtnschj3ordincloss) + BraneNo.FormatAmount(strtnschj3intangexp));
                    // The 1120S block here has eight rows from - 525 to - 632. It adds
                    // strtnschj3netgainexprecv and places strtnschj3netlossexprecv before the
                    // additions total instead of after the expense items.
                    mobjPDF.show_boxed(ShowNegVal(NetOrdIncLoss_1120S.ToString()), 482, mdblYPos - 525, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3incitemsincl), 482, mdblYPos - 548, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3netlossexprecv), 482, mdblYPos - 560, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3totaddns), 482, mdblYPos - 573, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3expitemsincfed), 482, mdblYPos - 596, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3netgainexprecv), 482, mdblYPos - 608, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3totdedns), 482, mdblYPos - 621, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj3totnetearngs), 482, mdblYPos - 632, 85, 12, "right", "");
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    // In this layout the 1065 first line is also ordinary income or loss plus
                    // intangible expense. The mid-year layout prints the ordinary amount alone.
                    double NetOrdIncLoss = (BraneNo.FormatAmount(strtnschj1ordincloss) + BraneNo.FormatAmount(strtnschj1intangexp));
                    // Example: an ordinary amount of 8000 and an intangible expense of 1200 print
                    // 9200 on the first 1065 line.
                    mobjPDF.show_boxed(ShowNegVal(NetOrdIncLoss.ToString()), 482, mdblYPos - 130, 85, 12, "right", "");
                    // The 1065 block here has ten rows from - 130 to - 300.
                    // strtnschj1anylossasstsol, printed in the other layout, is not drawn here.
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1addnincitems), 482, mdblYPos - 160, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1netlossexprecv), 482, mdblYPos - 183, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1totaddns), 482, mdblYPos - 195, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1addnlexp), 482, mdblYPos - 214, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1amtsubselfemptax), 482, mdblYPos - 236, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1amtcontnotprededt), 482, mdblYPos - 257, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1netgainexprecv), 482, mdblYPos - 275, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1totdedns), 482, mdblYPos - 288, 85, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschj1totnetearngs), 482, mdblYPos - 300, 85, 12, "right", "");
                }

                mobjPDF.end_page();
                //END OF PAGE 3 
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG4" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }
                mobjPDF.show_boxed(ShowNegVal(strtnschjfedtaxinc), 520, mdblYPos - 90, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjintgexppaid), 520, mdblYPos - 121, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanydepreIRCaddn), 520, mdblYPos - 158, 60, 12, "right", "");
                // Schedule J here has rows the other layout lacks, among them
                // strtnschjdomprdnactidedn, strtnschjcontcryoverpriyrs and
                // strtnschjcaplossgainoffset, so the offsets from this row on differ from the
                // other layout.
                mobjPDF.show_boxed(ShowNegVal(strtnschjdomprdnactidedn), 520, mdblYPos - 169, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjsaleofasstgain), 520, mdblYPos - 180, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjexcisetaxexp), 520, mdblYPos - 190, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjgrspremiumtaxdedt), 520, mdblYPos - 201, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjintrstincoblist), 520, mdblYPos - 212, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjdeplenotrecovcost), 520, mdblYPos - 222, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjcontcryoverpriyrs), 520, mdblYPos - 233, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjcaplossgainoffset), 520, mdblYPos - 243, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjexcssFMVprop), 520, mdblYPos - 253, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjexcssrentpaid), 520, mdblYPos - 290, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjtotaddns), 520, mdblYPos - 301, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanydepreIRCdedn), 520, mdblYPos - 333, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanyexsgainloss), 520, mdblYPos - 353, 60, 12, "right", "");
                // strtnschjanylosssaleofasst, strtnschjconbexsalwfedgov and
                // strtnschjportcuryrcaploss are drawn only in this layout.
                mobjPDF.show_boxed(ShowNegVal(strtnschjanylosssaleofasst), 520, mdblYPos - 365, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjdivrecvfrmcorp), 520, mdblYPos - 377, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjconbexsalwfedgov), 520, mdblYPos - 388, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjqualinonpftorgdon), 520, mdblYPos - 399, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjportcuryrcaploss), 520, mdblYPos - 410, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanyexpothinctax), 520, mdblYPos - 432, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjanyincinclfedpur), 520, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjnonbusiearngs), 520, mdblYPos - 464, 60, 12, "right", "");
                // The three intangible-expense checkboxes compare integer flags to 1, unlike the
                // string "1" flags used elsewhere. Each one is independent, so several can be
                // checked at once.
                if (inttnschjintangexpbusientyindA == 1)
                {
                    // All three marks share x 79 and step 11 points down, at 495, 506 and 517. The
                    // amount for that line sits at - 515, near the third mark.
                    mobjPDF.show_xy("X", 79, mdblYPos - 495);
                }
                if (inttnschjintangexpbusientyindB == 1)
                {
                    mobjPDF.show_xy("X", 79, mdblYPos - 506);
                }
                if (inttnschjintangexpbusientyC == 1)
                {
                    mobjPDF.show_xy("X", 79, mdblYPos - 517);
                }
                mobjPDF.show_boxed(ShowNegVal(strtnschjintangexpbusienty), 520, mdblYPos - 515, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjintangincafflbusi), 520, mdblYPos - 537, 60, 12, "right", "");
                // From here on the totals sit about 100 points lower than in the other layout. For
                // example, total business income is at - 571 against - 471.
                mobjPDF.show_boxed(ShowNegVal(strtnschjtotdedns), 520, mdblYPos - 551, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjtotbusiincloss), 520, mdblYPos - 571, 60, 12, "right", "");
                Double dblApptRatio = (BraneNo.FormatDouble(strtnschjapprtratio)) * (100);
                mobjPDF.show_boxed(dblApptRatio.ToString(), 520, mdblYPos - 583, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjapprtbusiincloss), 520, mdblYPos - 593, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschjnonbusiearn), 520, mdblYPos - 605, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjlosscryoverpreyrs), 520, mdblYPos - 616, 60, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschjsubtoexsetax), 520, mdblYPos - 626, 60, 12, "right", "");
                // Schedule K here runs from - 675 to - 747, 100 or 101 points below the other
                // layout's rows.
                mobjPDF.show_boxed(ShowNegVal(strtnschknetlossfrmschJ), 520, mdblYPos - 675, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkamtrepfrmschJ), 520, mdblYPos - 699, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkamtrepfrmschJ1J2), 520, mdblYPos - 711, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkreduloss), 520, mdblYPos - 723, 60, 12, "right", "");
                Double dblExsTaxRatio = (BraneNo.FormatDouble(strtnschkexsetaxratio)) * (100);
                mobjPDF.show_boxed(dblExsTaxRatio.ToString(), 520, mdblYPos - 735, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschkcuryrlosscryover), 520, mdblYPos - 747, 60, 12, "right", "");

                //-------------------------------------------------------------------------------------------------
                //ADD COLLECTION PROCESS
                string strOrgNetinc = "";
                string strNetincCrctd = "";
                string strIncrDecrInInc = "";
                string strIncrDecrAfExSeTax = "";

                string strYear = "";

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schl_year,tn_schl_orgnetinc_fedret,tn_schl_netinc_crctd,tn_schl_incrdecr_ininc,tn_schl_incrdecr_afexsetax");
                objStringBuilder.Append(" from tn_corp_schL");
                // Schedule L works the same way in both layouts: same query, same
                // more-than-three-rows test, same statement anchor at mdblYPos - 718.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                bool blnL = false;
                double L_dblPDFYPos = mdblYPos - 718;
                mstrcolStmtContent.Clear();

                if (dtResData.Rows.Count > 3)
                {
                    string StrHdr = FormatStmtContent("SCHEDULE L - FEDERAL INCOME REVISIONS", 80);
                    mstrcolStmtContent.Add(StrHdr);
                    StrHdr = FormatStmtContent("Year", 10);
                    StrHdr += FormatStmtContent("Original Net Inc", 20);
                    StrHdr += FormatStmtContent("Net Inc Corrected", 20);
                    StrHdr += FormatStmtContent("Increase (Decrease) ", 20);
                    StrHdr += FormatStmtContent("Affecting excise tax", 20);
                    mstrcolStmtContent.Add(StrHdr);

                    blnL = true;
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        strYear = dtResData.Rows[intLoopCounter]["tn_schl_year"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_orgnetinc_fedret"].ToString());
                        strOrgNetinc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_netinc_crctd"].ToString());
                        strNetincCrctd = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_ininc"].ToString());
                        strIncrDecrInInc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_afexsetax"].ToString());
                        strIncrDecrAfExSeTax = dblData.ToString();
                        string strDispSchL = "";
                        strDispSchL = FormatStmtContent(strYear, 10) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strOrgNetinc, 20) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strNetincCrctd, 20) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strIncrDecrInInc, 20) + " ";
                        strDispSchL = strDispSchL + FormatStmtContent(strIncrDecrAfExSeTax, 20) + " ";
                        mstrcolStmtContent.Add(strDispSchL);
                    }
                    if (blnL == true)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 26, L_dblPDFYPos + 1);
                    }
                }
                else
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        strYear = dtResData.Rows[intLoopCounter]["tn_schl_year"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_orgnetinc_fedret"].ToString());
                        strOrgNetinc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_netinc_crctd"].ToString());
                        strNetincCrctd = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_ininc"].ToString());
                        strIncrDecrInInc = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schl_incrdecr_afexsetax"].ToString());
                        strIncrDecrAfExSeTax = dblData.ToString();
                    }
                }
                mobjPDF.end_page();
                //END OF PAGE 4
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG5" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string strDescription = "";
                string strGrsAmts = "";
                string strLessRelExp = "";
                string strNetAmts = "";
                string strNetAmtsTn = "";

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schm_desc,tn_schm_grs_amts,tn_schm_less_relexp,tn_schm_net_amts,tn_schm_netamt_alloctoTN");
                objStringBuilder.Append(" from tn_corp_schM");
                // Schedule M here uses the same query and the same more-than-seven-rows test as
                // the other layout. Only the positions differ.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                bool blnM = false;
                // Schedule M rows start at y 346 in this layout, with the same 12-point step and
                // the same seven-row limit as above.
                double dblPDFYPosSchM = 346;
                mstrcolStmtContent.Clear();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page 5 header here is at mdblYPos - 120, 44 points lower than the other
                // layout's - 76.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 65, mdblYPos - 120);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 120);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 120);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 120);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (dtResData.Rows.Count > 7)
                {
                    string StrHdrM = FormatStmtContent("SCHEDULE M - SCHEDULE OF NONBUSINESS EARNINGS", 80);
                    mstrcolStmtContent.Add(StrHdrM);
                    StrHdrM = FormatStmtContent("Description", 25);
                    StrHdrM += FormatStmtContent("Gross Amts", 20);
                    StrHdrM += FormatStmtContent("Less Related Exps", 20);
                    StrHdrM += FormatStmtContent("Net Amts", 20);
                    StrHdrM += FormatStmtContent("Net Amts to TN", 20);
                    mstrcolStmtContent.Add(StrHdrM);
                    blnM = true;
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        strDescription = dtResData.Rows[intLoopCounter]["tn_schm_desc"].ToString().Trim();

                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_grs_amts"].ToString());
                        strGrsAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_less_relexp"].ToString());
                        strLessRelExp = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_net_amts"].ToString());
                        strNetAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_netamt_alloctoTN"].ToString());
                        strNetAmtsTn = dblData.ToString();
                        string strDispSchM = "";
                        strDispSchM = FormatStmtContent(strDescription, 25) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strGrsAmts, 20) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strLessRelExp, 20) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strNetAmts, 20) + " ";
                        strDispSchM = strDispSchM + FormatStmtContent(strNetAmtsTn, 20) + " ";
                        mstrcolStmtContent.Add(strDispSchM);
                    }
                    if (blnM == true)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // The statement reference goes at y 346, this layout's first row position,
                        // with no +3 offset.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, dblPDFYPosSchM);
                    }
                }
                else
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        strDescription = dtResData.Rows[intLoopCounter]["tn_schm_desc"].ToString().Trim();

                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_grs_amts"].ToString());
                        strGrsAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_less_relexp"].ToString());
                        strLessRelExp = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_net_amts"].ToString());
                        strNetAmts = dblData.ToString();

                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schm_netamt_alloctoTN"].ToString());
                        strNetAmtsTn = dblData.ToString();

                        // Example: rows are drawn at 349, 337, 325 and so on, with the seventh at
                        // 277.
                        mobjPDF.show_xy(strDescription, 43, dblPDFYPosSchM + 3);
                        mobjPDF.show_boxed(ShowNegVal(strGrsAmts), 278, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strLessRelExp), 361, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strNetAmts), 440, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strNetAmtsTn), 523, dblPDFYPosSchM + 3, 60, 12, "right", "");
                        dblPDFYPosSchM = dblPDFYPosSchM - 12;
                    }
                }
                if (dtResData.Rows.Count > 0)
                {
                    // The totals sit at - 526 and - 538 here, 104 points below the other layout's
                    // - 422 and - 434.
                    mobjPDF.show_boxed(ShowNegVal(strtnschmtotnobusiearngs), 440, mdblYPos - 526, 60, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschmtotnobusiearngsdir), 523, mdblYPos - 538, 60, 12, "right", "");
                }

                mobjPDF.end_page();
                //END OF PAGE 5
                mobjPDF.close_pdi_page(mintPDFPage);
                // Data is loaded again here as well, so page 6 reads fresh fields in both layouts.
                TNFAE170GetData();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG6" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 44);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 44);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 44);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 44);
                }
                // ToUpper runs again for each else-if test. Since the value is upper-cased first,
                // "schn" also selects Schedule N.
                if (strtncorpapprtschind.ToUpper() == "SCHN")
                {
                    // Schedule N here starts at - 172, and its rows step 11 to 13 points down to -
                    // 267, with no wide gap.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildbgnintn), 227, mdblYPos - 172, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildendintn), 323, mdblYPos - 172, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildbgntotevy), 417, mdblYPos - 172, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlanbuildendtotevy), 512, mdblYPos - 172, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipbgnintn), 227, mdblYPos - 183, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipendintn), 323, mdblYPos - 183, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipbgntotevy), 417, mdblYPos - 183, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnmachequipendtotevy), 512, mdblYPos - 183, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckbgnintn), 227, mdblYPos - 194, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckendintn), 323, mdblYPos - 194, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckbgntotevy), 417, mdblYPos - 194, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnautotruckendtotevy), 512, mdblYPos - 194, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkbgnintn), 227, mdblYPos - 206, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkendintn), 323, mdblYPos - 206, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkbgntotevy), 417, mdblYPos - 206, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschninvworkendtotevy), 512, mdblYPos - 206, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppbgnintn), 227, mdblYPos - 218, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppendintn), 323, mdblYPos - 218, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppbgntotevy), 417, mdblYPos - 218, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnprepsuppendtotevy), 512, mdblYPos - 218, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropbgnintn), 227, mdblYPos - 230, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropendintn), 323, mdblYPos - 230, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropbgntotevy), 417, mdblYPos - 230, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsharepropendtotevy), 512, mdblYPos - 230, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxbgnintn), 227, mdblYPos - 242, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxendintn), 323, mdblYPos - 242, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxbgntotevy), 417, mdblYPos - 242, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxendtotevy), 512, mdblYPos - 242, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvbgnintn), 227, mdblYPos - 254, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvendintn), 323, mdblYPos - 254, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvbgntotevy), 417, mdblYPos - 254, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnlesexpinvendtotevy), 512, mdblYPos - 254, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxbgnintn), 227, mdblYPos - 267, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxendintn), 323, mdblYPos - 267, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxbgntotevy), 417, mdblYPos - 267, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxendtotevy), 512, mdblYPos - 267, 70, 12, "right", "");

                    // The average and rent rows are at - 280, - 293 and - 306, 6 points lower than
                    // in the other layout.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxavgendintn), 323, mdblYPos - 280, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxavgendtotevy), 512, mdblYPos - 280, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxavgendintn), 323, mdblYPos - 293, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxavgendtotevy), 512, mdblYPos - 293, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnrentpmulendintn), 323, mdblYPos - 306, 70, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnrentpmulendtotevy), 512, mdblYPos - 306, 70, 12, "right", "");

                    double dblSchnFac = 0.0;
                    // The factor rows start at - 345 here, 9 points higher than the other layout's
                    // - 354, and step 11 or 12 points.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxpropfacintn), 224, mdblYPos - 345, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnexsetaxpropfacevy), 306, mdblYPos - 345, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnexsetaxpropfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 345, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxpropfacintn), 224, mdblYPos - 357, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnfrantaxpropfacevy), 306, mdblYPos - 357, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnfrantaxpropfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 357, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnpayrollintn), 224, mdblYPos - 369, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnpayrollevy), 306, mdblYPos - 369, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnpayrollexsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 369, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnpayrollfranfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 369, 70, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales1intn), 224, mdblYPos - 380, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales1evy), 306, mdblYPos - 380, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales1exsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 380, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales1franfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 380, 70, 12, "right", "");
                    //PDF11REPT_147
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales2intn), 224, mdblYPos - 391, 64, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnsales2evy), 306, mdblYPos - 391, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales2exsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 391, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnsales2franfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 391, 70, 12, "right", "");

                    // In this layout the Schedule N sales rows stop after the second sale line,
                    // and the total and apportionment rows move up to 403 and 416.
                    dblSchnFac = BraneNo.FormatDouble(strtnschntotfranfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 403, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschntotexsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 403, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnapprtfranfac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 395, mdblYPos - 416, 70, 12, "right", "");
                    dblSchnFac = BraneNo.FormatDouble(strtnschnapprtexsefac) * 100;
                    mobjPDF.show_boxed(dblSchnFac.ToString(), 507, mdblYPos - 416, 70, 12, "right", "");
                    //PDF11REPT_147
                }
                else if (strtncorpapprtschind.ToUpper() == "SCHO")
                {
                    // Schedule O here starts at - 482 and steps 11 points per row down to - 515.
                    mobjPDF.show_boxed(ShowNegVal(strtnschototfranmilesintn), 322, mdblYPos - 482, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschototfranmilesevy), 418, mdblYPos - 482, 66, 12, "right", "");
                    double dblSchOFac = 0.0;
                    dblSchOFac = BraneNo.FormatDouble(strtnschototfranmilesratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 482, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschorecptsintn), 322, mdblYPos - 493, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschorecptsevy), 418, mdblYPos - 493, 66, 12, "right", "");
                    dblSchOFac = BraneNo.FormatDouble(strtnschorecptsratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 493, 66, 12, "right", "");

                    dblSchOFac = BraneNo.FormatDouble(strtnschototratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 504, 66, 12, "right", "");

                    dblSchOFac = BraneNo.FormatDouble(strtnschoapprtratio) * 100;
                    mobjPDF.show_boxed(dblSchOFac.ToString(), 508, mdblYPos - 515, 66, 12, "right", "");
                }
                //PDF11REPT_147
                else if (strtncorpapprtschind.ToUpper() == "SCHP")
                {
                    // Schedule P here has amount rows at - 574 and - 597 and ratio-only rows at -
                    // 609 and - 620.
                    mobjPDF.show_boxed(ShowNegVal(strtnschporgrevintn), 322, mdblYPos - 574, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschporgrevevy), 418, mdblYPos - 574, 66, 12, "right", "");
                    double dblSchPFac = 0.0;
                    dblSchPFac = BraneNo.FormatDouble(strtnschporgrevratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 574, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschpairmilesintn), 322, mdblYPos - 597, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschpairmilesevy), 418, mdblYPos - 597, 66, 12, "right", "");
                    dblSchPFac = BraneNo.FormatDouble(strtnschpairmilesratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 598, 66, 12, "right", "");
                    dblSchPFac = BraneNo.FormatDouble(strtnschptotratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 609, 66, 12, "right", "");
                    dblSchPFac = BraneNo.FormatDouble(strtnschpapprtratio) * 100;
                    mobjPDF.show_boxed(dblSchPFac.ToString(), 508, mdblYPos - 620, 66, 12, "right", "");
                }
                else if (strtncorpapprtschind.ToUpper() == "SCHR")
                {
                    //PDF11REPT_147
                    mobjPDF.show_boxed(ShowNegVal(strtnschrorgrevintn), 322, mdblYPos - 671, 66, 12, "right", "");
                    // Schedule R here runs from - 671 to - 740, 17 to 20 points higher than in the
                    // other layout.
                    mobjPDF.show_boxed(ShowNegVal(strtnschrorgrevevy), 418, mdblYPos - 671, 66, 12, "right", "");
                    double dblSchRFac = 0.0;
                    dblSchRFac = BraneNo.FormatDouble(strtnschrorgrevratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 671, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschrairmilesintn), 322, mdblYPos - 718, 66, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschrairmilesevy), 418, mdblYPos - 718, 66, 12, "right", "");
                    dblSchRFac = BraneNo.FormatDouble(strtnschrairmilesratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 718, 66, 12, "right", "");
                    dblSchRFac = BraneNo.FormatDouble(strtnschrtotratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 729, 66, 12, "right", "");
                    dblSchRFac = BraneNo.FormatDouble(strtnschrapprtratio) * 100;
                    mobjPDF.show_boxed(dblSchRFac.ToString(), 508, mdblYPos - 740, 66, 12, "right", "");
                    //PDF11REPT_147
                }

                mobjPDF.end_page();
                //END OF PAGE 6
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG7" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page 7 header uses the same offsets and x positions in both layouts, in
                // Courier.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 64, mdblYPos - 82);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 82);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 82);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 82);
                }
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The Schedule T rows are at exactly the same offsets as in the other layout,
                // including both draws of the FET liability value.
                mobjPDF.show_boxed(ShowNegVal(strtnschtpurpricemachi), 493, mdblYPos - 183, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtperallowed), 493, mdblYPos - 200, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtorgcdt), 493, mdblYPos - 217, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtcdtavailprevyrs), 493, mdblYPos - 237, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschttotcdtavail), 493, mdblYPos - 254, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtFETliab), 493, mdblYPos - 273, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtlimitcdt), 493, mdblYPos - 291, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtFETliab), 493, mdblYPos - 309, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtcdtsfrmschD), 493, mdblYPos - 326, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschttaxbefindmachcdt), 493, mdblYPos - 345, 60, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschtamtavailcuryr), 493, mdblYPos - 362, 60, 12, "right", "");
                // The standard layout prints only the total recapture, at 458, and none of the
                // recapture detail lines.
                mobjPDF.show_boxed(ShowNegVal(strtnschttotamtrecap), 493, mdblYPos - 458, 60, 12, "right", "");
                mobjPDF.end_page();
                //END OF PAGE 7
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("TNFAE170ShowPG8" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Page 8 is the same in both layouts, from the header through both carryover
                // tables and their totals.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 72, mdblYPos - 41);
                mobjPDF.show_xy(strtncorpbusiname, 252, mdblYPos - 41);
                if (strtncorpaccno.Length > 0)
                {
                    mobjPDF.show_xy(strtncorpaccno, 460, mdblYPos - 41);
                }
                else
                {
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - 41);
                }
                string PriorEndDate = "";
                string OrgFacElrevanArivil = "";
                string FacCarryPrYrs = "";
                string FacExpiryInTnturYrs = "";
                string SumOrgFacFacExpInTnturyrs = "";
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schu_priorend_date,tn_schu_orgretamd_elrevan,tn_schu_usedinprevyrs_elrevan,tn_schu_expired_elrevan,tn_schu_losscry_avail");
                objStringBuilder.Append(" from tn_corp_schU");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                double dblPDFYPosSchU = 569;
                if (dtResData.Rows.Count > 0)
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        PriorEndDate = dtResData.Rows[intLoopCounter]["tn_schu_priorend_date"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_orgretamd_elrevan"].ToString());
                        OrgFacElrevanArivil = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_usedinprevyrs_elrevan"].ToString());
                        FacCarryPrYrs = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_expired_elrevan"].ToString());
                        FacExpiryInTnturYrs = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schu_losscry_avail"].ToString());
                        SumOrgFacFacExpInTnturyrs = dblData.ToString();
                        if (PriorEndDate.Length == 6)
                        {
                            mobjPDF.show_xy(PriorEndDate.Substring(0, 2) + "/" + PriorEndDate.Substring(2, 4), 60, dblPDFYPosSchU - 10);
                        }
                        mobjPDF.show_boxed(ShowNegVal(OrgFacElrevanArivil), 140, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacCarryPrYrs), 258, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacExpiryInTnturYrs), 375, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(SumOrgFacFacExpInTnturyrs), 498, dblPDFYPosSchU - 12, 72, 12, "right", "");
                        dblPDFYPosSchU = dblPDFYPosSchU - 13.2;
                    }
                    mobjPDF.show_boxed(ShowNegVal(strtnschutotlosscryavail), 498, mdblYPos - 435, 72, 12, "right", "");
                }

                string PriorEndDateSchV = "";
                string OrgFacElrevanArivilSchV = "";
                string FacCarryPrYrsSchV = "";
                string FacExpiryInTnturYrsSchV = "";
                string SchVIndMachCdtCryAvail = "";
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schv_priorend_date,tn_schv_orgretamd_elrevan,tn_schv_usedinprevyrs_elrevan,tn_schv_expired_elrevan,tn_schv_indmachcdtcry_avail");
                objStringBuilder.Append(" from tn_corp_schV");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                double dblPDFYPosSchV = 253;
                if (dtResData.Rows.Count > 0)
                {
                    for (Int32 intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                    {
                        PriorEndDateSchV = dtResData.Rows[intLoopCounter]["tn_schv_priorend_date"].ToString().Trim();
                        Double dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_orgretamd_elrevan"].ToString());
                        OrgFacElrevanArivilSchV = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_usedinprevyrs_elrevan"].ToString());
                        FacCarryPrYrsSchV = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_expired_elrevan"].ToString());
                        FacExpiryInTnturYrsSchV = dblData.ToString();
                        dblData = BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["tn_schv_indmachcdtcry_avail"].ToString());
                        SchVIndMachCdtCryAvail = dblData.ToString();
                        if (PriorEndDateSchV.Length == 6)
                        {
                            mobjPDF.show_xy(PriorEndDateSchV.Substring(0, 2) + "/" + PriorEndDateSchV.Substring(2, 4), 60, dblPDFYPosSchV - 8);
                        }
                        mobjPDF.show_boxed(ShowNegVal(OrgFacElrevanArivilSchV), 140, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacCarryPrYrsSchV), 258, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(FacExpiryInTnturYrsSchV), 375, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(SchVIndMachCdtCryAvail), 498, dblPDFYPosSchV - 10, 72, 12, "right", "");
                        dblPDFYPosSchV = dblPDFYPosSchV - 13.2;
                    }
                    mobjPDF.show_boxed(ShowNegVal(strtnschvtotmachcdtcryavail), 498, mdblYPos - 747, 72, 12, "right", "");
                }
            }
            // Ends page 8 for both layouts. Neither branch ends it, so this call and the close
            // below must stay outside the if/else.
            mobjPDF.end_page();
            //END OF PAGE 8 
            mobjPDF.close_pdi_page(mintPDFPage);
            // close() finishes the output file. It has to come after the last page is ended and
            // its imported page closed.
            mobjPDF.close();
            // The form is recorded as "TN_FAE_170#" plus the output path, using the path of
            // whichever template variant was chosen at the start.
            mstrcolForms.Add("TN_FAE_170#" + mstrOutPDFName);
        }
    }
}
