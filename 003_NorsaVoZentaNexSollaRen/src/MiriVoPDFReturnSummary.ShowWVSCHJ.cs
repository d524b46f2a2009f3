/*
 * Fills one page of the wv_schj template for the current return and saves it under that return's
 * EIN folder. ShowWVSCHJ builds the template and output paths, calls CreatePDF, and reads the
 * first row of wv_sch_j into class fields. It then opens page 1 of the template, calls
 * FormatPDFPage, and draws a header followed by five fixed-layout slots and a total credit. Each
 * slot holds a name, SSN, category mark, start and end dates, wages and credit. The method relies
 * on shared class state (mobjPDF, mintPDFpdi, the font fields and the wv_schj_ fields), and once
 * the document is closed it appends the output path, tagged "WVSCHJ#", to mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Each slot sits 74 points below the one before it: names at y 484, 410, 336, 262 and 188,
        /// SSNs 28 points under each name, and dates and amounts shifted by the same 74. The
        /// category mark positions are written out per slot and do not all follow that exact step,
        /// so check each slot's own numbers when moving anything.
        /// </summary>
        private void ShowWVSCHJ()
        {
            // Both paths are built from the application start folder. The output goes into a
            // subfolder named by mstrEIN, so each return's forms land in their own folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original" + @"\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns" + @"\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "wv_schj.pdf";
            // With a prefix of "A_", the output becomes ...\Returns\<EIN>\A_wv_schj.pdf, while the
            // template is always ...\Original\wv_schj.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_schj.pdf";

            // CreatePDF is called only after both path fields are fully assembled above.
            CreatePDF();
            
            // get the return data
            string strSqlQuery = "select wv_schj_vname1,wv_schj_vssn1,wv_schj_vcateg1_ind,wv_schj_vcateg1_dis,wv_schj_tax_beg_mon1,wv_schj_tax_beg_day1,wv_schj_tax_beg_year1,wv_schj_tax_end_mon1,wv_schj_tax_end_day1,wv_schj_tax_end_year1,wv_schj_wages_paid1,wv_schj_crd1,";
            // The same twelve columns are listed for each of slots 1 to 5, followed by the single
            // total column, 61 columns in all; each name must match a key read below.
            strSqlQuery += "wv_schj_vname2,wv_schj_vssn2,wv_schj_vcateg2_ind,wv_schj_vcateg2_dis,wv_schj_tax_beg_mon2,wv_schj_tax_beg_day2,wv_schj_tax_beg_year2,wv_schj_tax_end_mon2,wv_schj_tax_end_day2,wv_schj_tax_end_year2,wv_schj_wages_paid2,wv_schj_crd2,";
            strSqlQuery += "wv_schj_vname3,wv_schj_vssn3,wv_schj_vcateg3_ind,wv_schj_vcateg3_dis,wv_schj_tax_beg_mon3,wv_schj_tax_beg_day3,wv_schj_tax_beg_year3,wv_schj_tax_end_mon3,wv_schj_tax_end_day3,wv_schj_tax_end_year3,wv_schj_wages_paid3,wv_schj_crd3,";
            strSqlQuery += "wv_schj_vname4,wv_schj_vssn4,wv_schj_vcateg4_ind,wv_schj_vcateg4_dis,wv_schj_tax_beg_mon4,wv_schj_tax_beg_day4,wv_schj_tax_beg_year4,wv_schj_tax_end_mon4,wv_schj_tax_end_day4,wv_schj_tax_end_year4,wv_schj_wages_paid4,wv_schj_crd4,";
            strSqlQuery += "wv_schj_vname5,wv_schj_vssn5,wv_schj_vcateg5_ind,wv_schj_vcateg5_dis,wv_schj_tax_beg_mon5,wv_schj_tax_beg_day5,wv_schj_tax_beg_year5,wv_schj_tax_end_mon5,wv_schj_tax_end_day5,wv_schj_tax_end_year5,wv_schj_wages_paid5,wv_schj_crd5,wv_schj_tot_crd";
            strSqlQuery += " from wv_sch_j";
            // Only the first row of the result is used; any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // When the query returns no rows, every wv_schj_ field keeps whatever value it already
            // held, and the page is still drawn from those values.
            if (dtResData.Rows.Count > 0)
            {
                // fill the vars
                wv_schj_vname1 = dtResData.Rows[0]["wv_schj_vname1"].ToString();
                wv_schj_vssn1 = dtResData.Rows[0]["wv_schj_vssn1"].ToString();
                // Indicator and amount columns pass through BraneNo.FormatInt and FormatDouble so
                // they can be compared as numbers further down. Names, SSNs and date parts stay
                // strings and are printed exactly as stored.
                wv_schj_vcateg1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg1_ind"].ToString());
                wv_schj_vcateg1_dis = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_vcateg1_dis"].ToString());
                wv_schj_tax_beg_mon1 = dtResData.Rows[0]["wv_schj_tax_beg_mon1"].ToString();
                wv_schj_tax_beg_day1 = dtResData.Rows[0]["wv_schj_tax_beg_day1"].ToString();
                wv_schj_tax_beg_year1 = dtResData.Rows[0]["wv_schj_tax_beg_year1"].ToString();
                wv_schj_tax_end_mon1 = dtResData.Rows[0]["wv_schj_tax_end_mon1"].ToString();
                wv_schj_tax_end_day1 = dtResData.Rows[0]["wv_schj_tax_end_day1"].ToString();
                wv_schj_tax_end_year1 = dtResData.Rows[0]["wv_schj_tax_end_year1"].ToString();
                wv_schj_wages_paid1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_wages_paid1"].ToString());
                wv_schj_crd1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_crd1"].ToString());
                wv_schj_vname2 = dtResData.Rows[0]["wv_schj_vname2"].ToString();
                wv_schj_vssn2 = dtResData.Rows[0]["wv_schj_vssn2"].ToString();
                wv_schj_vcateg2_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg2_ind"].ToString());
                wv_schj_vcateg2_dis = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_vcateg2_dis"].ToString());
                wv_schj_tax_beg_mon2 = dtResData.Rows[0]["wv_schj_tax_beg_mon2"].ToString();
                wv_schj_tax_beg_day2 = dtResData.Rows[0]["wv_schj_tax_beg_day2"].ToString();
                wv_schj_tax_beg_year2 = dtResData.Rows[0]["wv_schj_tax_beg_year2"].ToString();
                wv_schj_tax_end_mon2 = dtResData.Rows[0]["wv_schj_tax_end_mon2"].ToString();
                wv_schj_tax_end_day2 = dtResData.Rows[0]["wv_schj_tax_end_day2"].ToString();
                wv_schj_tax_end_year2 = dtResData.Rows[0]["wv_schj_tax_end_year2"].ToString();
                wv_schj_wages_paid2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_wages_paid2"].ToString());
                wv_schj_crd2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_crd2"].ToString());
                wv_schj_vname3 = dtResData.Rows[0]["wv_schj_vname3"].ToString();
                wv_schj_vssn3 = dtResData.Rows[0]["wv_schj_vssn3"].ToString();
                wv_schj_vcateg3_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg3_ind"].ToString());
                wv_schj_vcateg3_dis = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_vcateg3_dis"].ToString());
                wv_schj_tax_beg_mon3 = dtResData.Rows[0]["wv_schj_tax_beg_mon3"].ToString();
                wv_schj_tax_beg_day3 = dtResData.Rows[0]["wv_schj_tax_beg_day3"].ToString();
                wv_schj_tax_beg_year3 = dtResData.Rows[0]["wv_schj_tax_beg_year3"].ToString();
                wv_schj_tax_end_mon3 = dtResData.Rows[0]["wv_schj_tax_end_mon3"].ToString();
                wv_schj_tax_end_day3 = dtResData.Rows[0]["wv_schj_tax_end_day3"].ToString();
                wv_schj_tax_end_year3 = dtResData.Rows[0]["wv_schj_tax_end_year3"].ToString();
                wv_schj_wages_paid3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_wages_paid3"].ToString());
                wv_schj_crd3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_crd3"].ToString());
                wv_schj_vname4 = dtResData.Rows[0]["wv_schj_vname4"].ToString();
                wv_schj_vssn4 = dtResData.Rows[0]["wv_schj_vssn4"].ToString();
                wv_schj_vcateg4_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg4_ind"].ToString());
                wv_schj_vcateg4_dis = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_vcateg4_dis"].ToString());
                wv_schj_tax_beg_mon4 = dtResData.Rows[0]["wv_schj_tax_beg_mon4"].ToString();
                wv_schj_tax_beg_day4 = dtResData.Rows[0]["wv_schj_tax_beg_day4"].ToString();
                wv_schj_tax_beg_year4 = dtResData.Rows[0]["wv_schj_tax_beg_year4"].ToString();
                wv_schj_tax_end_mon4 = dtResData.Rows[0]["wv_schj_tax_end_mon4"].ToString();
                wv_schj_tax_end_day4 = dtResData.Rows[0]["wv_schj_tax_end_day4"].ToString();
                wv_schj_tax_end_year4 = dtResData.Rows[0]["wv_schj_tax_end_year4"].ToString();
                wv_schj_wages_paid4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_wages_paid4"].ToString());
                wv_schj_crd4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_crd4"].ToString());
                wv_schj_vname5 = dtResData.Rows[0]["wv_schj_vname5"].ToString();
                wv_schj_vssn5 = dtResData.Rows[0]["wv_schj_vssn5"].ToString();
                wv_schj_vcateg5_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg5_ind"].ToString());
                wv_schj_vcateg5_dis = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_vcateg5_dis"].ToString());
                wv_schj_tax_beg_mon5 = dtResData.Rows[0]["wv_schj_tax_beg_mon5"].ToString();
                wv_schj_tax_beg_day5 = dtResData.Rows[0]["wv_schj_tax_beg_day5"].ToString();
                wv_schj_tax_beg_year5 = dtResData.Rows[0]["wv_schj_tax_beg_year5"].ToString();
                wv_schj_tax_end_mon5 = dtResData.Rows[0]["wv_schj_tax_end_mon5"].ToString();
                wv_schj_tax_end_day5 = dtResData.Rows[0]["wv_schj_tax_end_day5"].ToString();
                wv_schj_tax_end_year5 = dtResData.Rows[0]["wv_schj_tax_end_year5"].ToString();
                wv_schj_wages_paid5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_wages_paid5"].ToString());
                wv_schj_crd5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_crd5"].ToString());
                wv_schj_tot_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schj_tot_crd"].ToString());
            }

            // If opening the template page fails, the message is shown and the method returns
            // without drawing or listing the document.
            try
            {
                // Opens page 1 of the template held in mintPDFpdi with no options; the page handle
                // returned here is released by close_pdi_page after the page is ended.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message is the method name joined directly to the exception text, with no
                // separator.
                MessageBox.Show("ShowWVSCHJ" + ex.Message);
                return;
            }

            // Runs after the template page is opened and before any text is drawn on it.
            FormatPDFPage();
            // Set fonts
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // The header, names, SSNs, dates and amounts all use 10-point Courier. Only the
            // category marks drop to 8 points, so every slot reloads and resets the font twice.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // show EIN
            wv_show_fed_ein(ccorp_ein, 170, 580);
            // company name
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 170, 598);

            // show name in box
            mobjPDF.show_xy(wv_schj_vname1, 57.5, 484);
            // show ssn in box
            mobjPDF.show_xy(wv_schj_vssn1, 75, 456);
            // Load the 2nd font
            mstrPDFfontFace = "Courier";
            // This 8-point font covers only the slot's category mark and is replaced by the
            // 10-point font before the dates are drawn.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // 1st Value in Category
            if (wv_schj_crd1 > 0)
            {
                // Marks are drawn only when the slot's credit is above zero, so a zero or negative
                // credit leaves every category box blank. Indicator 0 marks the top box and also
                // prints the _dis value; 1, 2 and 3 mark successively lower boxes; any other value
                // draws nothing.
                if (wv_schj_vcateg1_ind == 0)
                {
                    mobjPDF.show_xy("X", 173, 507);
                    // Printed with double.ToString, so 12.5 appears as "12.5", with no fixed
                    // decimals or padding; it sits at x 260, one point above the mark.
                    mobjPDF.show_xy(wv_schj_vcateg1_dis.ToString(), 260, 508);
                }
                else if (wv_schj_vcateg1_ind == 1)
                {
                    mobjPDF.show_xy("X", 173, 491);
                }
                else if (wv_schj_vcateg1_ind == 2)
                {
                    mobjPDF.show_xy("X", 173, 474);
                }
                else if (wv_schj_vcateg1_ind == 3)
                {
                    mobjPDF.show_xy("X", 173, 457);
                }
            }
            // Load the 3rd font
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // Switches back to 10 points so the dates, the amounts and the next slot's name and
            // SSN match the header size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date of hire - beg and end
            if (wv_schj_tax_beg_mon1 != "" && wv_schj_tax_beg_day1 != "" && wv_schj_tax_beg_year1 != "")
            {
                // The date is printed only when month, day and year are all non-empty, as month,
                // then day, then the year from its third character on, with no separators: "03",
                // "15", "2019" gives "031519". A non-empty year shorter than two characters makes
                // Substring throw.
                mobjPDF.show_xy(wv_schj_tax_beg_mon1 + wv_schj_tax_beg_day1 + wv_schj_tax_beg_year1.Substring(2), 320, 494);
            }
            if (wv_schj_tax_end_mon1 != "" && wv_schj_tax_end_day1 != "" && wv_schj_tax_end_year1 != "")
            {
                // The end date follows the same rule and format, 24 points below the start date.
                mobjPDF.show_xy(wv_schj_tax_end_mon1 + wv_schj_tax_end_day1 + wv_schj_tax_end_year1.Substring(2), 320, 470);
            }
            // Paid Wages & credit
            mobjPDF.show_boxed(wv_schj_wages_paid1.ToString(), 365, 478, 106, 15, "right", "");
            // Wages and credit are right-aligned in 106-by-15 boxes at x 365 and x 455, so longer
            // numbers extend leftwards. A zero amount still prints as "0".
            mobjPDF.show_boxed(wv_schj_crd1.ToString(), 455, 478, 106, 15, "right", "");
            // show name in box
            mobjPDF.show_xy(wv_schj_vname2, 57.5, 410);
            // show ssn in box
            mobjPDF.show_xy(wv_schj_vssn2, 75, 382);
            // Load the 2nd font
            mstrPDFfontFace = "Courier";
            // Same font switch as slot 1, reapplied because slot 1 left the 10-point font active.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // 2nd Value in Category
            if (wv_schj_crd2 > 0)
            {
                // Same choice as slot 1, with the four mark positions at y 433, 416, 399 and 383
                // given explicitly rather than derived from slot 1.
                if (wv_schj_vcateg2_ind == 0)
                {
                    mobjPDF.show_xy("X", 173, 433);
                    // Printed only for indicator 0, with the same default double formatting as
                    // slot 1.
                    mobjPDF.show_xy(wv_schj_vcateg2_dis.ToString(), 260, 434);
                }
                else if (wv_schj_vcateg2_ind == 1)
                {
                    mobjPDF.show_xy("X", 173, 416);
                }
                else if (wv_schj_vcateg2_ind == 2)
                {
                    mobjPDF.show_xy("X", 173, 399);
                }
                else if (wv_schj_vcateg2_ind == 3)
                {
                    mobjPDF.show_xy("X", 173, 383);
                }
            }
            // Load the 3rd font
            mstrPDFfontFace = "Courier";
            // Back to 10 points for slot 2's dates and amounts and for slot 3's name and SSN.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date of hire - beg and end
            if (wv_schj_tax_beg_mon2 != "" && wv_schj_tax_beg_day2 != "" && wv_schj_tax_beg_year2 != "")
            {
                // Slot 2 dates use the same all-parts-present rule and two-character year cut as
                // slot 1.
                mobjPDF.show_xy(wv_schj_tax_beg_mon2 + wv_schj_tax_beg_day2 + wv_schj_tax_beg_year2.Substring(2), 320, 420);
            }
            if (wv_schj_tax_end_mon2 != "" && wv_schj_tax_end_day2 != "" && wv_schj_tax_end_year2 != "")
            {
                mobjPDF.show_xy(wv_schj_tax_end_mon2 + wv_schj_tax_end_day2 + wv_schj_tax_end_year2.Substring(2), 320, 396);
            }
            // Paid Wages & credit
            mobjPDF.show_boxed(wv_schj_wages_paid2.ToString(), 365, 404, 106, 15, "right", "");
            // Slot 2 amounts sit at y 404, 74 points under slot 1's boxes.
            mobjPDF.show_boxed(wv_schj_crd2.ToString(), 455, 404, 106, 15, "right", "");
            // show name in box
            mobjPDF.show_xy(wv_schj_vname3, 57.5, 336);
            // show ssn in box
            mobjPDF.show_xy(wv_schj_vssn3, 75, 308);
            // Load the 2nd font
            mstrPDFfontFace = "Courier";
            // The 8-point font again covers only slot 3's category mark.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // 3rd Value in Category
            if (wv_schj_crd3 > 0)
            {
                // Slot 3 marks at y 359, 342, 325 and 309, still only when the slot's credit is
                // positive.
                if (wv_schj_vcateg3_ind == 0)
                {
                    mobjPDF.show_xy("X", 173, 359);
                    mobjPDF.show_xy(wv_schj_vcateg3_dis.ToString(), 260, 360);
                }
                else if (wv_schj_vcateg3_ind == 1)
                {
                    mobjPDF.show_xy("X", 173, 342);
                }
                else if (wv_schj_vcateg3_ind == 2)
                {
                    mobjPDF.show_xy("X", 173, 325);
                }
                else if (wv_schj_vcateg3_ind == 3)
                {
                    mobjPDF.show_xy("X", 173, 309);
                }
            }
            // Load the 3rd font
            mstrPDFfontFace = "Courier";
            // Back to 10 points for slot 3's dates and amounts and slot 4's name and SSN.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date of hire - beg and end
            if (wv_schj_tax_beg_mon3 != "" && wv_schj_tax_beg_day3 != "" && wv_schj_tax_beg_year3 != "")
            {
                // Slot 3 dates use the same rule; start at y 346, end at y 322.
                mobjPDF.show_xy(wv_schj_tax_beg_mon3 + wv_schj_tax_beg_day3 + wv_schj_tax_beg_year3.Substring(2), 320, 346);
            }
            if (wv_schj_tax_end_mon3 != "" && wv_schj_tax_end_day3 != "" && wv_schj_tax_end_year3 != "")
            {
                mobjPDF.show_xy(wv_schj_tax_end_mon3 + wv_schj_tax_end_day3 + wv_schj_tax_end_year3.Substring(2), 320, 322);
            }
            // Paid Wages & credit
            mobjPDF.show_boxed(wv_schj_wages_paid3.ToString(), 365, 330, 106, 15, "right", "");
            // Slot 3 amounts sit at y 330, in the same right-aligned boxes.
            mobjPDF.show_boxed(wv_schj_crd3.ToString(), 455, 330, 106, 15, "right", "");
            // show name in box
            mobjPDF.show_xy(wv_schj_vname4, 57.5, 262);
            // show ssn in box
            mobjPDF.show_xy(wv_schj_vssn4, 75, 234);
            // Load the 2nd font
            mstrPDFfontFace = "Courier";
            // The 8-point font again covers only slot 4's category mark.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // 4th Value in Category
            if (wv_schj_crd4 > 0)
            {
                // Slot 4 marks at y 285, 267, 251 and 235; indicator 0 again adds the _dis value
                // at x 260.
                if (wv_schj_vcateg4_ind == 0)
                {
                    mobjPDF.show_xy("X", 173, 285);
                    mobjPDF.show_xy(wv_schj_vcateg4_dis.ToString(), 260, 286);
                }
                else if (wv_schj_vcateg4_ind == 1)
                {
                    mobjPDF.show_xy("X", 173, 267);
                }
                else if (wv_schj_vcateg4_ind == 2)
                {
                    mobjPDF.show_xy("X", 173, 251);
                }
                else if (wv_schj_vcateg4_ind == 3)
                {
                    mobjPDF.show_xy("X", 173, 235);
                }
            }
            // Load the 3rd font
            mstrPDFfontFace = "Courier";
            // Back to 10 points for slot 4's dates and amounts and slot 5's name and SSN.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date of hire - beg and end
            if (wv_schj_tax_beg_mon4 != "" && wv_schj_tax_beg_day4 != "" && wv_schj_tax_beg_year4 != "")
            {
                // Slot 4 dates use the same rule; start at y 272, end at y 248.
                mobjPDF.show_xy(wv_schj_tax_beg_mon4 + wv_schj_tax_beg_day4 + wv_schj_tax_beg_year4.Substring(2), 320, 272);
            }
            if (wv_schj_tax_end_mon4 != "" && wv_schj_tax_end_day4 != "" && wv_schj_tax_end_year4 != "")
            {
                mobjPDF.show_xy(wv_schj_tax_end_mon4 + wv_schj_tax_end_day4 + wv_schj_tax_end_year4.Substring(2), 320, 248);
            }
            // Paid Wages & credit
            mobjPDF.show_boxed(wv_schj_wages_paid4.ToString(), 365, 256, 106, 15, "right", "");
            // Slot 4 amounts sit at y 256.
            mobjPDF.show_boxed(wv_schj_crd4.ToString(), 455, 256, 106, 15, "right", "");
            // show name in box
            mobjPDF.show_xy(wv_schj_vname5, 57.5, 188);
            // show ssn in box
            mobjPDF.show_xy(wv_schj_vssn5, 75, 160);
            // Load the 2nd font
            mstrPDFfontFace = "Courier";
            // The 8-point font again covers only slot 5's category mark.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // 5th Value in Category
            if (wv_schj_crd5 > 0)
            {
                // Slot 5 marks at y 211, 193, 177 and 161, the lowest slot on the page.
                if (wv_schj_vcateg5_ind == 0)
                {
                    mobjPDF.show_xy("X", 173, 211);
                    mobjPDF.show_xy(wv_schj_vcateg5_dis.ToString(), 260, 212);
                }
                else if (wv_schj_vcateg5_ind == 1)
                {
                    mobjPDF.show_xy("X", 173, 193);
                }
                else if (wv_schj_vcateg5_ind == 2)
                {
                    mobjPDF.show_xy("X", 173, 177);
                }
                else if (wv_schj_vcateg5_ind == 3)
                {
                    mobjPDF.show_xy("X", 173, 161);
                }
            }
            // Load the 3rd font
            mstrPDFfontFace = "Courier";
            // The 10-point font restored here stays active for slot 5's dates, its amounts and the
            // total.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date of hire - beg and end
            if (wv_schj_tax_beg_mon5 != "" && wv_schj_tax_beg_day5 != "" && wv_schj_tax_beg_year5 != "")
            {
                // Slot 5 dates use the same rule; start at y 198, end at y 174.
                mobjPDF.show_xy(wv_schj_tax_beg_mon5 + wv_schj_tax_beg_day5 + wv_schj_tax_beg_year5.Substring(2), 320, 198);
            }
            if (wv_schj_tax_end_mon5 != "" && wv_schj_tax_end_day5 != "" && wv_schj_tax_end_year5 != "")
            {
                mobjPDF.show_xy(wv_schj_tax_end_mon5 + wv_schj_tax_end_day5 + wv_schj_tax_end_year5.Substring(2), 320, 174);
            }
            // Paid Wages & credit
            mobjPDF.show_boxed(wv_schj_wages_paid5.ToString(), 365, 182, 106, 15, "right", "");
            // Slot 5 amounts sit at y 182, the last slot row.
            mobjPDF.show_boxed(wv_schj_crd5.ToString(), 455, 182, 106, 15, "right", "");
            // The total is printed from wv_schj_tot_crd exactly as read from the table, not summed
            // from the five slot credits. It uses the credit column's box at y 120.
            mobjPDF.show_boxed(wv_schj_tot_crd.ToString(), 455, 120, 106, 15, "right", "");
            // close it all 
            mobjPDF.end_page();
            // The template page handle is released only after end_page has finished the output
            // page that was drawn over it.
            mobjPDF.close_pdi_page(mintPDFPage);
            // Once the document is closed, the file is recorded in mstrcolStForms as "WVSCHJ#"
            // followed by the full output path, for example
            // "WVSCHJ#...\Returns\<EIN>\A_wv_schj.pdf".
            mobjPDF.close();
            // add the output file to the stringcollection
            mstrcolStForms.Add("WVSCHJ#" + mstrOutPDFName);
        } 
    }
}
