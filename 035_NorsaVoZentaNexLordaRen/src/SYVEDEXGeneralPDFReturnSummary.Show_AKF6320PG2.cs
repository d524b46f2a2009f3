/*
 * Fills the 6320, 6321 and 6323 PDF templates with rows read from data tables and queues each
 * finished file for a later merge. Each method builds its template and output paths, calls
 * CreatePDF, opens page 1 of the template and calls FormatPDFPage. It then writes text at fixed
 * coordinates below mdblYPos, ends and closes the document, and adds a "tag#path" entry to
 * mstrcolAkFormsToMerge. The continuation methods for 6320 and 6323 share row tables and running
 * counters with the code that draws the first page. They call themselves until every row has been
 * drawn, writing one output file per page.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

//******************************************************************
//Summary    :	This class writes the PDF file content with the values,
//              which is returned from the Server.Here each request 
//              (ak6320, ak6321, ak6323, ) will be handled in separate Methods.
//Date       :   12/03/2010
//Modified   :   20 April 2011
//******************************************************************

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        // Method prints the 6320 pdf file (multiple page 2) contents.
        public void Show_AKF6320PG2()
        {
            // Both paths are rebuilt from scratch on every call because the same fields serve
            // every form in this class, and they are assigned before CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ak_corp_6320.pdf";
            // noOfMultipleFrm still holds its value from before this call, so each continuation
            // page gets a distinct file name; with a first continuation at index 6, the next file
            // ends in "632012.pdf".
            mstrOutPDFName += mstrOutPDFPrefix + "ak_corp_6320" + noOfMultipleFrm + ".pdf";

            CreatePDF();

            // If the template page fails to open, a message is shown and this page is not drawn
            // or queued.
            try
            {
                // mintPDFpdi is used only after CreatePDF has run; only page 1 of the template is
                // opened, and every continuation page is drawn on a fresh copy of it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception exc)
            {
                MessageBox.Show("Show_AKF6320PG2" + exc.Message);
                return;
            }
            FormatPDFPage();

            // Row offsets start at 208 and grow by 23, so six rows land at 208, 231, 254, 277, 300
            // and 323 below mdblYPos; PDFlib's y axis points upward, so a larger offset sits lower
            // on the page.
            double yvalue = 208;

            // The loop resumes at the running count of 6320 rows already drawn, not at zero. For
            // example, with 14 rows and a count of 6, this page draws rows 6 to 11 and then
            // breaks. The recursive call draws rows 12 and 13, and the loop ends on its own with
            // noOfMultipleFrm equal to 14.
            for (noOfMultipleFrm = noOfAK6320RowsCnt; noOfMultipleFrm < noOfAk6320Rows; noOfMultipleFrm++)
            {
                // Name and location are not trimmed, so leading or trailing spaces count toward
                // the character limits below; the date is trimmed before its length is checked.
                strAk6320NameOfRes = dtResData6320.Rows[noOfMultipleFrm]["ak_6320_nameof_res"].ToString();
                strAk6320Location = dtResData6320.Rows[noOfMultipleFrm]["ak_6320_location"].ToString();
                strAk6320QuaResDate = dtResData6320.Rows[noOfMultipleFrm]["ak_6320_quares_enddate"].ToString().Trim();
                dblAk6320TotInv = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_tot_inv"].ToString().Trim());
                dblAk6320TotQuaSrvs = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_tot_qua_srvs"].ToString().Trim());
                dblAk6320TotExpCdt = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_totexp_cdt"].ToString().Trim());

                // Names longer than 20 characters are cut to their first 20 so they fit the
                // column; a 23-character name prints only characters 0 to 19.
                if (strAk6320NameOfRes.Length > 20)
                {
                    mobjPDF.show_xy(strAk6320NameOfRes.Substring(0, 20), 58, mdblYPos - yvalue);
                }
                else
                {
                    mobjPDF.show_xy(strAk6320NameOfRes, 58, mdblYPos - yvalue);
                }

                // Locations keep at most 15 characters, which is a narrower limit than the name
                // column.
                if (strAk6320Location.Length > 15)
                {
                    mobjPDF.show_xy(strAk6320Location.Substring(0, 15), 183, mdblYPos - yvalue);
                }
                else
                {
                    mobjPDF.show_xy(strAk6320Location, 183, mdblYPos - yvalue);
                }

                // Only an 8-character value is printed. It is built from characters 0-1, 2-3 and
                // 6-7 joined by slashes, so "12312010" prints as "12/31/10"; any other length
                // leaves the date cell blank.
                if (strAk6320QuaResDate.Length == 8)
                    mobjPDF.show_xy(strAk6320QuaResDate.Substring(0, 2) + "/" + strAk6320QuaResDate.Substring(2, 2) + "/" + strAk6320QuaResDate.Substring(6, 2), 283, mdblYPos - yvalue);

                // Every amount is converted with double.ToString() and passed with the same
                // trailing arguments. Only the x position changes between the three columns and
                // only the y offset changes between rows.
                ShowNegValue(dblAk6320TotInv.ToString(), 320, mdblYPos - yvalue, 85, 11, "right", "");
                ShowNegValue(dblAk6320TotQuaSrvs.ToString(), 400, mdblYPos - yvalue, 85, 11, "right", "");
                ShowNegValue(dblAk6320TotExpCdt.ToString(), 489, mdblYPos - yvalue, 85, 11, "right", "");

                // The offset moves down one row, and the running count is a field, so it carries
                // over into the recursive call for the next page.
                yvalue += 23;
                noOfAK6320RowsCnt++;
                // The page is full after six rows. noOfMultipleFrm is bumped by hand because break
                // skips the for loop's own increment, which leaves it at the index of the next
                // undrawn row. In the 14-row example it reads 12 after the break, not 11.
                if (noOfAK6320RowsCnt % 6 == 0)
                {
                    noOfMultipleFrm++;
                    break;
                }
            }
            // The page is finished, the template page is released and the document is closed. Each
            // continuation page is therefore a separate file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The page is queued before the recursive call, so the merge list receives
            // continuation pages in the order they were drawn.
            mstrcolAkFormsToMerge.Add("AK_6310PG2#" + mstrOutPDFName);
            // Recursion continues while the next undrawn index differs from the table's row count.
            // When the total is an exact multiple of six, for example 12, the last break leaves
            // the index at 12 and no empty extra page is made.
            if (noOfAk6320Rows != noOfMultipleFrm)
            {
                Show_AKF6320PG2();
            }
        }

        /// <summary>
        /// Reads one row of 6321 data, fills the single-page template with header text, yes/no
        /// marks, dates and right-hand amounts, and queues the file. If the query returns no rows,
        /// the locals keep their defaults. Every amount is then passed to ShowNegValue as zero, and
        /// no date or mark is printed because an empty string matches no condition.
        /// </summary>
        private void Show_AKF6321()
        {
            double dblAk6320GasCapInvEst = 0,
               dblAk6320CstIncEst = 0, dblAk6320CdtEarYear = 0, dblAk6320TotCdt = 0, dblAk6320NoOpe = 0,
               dblAk6320CdtAvail = 0, dblAk6320CdtLimit = 0, dblAk6320TotLimit = 0, dblAk6320TentativCdt = 0,
               dblAk6320AvailCdt = 0, dblAk6320YearsDif = 0, dblAk6320NoYrsDiv = 0, dblAk6320TaxLiab = 0;
            string strAk6320Loc = "", strAk6320OpeCeasEndDat = "", strAk6320ComEndDat = "",
                strAk6320GasCapInv = "", strAk6320PubUtlIn = "", strAk6320StLandFuIn = "", strAk6320GasCompFuIn = "";


            // All values come from one table, and only its first row is read below; any further
            // rows are ignored.
            strQueryClause = "select ak_6321_cdt_limit,ak_6321_cdt_avail,ak_6321_opeceased_enddate,ak_6321_commope_enddate,ak_6321_location,ak_6321_gas_cap,ak_6321_cstinc_est,ak_6321_cdtear_year,ak_6321_tot_cdt,ak_6321_noof_operation,";
            strQueryClause += " ak_6321_inctax_ln13,ak_6321_noof_yrs_div,ak_6321_noof_yrs_diff,ak_6321_netavail_cdt,ak_6321_tentative_cdt,ak_6321_ovrallcdt_limit,ak_6321_gasstore_ind,ak_6321_pubutility_ind,ak_6321_stland_ind,ak_6321_gascomp_ind from ak_corp_6321";

            DataTable dtResData6321 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData6321.Rows.Count > 0)
            {
                strAk6320Loc = Convert.ToString(dtResData6321.Rows[0]["ak_6321_location"]).Trim();
                strAk6320OpeCeasEndDat = dtResData6321.Rows[0]["ak_6321_opeceased_enddate"].ToString().Trim();
                strAk6320ComEndDat = dtResData6321.Rows[0]["ak_6321_commope_enddate"].ToString().Trim();

                strAk6320GasCapInv = dtResData6321.Rows[0]["ak_6321_gasstore_ind"].ToString().Trim();
                strAk6320PubUtlIn = dtResData6321.Rows[0]["ak_6321_pubutility_ind"].ToString().Trim();
                strAk6320StLandFuIn = dtResData6321.Rows[0]["ak_6321_stland_ind"].ToString().Trim();
                strAk6320GasCompFuIn = dtResData6321.Rows[0]["ak_6321_gascomp_ind"].ToString().Trim();

                dblAk6320GasCapInvEst = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_gas_cap"].ToString().Trim());
                dblAk6320CstIncEst = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_cstinc_est"].ToString().Trim());
                dblAk6320CdtEarYear = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_cdtear_year"].ToString().Trim());
                dblAk6320TotCdt = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_tot_cdt"].ToString().Trim());
                dblAk6320NoOpe = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_noof_operation"].ToString().Trim());
                dblAk6320CdtAvail = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_cdt_avail"].ToString().Trim());
                dblAk6320CdtLimit = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_cdt_limit"].ToString().Trim());
                dblAk6320TotLimit = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_ovrallcdt_limit"].ToString().Trim());
                dblAk6320TentativCdt = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_tentative_cdt"].ToString().Trim());
                dblAk6320AvailCdt = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_netavail_cdt"].ToString().Trim());
                dblAk6320YearsDif = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_noof_yrs_diff"].ToString().Trim());
                dblAk6320NoYrsDiv = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_noof_yrs_div"].ToString().Trim());
                dblAk6320TaxLiab = BraneNo.FormatAmount(dtResData6321.Rows[0]["ak_6321_inctax_ln13"].ToString().Trim());
            }
            // The query runs before CreatePDF, so the page is opened only after all values are in
            // hand, and a failed template open leaves the read values unused.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ak_corp_6321.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ak_corp_6321.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show_AKF6321 - " + exc.Message);
                return;
            }
            FormatPDFPage();
            // The identifier and name come from class fields filled elsewhere and share one
            // baseline 138 below mdblYPos.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 138);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, mdblYPos - 138);
            mobjPDF.show_xy(strAk6320Loc, 50, mdblYPos - 165);

            // This date keeps all four trailing characters and uses hyphens, so "12312010" prints
            // as "12-31-2010" rather than the two-digit year used in the row tables.
            if (strAk6320ComEndDat.Length == 8)
                mobjPDF.show_xy(strAk6320ComEndDat.Substring(0, 2) + "-" +
                    strAk6320ComEndDat.Substring(2, 2) + "-" + strAk6320ComEndDat.Substring(4), 320, mdblYPos - 165);

            // Each question takes an "X" at x 478 for "1" or at x 564 for "0". Any other value,
            // including an empty one, leaves both boxes blank.
            if (strAk6320GasCapInv == "1")
            {
                mobjPDF.show_xy("X", 478, mdblYPos - 231);
            }
            else if (strAk6320GasCapInv == "0")
            {
                mobjPDF.show_xy("X", 564, mdblYPos - 231);
            }

            if (strAk6320PubUtlIn == "1")
            {
                mobjPDF.show_xy("X", 478, mdblYPos - 258);
            }
            else if (strAk6320PubUtlIn == "0")
            {
                mobjPDF.show_xy("X", 564, mdblYPos - 258);
            }

            // The question at offset 311 is marked only when the one at 284 is answered "1". A "0"
            // or any other answer leaves 311 blank whatever its stored value.
            if (strAk6320StLandFuIn == "1")
            {
                mobjPDF.show_xy("X", 478, mdblYPos - 284);
                if (strAk6320GasCompFuIn == "1")
                {
                    mobjPDF.show_xy("X", 478, mdblYPos - 311);
                }
                else if (strAk6320GasCompFuIn == "0")
                {
                    mobjPDF.show_xy("X", 564, mdblYPos - 311);
                }
            }
            else if (strAk6320StLandFuIn == "0")
            {
                mobjPDF.show_xy("X", 564, mdblYPos - 284);
            }

            // All amounts share x 470 and differ only in their vertical offset, which runs from
            // 354 down to 502 in steps of about 21.
            ShowNegValue(dblAk6320GasCapInvEst.ToString(), 470, mdblYPos - 354, 85, 11, "right", "");
            ShowNegValue(dblAk6320CdtAvail.ToString(), 470, mdblYPos - 373, 85, 11, "right", "");
            ShowNegValue(dblAk6320CstIncEst.ToString(), 470, mdblYPos - 395, 85, 11, "right", "");
            ShowNegValue(dblAk6320CdtLimit.ToString(), 470, mdblYPos - 416, 85, 11, "right", "");
            ShowNegValue(dblAk6320TotLimit.ToString(), 470, mdblYPos - 438, 85, 11, "right", "");
            ShowNegValue(dblAk6320TentativCdt.ToString(), 470, mdblYPos - 459, 85, 11, "right", "");
            ShowNegValue(dblAk6320CdtEarYear.ToString(), 470, mdblYPos - 480, 85, 11, "right", "");
            ShowNegValue(dblAk6320AvailCdt.ToString(), 470, mdblYPos - 502, 85, 11, "right", "");

            // The ceased-operation date uses the same hyphenated 8-character rule as the
            // commencement date, printed near the foot of the page at x 490.
            if (strAk6320OpeCeasEndDat.Length == 8)
                mobjPDF.show_xy(strAk6320OpeCeasEndDat.Substring(0, 2) + "-" +
                    strAk6320OpeCeasEndDat.Substring(2, 2) + "-" + strAk6320OpeCeasEndDat.Substring(4), 490, mdblYPos - 582);

            ShowNegValue(dblAk6320TotCdt.ToString(), 470, mdblYPos - 614, 85, 11, "right", "");
            ShowNegValue(dblAk6320NoOpe.ToString(), 470, mdblYPos - 634, 85, 11, "right", "");
            ShowNegValue(dblAk6320YearsDif.ToString(), 470, mdblYPos - 654, 85, 11, "right", "");
            ShowNegValue(dblAk6320NoYrsDiv.ToString(), 470, mdblYPos - 675, 85, 11, "right", "");
            ShowNegValue(dblAk6320TaxLiab.ToString(), 470, mdblYPos - 696, 85, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Only one entry is queued for 6321, because this form never continues onto a second
            // page.
            mstrcolAkFormsToMerge.Add("AK_6321#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the first page of 6323 with two row tables, part 1 and part 2. Part 1 holds up to
        /// seven rows and part 2 up to six, each followed by a total read from its table's first
        /// row. It stores part 1's row count in a field, and Show_AKF6323PG2 later uses it to draw
        /// the remaining part 1 rows.
        /// </summary>
        private void Show_AKF6323()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ak_corp_6323.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ak_corp_6323.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show_AKF6323 - " + exc.Message);
                return;
            }
            FormatPDFPage();
            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, mdblYPos - 157);
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 157);

            // The part 1 query runs after the header is drawn, so the page is already open while
            // the rows are read.
            strQueryClause = "select ak_6323_name_faclty,ak_6323_location,ak_6323_commope_enddate,ak_6323_cstinc_est,ak_6323_cdt_limit,ak_6323_netcdt_avail,ak_6323_tot_tent_cdt";
            strQueryClause += " from ak_corp_6323";

            dtResData6323 = XMLFormConnect.XMLQuery(strQueryClause);
            // The row count is kept in a field because the continuation method compares against it
            // to know when every part 1 row is drawn.
            noOfAk6323P1Rows = dtResData6323.Rows.Count;

            if (dtResData6323.Rows.Count > 0)
            {
                // The part 1 total is taken from the first row only, even though the column is
                // selected for every row.
                dblAk6323TotTentCdt = BraneNo.FormatAmount(dtResData6323.Rows[0]["ak_6323_tot_tent_cdt"].ToString().Trim());
            }

            if (dtResData6323.Rows.Count > 0)
            {
                // Part 1 rows start 244 below mdblYPos and step 17, so seven rows span offsets 244
                // to 346 and stay above the total at 372.
                double yvalue = 244;

                // noOfMultipleFrm restarts at zero, but noOfAK6323P1RowsCnt is a field that this
                // method does not reset, so the stop test depends on its value at entry.
                for (noOfMultipleFrm = 0; noOfMultipleFrm < dtResData6323.Rows.Count; noOfMultipleFrm++)
                {
                    strAk6323NameFaclty = dtResData6323.Rows[noOfMultipleFrm]["ak_6323_name_faclty"].ToString();
                    strAk6323Location = dtResData6323.Rows[noOfMultipleFrm]["ak_6323_location"].ToString();
                    strAk6323CommopeEnddate = dtResData6323.Rows[noOfMultipleFrm]["ak_6323_commope_enddate"].ToString().Trim();
                    dblAk6323CstIncEst = BraneNo.FormatAmount(dtResData6323.Rows[noOfMultipleFrm]["ak_6323_cstinc_est"].ToString().Trim());
                    dblAk6323CdtLimit = BraneNo.FormatAmount(dtResData6323.Rows[noOfMultipleFrm]["ak_6323_cdt_limit"].ToString().Trim());
                    dblAk6323NetCdtAvail = BraneNo.FormatAmount(dtResData6323.Rows[noOfMultipleFrm]["ak_6323_netcdt_avail"].ToString().Trim());

                    if (strAk6323NameFaclty.Length > 15)
                    {
                        mobjPDF.show_xy(strAk6323NameFaclty.Substring(0, 15), 60, mdblYPos - yvalue);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAk6323NameFaclty, 60, mdblYPos - yvalue);
                    }

                    if (strAk6323Location.Length > 15)
                    {
                        mobjPDF.show_xy(strAk6323Location.Substring(0, 15), 180, mdblYPos - yvalue);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAk6323Location, 180, mdblYPos - yvalue);
                    }

                    // Uses the same character positions as the 6320 rows: characters 0-1, 2-3 and
                    // 6-7 joined by slashes, printed only for 8-character values.
                    if (strAk6323CommopeEnddate.Length == 8)
                        mobjPDF.show_xy(strAk6323CommopeEnddate.Substring(0, 2) + "/" +
                            strAk6323CommopeEnddate.Substring(2, 2) + "/" + strAk6323CommopeEnddate.Substring(6, 2), 283, mdblYPos - yvalue);

                    ShowNegValue(dblAk6323CstIncEst.ToString(), 330, mdblYPos - yvalue, 85, 11, "right", "");
                    ShowNegValue(dblAk6323CdtLimit.ToString(), 410, mdblYPos - yvalue, 85, 11, "right", "");
                    ShowNegValue(dblAk6323NetCdtAvail.ToString(), 485, mdblYPos - yvalue, 85, 11, "right", "");

                    yvalue += 17;
                    noOfAK6323P1RowsCnt++;
                    // The loop stops after the seventh row counted. The manual increment again
                    // leaves noOfMultipleFrm at the next undrawn index, because break skips the
                    // loop's increment.
                    if (noOfAK6323P1RowsCnt == 7)
                    {
                        noOfMultipleFrm++;
                        break;
                    }
                }

                // The total is drawn once, after the rows, and only when part 1 has at least one
                // row.
                ShowNegValue(dblAk6323TotTentCdt.ToString(), 485, mdblYPos - 372, 85, 11, "right", "");
            }

            // Part 2 comes from its own table and is drawn on the same open page below part 1.
            strQueryClause = "select ak_6323p2_name_faclty,ak_6323p2_location,ak_6323p2_cesstion_dat,ak_6323p2_cdt_pre_claim,ak_6323p2_elgble_yrs,ak_6323p2_inc_tax,ak_6323p2_tot_inc_tax";
            strQueryClause += " from ak_corp_6323_part2";

            dtResData6323P2 = XMLFormConnect.XMLQuery(strQueryClause);
            // The part 2 count is stored in a field as well, but this method does not compare
            // against it.
            noOfAk6323P2Rows = dtResData6323P2.Rows.Count;

            if (dtResData6323P2.Rows.Count > 0)
            {
                dblAk6323P2TotIncTax = BraneNo.FormatAmount(dtResData6323P2.Rows[0]["ak_6323p2_tot_inc_tax"].ToString().Trim());

                // Part 2 rows start 457 below mdblYPos and step 17, so six rows span offsets 457
                // to 542 and stay above the total at 567.
                double yvalue = 457;

                // This loop reuses noOfMultipleFrm, so after the method it holds the part 2 loop's
                // final index, not part 1's. The continuation method's file name is built from
                // that value.
                for (noOfMultipleFrm = 0; noOfMultipleFrm < dtResData6323P2.Rows.Count; noOfMultipleFrm++)
                {
                    strAk6323P2NameFaclty = dtResData6323P2.Rows[noOfMultipleFrm]["ak_6323p2_name_faclty"].ToString();
                    strAk6323P2Location = dtResData6323P2.Rows[noOfMultipleFrm]["ak_6323p2_location"].ToString();
                    strAk6323P2CesstionDat = dtResData6323P2.Rows[noOfMultipleFrm]["ak_6323p2_cesstion_dat"].ToString().Trim();
                    dblAk6323P2CdtPreClaim = BraneNo.FormatAmount(dtResData6323P2.Rows[noOfMultipleFrm]["ak_6323p2_cdt_pre_claim"].ToString().Trim());
                    dblAk6323P2ElgbleYrs = BraneNo.FormatAmount(dtResData6323P2.Rows[noOfMultipleFrm]["ak_6323p2_elgble_yrs"].ToString().Trim());
                    dblAk6323P2IncTax = BraneNo.FormatAmount(dtResData6323P2.Rows[noOfMultipleFrm]["ak_6323p2_inc_tax"].ToString().Trim());

                    if (strAk6323P2NameFaclty.Length > 15)
                    {
                        mobjPDF.show_xy(strAk6323P2NameFaclty.Substring(0, 15), 60, mdblYPos - yvalue);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAk6323P2NameFaclty, 60, mdblYPos - yvalue);
                    }

                    if (strAk6323P2Location.Length > 15)
                    {
                        mobjPDF.show_xy(strAk6323P2Location.Substring(0, 15), 180, mdblYPos - yvalue);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAk6323P2Location, 180, mdblYPos - yvalue);
                    }

                    if (strAk6323P2CesstionDat.Length == 8)
                        mobjPDF.show_xy(strAk6323P2CesstionDat.Substring(0, 2) + "/" +
                            strAk6323P2CesstionDat.Substring(2, 2) + "/" + strAk6323P2CesstionDat.Substring(6, 2), 283, mdblYPos - yvalue);

                    ShowNegValue(dblAk6323P2CdtPreClaim.ToString(), 330, mdblYPos - yvalue, 85, 11, "right", "");
                    ShowNegValue(dblAk6323P2ElgbleYrs.ToString(), 410, mdblYPos - yvalue, 85, 11, "right", "");
                    ShowNegValue(dblAk6323P2IncTax.ToString(), 485, mdblYPos - yvalue, 85, 11, "right", "");

                    yvalue += 17;
                    noOfAK6323P2RowsCnt++;
                    // Part 2 fits six rows, one fewer than part 1, and uses its own running field
                    // counter.
                    if (noOfAK6323P2RowsCnt == 6)
                    {
                        noOfMultipleFrm++;
                        break;
                    }
                }

                // The part 2 total comes from the first part 2 row and is drawn only when that
                // table is not empty.
                ShowNegValue(dblAk6323P2TotIncTax.ToString(), 485, mdblYPos - 567, 85, 11, "right", "");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // One entry is queued for this page; any part 1 rows beyond the seventh are drawn
            // later by Show_AKF6323PG2.
            mstrcolAkFormsToMerge.Add("AK_6323#" + mstrOutPDFName);
        }


        // Method prints the 6323 pdf file (multiple page 2) contents.
        public void Show_AKF6323PG2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ak_corp_6323.pdf";
            // As with 6320, noOfMultipleFrm's value at entry makes each continuation file name
            // distinct.
            mstrOutPDFName += mstrOutPDFPrefix + "ak_corp_6323" + noOfMultipleFrm + ".pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show_AKF6323PG2" + exc.Message);
                return;
            }
            FormatPDFPage();

            // Continuation pages reuse part 1's layout, starting at offset 244 with 17-point
            // steps, and draw no part 2 rows or totals.
            double yvalue = 244;

            // The loop resumes at the running part 1 count and reads dtResData6323 as left by
            // Show_AKF6323, which must have run first so that the table and noOfAk6323P1Rows are
            // set.
            for (noOfMultipleFrm = noOfAK6323P1RowsCnt; noOfMultipleFrm < noOfAk6323P1Rows; noOfMultipleFrm++)
            {
                strAk6323NameFaclty = dtResData6323.Rows[noOfMultipleFrm]["ak_6323_name_faclty"].ToString();
                strAk6323Location = dtResData6323.Rows[noOfMultipleFrm]["ak_6323_location"].ToString();
                strAk6323CommopeEnddate = dtResData6323.Rows[noOfMultipleFrm]["ak_6323_commope_enddate"].ToString().Trim();
                dblAk6323CstIncEst = BraneNo.FormatAmount(dtResData6323.Rows[noOfMultipleFrm]["ak_6323_cstinc_est"].ToString().Trim());
                dblAk6323CdtLimit = BraneNo.FormatAmount(dtResData6323.Rows[noOfMultipleFrm]["ak_6323_cdt_limit"].ToString().Trim());
                dblAk6323NetCdtAvail = BraneNo.FormatAmount(dtResData6323.Rows[noOfMultipleFrm]["ak_6323_netcdt_avail"].ToString().Trim());

                if (strAk6323NameFaclty.Length > 15)
                {
                    mobjPDF.show_xy(strAk6323NameFaclty.Substring(0, 15), 60, mdblYPos - yvalue);
                }
                else
                {
                    mobjPDF.show_xy(strAk6323NameFaclty, 60, mdblYPos - yvalue);
                }

                if (strAk6323Location.Length > 15)
                {
                    mobjPDF.show_xy(strAk6323Location.Substring(0, 15), 180, mdblYPos - yvalue);
                }
                else
                {
                    mobjPDF.show_xy(strAk6323Location, 180, mdblYPos - yvalue);
                }

                if (strAk6323CommopeEnddate.Length == 8)
                    mobjPDF.show_xy(strAk6323CommopeEnddate.Substring(0, 2) + "/" +
                        strAk6323CommopeEnddate.Substring(2, 2) + "/" + strAk6323CommopeEnddate.Substring(6, 2), 283, mdblYPos - yvalue);

                ShowNegValue(dblAk6323CstIncEst.ToString(), 330, mdblYPos - yvalue, 85, 11, "right", "");
                ShowNegValue(dblAk6323CdtLimit.ToString(), 410, mdblYPos - yvalue, 85, 11, "right", "");
                ShowNegValue(dblAk6323NetCdtAvail.ToString(), 485, mdblYPos - yvalue, 85, 11, "right", "");

                yvalue += 17;
                noOfAK6323P1RowsCnt++;
                // With the modulo test, each page ends when the running count reaches 14, 21 and
                // so on. For example, 17 rows give a first page of 7, a continuation of 7 and a
                // final page of 3.
                if (noOfAK6323P1RowsCnt % 7 == 0)
                {
                    noOfMultipleFrm++;
                    break;
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is queued under the same tag prefix used by the 6320 continuation pages.
            mstrcolAkFormsToMerge.Add("AK_6310PG2#" + mstrOutPDFName);
            // Recursion stops once the next undrawn index equals the part 1 row count; a total
            // that is an exact multiple of seven ends without an extra page.
            if (noOfAk6323P1Rows != noOfMultipleFrm)
            {
                Show_AKF6323PG2();
            }
        }
    }
}
