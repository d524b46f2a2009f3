/*
 * Fills a three-page PDF form template with return data held in this partial class's fields and
 * writes the result as a per-taxpayer output file. The steps run in a fixed order: build the
 * template and output paths, then for pages 1, 2 and 3 open the template page, set Courier New 12,
 * place text and check marks at fixed x/y positions, then end and close the page. Most values are
 * fields computed before this runs. The method also queries the customer and ind_other_inc tables
 * through XMLFormConnect.XMLQuery and writes back counts such as mt_tax_exption and mt_dependent.
 * A "sep_combine" filing status adds a spouse column for most amounts, and the form is recorded in
 * mstrcolSTForms only after all three pages finish.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Reads the class fields that describe the taxpayer, spouse, dependents and computed
        /// amounts. It overwrites expet, sp_expet, mt_tax_exption, mt_tax_exption2, mt_tot_depent,
        /// mt_dependent and mt_dependent2. Outside "sep_combine" it also overwrites
        /// mt_split_totdepent and mt_han_dependent, so code that reads these fields after this
        /// method sees the values set here.
        /// </summary>
        private void ShowMTForm2()
        {
            // The template is read from the Original folder under the application start path.
            // Output goes to a Returns subfolder named by the primary SSN, which keeps each
            // taxpayer's files apart.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // Both names are complete before CreatePDF runs, so CreatePDF sees the final template
            // and output paths. The output name is mstrOutPDFPrefix followed by the same file name
            // as the template.
            mstrOriPDFName = mstrOriPDFName + "MT_Form2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Form2.pdf";
            CreatePDF();

            string tmpAddress = "";
            double dblPositionY = 0;
            int i;
            DataTable dtDepData = null;
            double dblSumIncElrevan = 0;

            try
            {
                // A failed page open shows a message box and stops the form, so nothing is
                // drawn and the output is not recorded.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The page-1 failure text is "ShowMTForm2" joined to the exception message with no
                // separator between them.
                MessageBox.Show("ShowMTForm2" + e.Message);
                return;
            }
            // The same five setup steps (format page, font face, size, load, set) repeat at the
            // start of every page. Any text placed before them would use whatever font was active
            // before.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // amd_ind equal to 1 marks the box at 36, 686.32; any other value leaves it blank.
            if (amd_ind == 1)
                mobjPDF.show_xy("X", 36, 686.32);

            // The first name is cut to 18 characters before the space and middle initial are
            // added. A 20-character name therefore prints its first 18 characters, then " " and
            // the initial, which keeps the text inside the field ending before x 215.6.
            if (first_name_pri.Length > 18)
                mobjPDF.show_xy(first_name_pri.Substring(0, 18) + " " + middle_initial, 86.4, 698.32);
            else
                mobjPDF.show_xy(first_name_pri + " " + middle_initial, 86.4, 698.32);

            // The last name is printed without truncation, unlike the first name.
            mobjPDF.show_xy(last_name_pri, 215.6, 698.318);

            // The date of death is the month, day and year strings joined with no separators, so
            // their widths decide the printed form.
            if (deceased_ind == "Y")
                mobjPDF.show_xy(deceased_month + deceased_day + deceased_year, 490.42, 698.318);

            // The SSN prints only when it is exactly 9 characters long. Any other length,
            // including empty, leaves the field blank instead of printing a partial number.
            if (ssn_pri.Length == 9)
                mobjPDF.show_xy(ssn_pri, 396, 698.318);

            // The spouse name row at y 674.33 is filled only for "joint" and "sep_combine". The
            // "separate" statuses print the spouse SSN lower on the page instead.
            if (mt_filing_status == "joint" || mt_filing_status == "sep_combine")
            {
                if (first_name_sp.Length > 18)
                    mobjPDF.show_xy(first_name_sp.Substring(0, 18) + " " + middle_initial_sp, 86.4, 674.33);
                else
                    mobjPDF.show_xy(first_name_sp + " " + middle_initial_sp, 86.4, 674.33);

                mobjPDF.show_xy(last_name_sp, 215.6, 674.33);

                if (deceased_ind_sp == "Y")
                    mobjPDF.show_xy(deceased_month_sp + deceased_day_sp + deceased_year_sp, 490.41, 674.32);

                if (ssn_sp.Length == 9)
                    mobjPDF.show_xy(ssn_sp, 396, 674.33);
            }

            // The street line is built from addr1, then ", " + address2 when address2 is not
            // blank, then " APT NO " + apart when apart is not blank. For example, addr1 "12 Main
            // St" with apart "4B" gives "12 Main St APT NO 4B" (20 characters). Anything longer
            // than 34 characters is cut at 34.
            tmpAddress = "";
            if (address2.Trim() != "")
                tmpAddress = addr1 + ", " + address2;
            else
                tmpAddress = addr1;
            if (apart.Trim() != "")
                tmpAddress = tmpAddress + " APT NO " + apart;
            if (tmpAddress.Length > 34)
                tmpAddress = tmpAddress.Substring(0, 34);

            // Both branches print the street line and addr2 at the same spots. A foreign address
            // puts foreign_country at x 482.4 and prints no ZIP code; a domestic one puts addr3
            // there and adds the ZIP code.
            if (foreign_address_ind == 1)
            {
                mobjPDF.show_xy(tmpAddress, 86.4, 650.32);
                mobjPDF.show_xy(addr2, 338.4, 650.32);
                mobjPDF.show_xy(foreign_country, 482.4, 650.32);

            }
            else
            {
                mobjPDF.show_xy(tmpAddress, 86.4, 650.32);
                mobjPDF.show_xy(addr2, 338.4, 650.32);
                mobjPDF.show_xy(addr3, 482.4, 650.32);
                string tmpZipCode = "";
                // When addr5 is exactly "" the ZIP code is padded with "0000", so addr4 "59601"
                // prints as "596010000". The check does not trim, so a blank of spaces is kept as
                // it is.
                if (addr5 != "")
                    tmpZipCode = addr4 + addr5;
                else
                    tmpZipCode = addr4 + "0000";

                mobjPDF.show_xy(tmpZipCode, 504.1, 650.32);
            }

            // Each status is a separate test on the same string, so at most one box is marked. An
            // unlisted status marks none.
            if (mt_filing_status == "single")
                mobjPDF.show_xy("X", 108, 626.318);
            if (mt_filing_status == "joint")
                mobjPDF.show_xy("X", 108, 614.318);
            if (mt_filing_status == "sep_combine")
                mobjPDF.show_xy("X", 108, 602.32);
            // "separate" and "separate2" mark different boxes but print the spouse SSN at the same
            // spot, 352.8, 578.318.
            if (mt_filing_status == "separate")
            {
                mobjPDF.show_xy("X", 108, 590.318);
                if (ssn_sp.Length == 9)
                    mobjPDF.show_xy(ssn_sp, 352.8, 578.318);
            }
            if (mt_filing_status == "separate2")
            {
                mobjPDF.show_xy("X", 108, 578.318);
                if (ssn_sp.Length == 9)
                    mobjPDF.show_xy(ssn_sp, 352.8, 578.318);
            }
            if (mt_filing_status == "hoh")
                mobjPDF.show_xy("X", 108, 566.32);

            // state_filing_ind 0 marks the box at y 542.32 alone. Otherwise st_partyear_res_ind
            // chooses between the boxes at y 530.33 (value 0) and 518.32 (any other value).
            if (state_filing_ind == 0)
            {
                mobjPDF.show_xy("X", 108, 542.32);
            }
            else
            {
                if (st_partyear_res_ind == 0)
                    mobjPDF.show_xy("X", 108, 530.33);
                else
                    mobjPDF.show_xy("X", 108, 518.32);

                // Only the value 1 adds the date and the two state codes, so a non-zero value
                // other than 1 marks the 518.32 box with no details. When mt_to_state is "MT" the
                // stay-from date prints; otherwise the stay-to date prints. Either way the date
                // shares the line at y 530.33.
                if (st_partyear_res_ind == 1)
                {
                    if (mt_to_state == "MT")
                        mobjPDF.show_xy(st_stay_frommonth + st_stay_fromdate + st_stay_fromyear, 345.6, 530.33);
                    else
                        mobjPDF.show_xy(st_stay_tomonth + st_stay_todate + st_stay_toyear, 345.6, 530.33);
                    mobjPDF.show_xy(mt_to_state, 345.6, 518.32);
                    mobjPDF.show_xy(mt_from_state, 345.6, 506.32);
                }
            }
            // This box is tested outside the state_filing_ind branches, so it can be marked with
            // any residency answer.
            if (mt_nd_reciprocity_ind == 1)
                mobjPDF.show_xy("X", 453.6, 518.32);


            ////TAX EXPENTION & NUMBER OF DEPENDENT
            if (mt_chc_check == 1)
                mobjPDF.show_xy("X", 122.4, 386.33);
            if (mt_chc_check2 == 1)
                mobjPDF.show_xy("X", 194.4, 386.33);

            // The base exemption is always 1, so mt_tax_exption is 1 plus the two primary check
            // flags. With both flags set to 1 the printed count is 3.
            expet = 1;
            mt_tax_exption = mt_chc_check + mt_chc_check2 + expet;

            mobjPDF.show_xy(mt_tax_exption.ToString(), 410.4, 386.33);

            if (mt_filing_status == "joint" || mt_filing_status == "sep_combine")
            {
                // The spouse exemption boxes print only for "joint" and "sep_combine", the same
                // statuses that get the spouse name row.
                if (sp_exempt_ind == "Y")
                    mobjPDF.show_xy("X", 64.8, 374.33);
                if (mt_chc_check_sp == 1)
                    mobjPDF.show_xy("X", 122.4, 374.33);
                if (mt_chc_check2_sp == 1)
                    mobjPDF.show_xy("X", 194.4, 374.33);
            }

            // This test reads filing_status, not mt_filing_status. sp_expet is 1 only when that
            // field is "joint" and sp_exempt_ind is "Y".
            if (filing_status == "joint" && sp_exempt_ind == "Y")
                sp_expet = 1;
            else
                sp_expet = 0;

            // mt_tax_exption2 is computed for every status, so a spouse flag left set is counted
            // even when the spouse boxes above are not drawn.
            mt_tax_exption2 = mt_chc_check_sp + mt_chc_check2_sp + sp_expet;

            // In "sep_combine" the spouse count goes in the second column at x 518.4. For every
            // other status it sits under the primary count at x 410.4 on the spouse row.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_xy(mt_tax_exption2.ToString(), 518.4, 374.33);
            }
            else
                mobjPDF.show_xy(mt_tax_exption2.ToString(), 410.4, 374.33);

            // Only the row count is used. Each customer row with relation 'D' and dep_dependent 1
            // counts as one dependent.
            DataTable dtResDataNWD = XMLFormConnect.XMLQuery("select customerID from customer " +
                                                            "where relation ='D' " +
                                                            "and dep_dependent = 1");
            mt_tot_depent = dtResDataNWD.Rows.Count;


            mt_dependent = 0; mt_dependent2 = 0;
            // Both totals start at 0, so mt_dependent2 stays 0 and prints nothing useful unless
            // the status is "sep_combine".
            if (mt_filing_status != "sep_combine")
            {
                // The total adds dependents, both exemption counts and mt_tot_disdepent. For
                // example, 2 dependents, exemptions 1 and 1 and no disabled dependents give 4. The
                // next two lines copy the counts into the split fields so that the line printed at
                // y 362.33 uses the same numbers in this case.
                mt_dependent = mt_tot_depent + mt_tax_exption + mt_tax_exption2 + mt_tot_disdepent;
                mt_split_totdepent = mt_tot_depent;
                mt_han_dependent = mt_tot_disdepent;
            }
            else
            {
                // For "sep_combine", each column uses the split and disabled counts already held
                // in the _sp and non-_sp fields. mt_tax_exption goes to the primary column and
                // mt_tax_exption2 to the spouse column.
                mt_dependent = mt_split_totdepent + mt_han_dependent + mt_tax_exption;
                mt_dependent2 = mt_split_totdepent_sp + mt_han_dependent_sp + mt_tax_exption2;
            }

            // The same filter as the count query is used, so the printed rows are the dependents
            // that were counted.
            string strDepQuery = "select " +
                                    "first_name,middle_initial,last_name,disabled_ind,w7_itin_not_updated_ind,ssn,det_relation " +
                                    "from customer where relation='D' " +
                                    "and dep_dependent = 1";


            // The first dependent row prints at y 470.32 and each later row 12 lower.
            dblPositionY = 470.32;
            i = 0;
            dtDepData = XMLFormConnect.XMLQuery(strDepQuery);
            // Only the first four rows are printed. The i < 4 block skips row index 4, and the
            // break at i == 4 ends the loop. With 6 dependents, rows 0 to 3 print at 470.32,
            // 458.32, 446.32 and 434.32, and rows 4 and 5 are not shown. The dep_ fields are class
            // fields, so after the loop they hold the last printed dependent's values.
            for (i = 0; i < dtDepData.Rows.Count; i++)
            {
                if (i < 4)
                {
                    // Each column is read with ToString, so a null database value becomes an empty
                    // string rather than causing an exception later.
                    dep_first_name = dtDepData.Rows[i]["first_name"].ToString();
                    dep_middle_name = dtDepData.Rows[i]["middle_initial"].ToString();
                    dep_last_name = dtDepData.Rows[i]["last_name"].ToString();
                    disabled_ind = dtDepData.Rows[i]["disabled_ind"].ToString();
                    mstrDepW7AppliedInd = dtDepData.Rows[i]["w7_itin_not_updated_ind"].ToString();
                    dep_ssn = dtDepData.Rows[i]["ssn"].ToString();
                    dep_relation = dtDepData.Rows[i]["det_relation"].ToString();

                    #region tmprel
                    // tmprel is reset on each pass through the loop, so a relation code
                    // missing from this list prints an empty relation.
                    tmprel = "";
                    // Each two-letter or one-letter relation code maps to a three-letter label.
                    // The chain is tested in order and only one branch can match.
                    if (dep_relation == "SO")
                    {
                        tmprel = "SON";
                    }
                    else if (dep_relation == "SI")
                    {
                        tmprel = "SIS";
                    }
                    else if (dep_relation == "B")
                    {
                        tmprel = "BRO";
                    }
                    else if (dep_relation == "D")
                    {
                        tmprel = "DAU";
                    }
                    else if (dep_relation == "GC")
                    {
                        tmprel = "GRC";
                    }
                    else if (dep_relation == "FC")
                    {
                        tmprel = "FOS";
                    }
                    else if (dep_relation == "NE")
                    {
                        tmprel = "NIE";
                    }
                    else if (dep_relation == "NW")
                    {
                        tmprel = "NEP";
                    }
                    else if (dep_relation == "A")
                    {
                        tmprel = "AUN";
                    }
                    else if (dep_relation == "U")
                    {
                        tmprel = "UNC";
                    }
                    else if (dep_relation == "GP")
                    {
                        tmprel = "GRP";
                    }
                    else if (dep_relation == "P")
                    {
                        tmprel = "PAR";
                    }
                    else if (dep_relation == "O")
                    {
                        tmprel = "OTH";
                    }
                    else if (dep_relation == "SC")
                    {
                        tmprel = "SCH";
                    }
                    else if (dep_relation == "SB")
                    {
                        tmprel = "SBR";
                    }
                    else if (dep_relation == "SS")
                    {
                        tmprel = "SSI";
                    }
                    else if (dep_relation == "HB")
                    {
                        tmprel = "HBR";
                    }
                    else if (dep_relation == "HS")
                    {
                        tmprel = "HSI";
                    }

                    // dep_relation is replaced by its label, so the raw code is gone after this
                    // line.
                    dep_relation = tmprel;
                    #endregion tmprel
                    
                    // The dependent's first name is cut to 12 characters before the space and
                    // middle initial are added.
                    if (dep_first_name.Length > 12)
                        mobjPDF.show_xy(dep_first_name.Substring(0, 12) + " " + dep_middle_name, 57.6, dblPositionY);
                    else
                        mobjPDF.show_xy(dep_first_name + " " + dep_middle_name, 57.6, dblPositionY);

                    // The last name is cut to 20 characters so it ends before the SSN column at x
                    // 309.8.
                    if (dep_last_name.Length > 20)
                        mobjPDF.show_xy(dep_last_name.Substring(0, 20), 151.2, dblPositionY);
                    else
                        mobjPDF.show_xy(dep_last_name, 151.2, dblPositionY);

                    // The dependent SSN is left blank when w7_itin_not_updated_ind is "1". It is
                    // also left blank when the SSN is not exactly 9 characters.
                    if (mstrDepW7AppliedInd != "1" && dep_ssn.Length == 9)
                        mobjPDF.show_xy(dep_ssn, 309.8, dblPositionY);

                    mobjPDF.show_xy(dep_relation, 388.8, dblPositionY);
                    // Only "Y" marks the disabled box at x 540 on the dependent's row.
                    if (disabled_ind == "Y")
                        mobjPDF.show_xy("X", 540, dblPositionY);

                    // Moving the row down comes after all fields are drawn, so every field of one
                    // dependent shares the same y.
                    dblPositionY = dblPositionY - 12;
                }

                if (i == 4)
                {
                    break;
                }
            }


            double dblOtherElrevan = 0;
            // The "0#" format always gives at least two digits: 3 prints as "03", 12 as "12" and 0
            // as "00".
            dblOtherElrevan = mt_split_totdepent + mt_han_dependent;
            mobjPDF.show_xy(dblOtherElrevan.ToString("0#"), 403.2, 362.33);
            if (mt_filing_status == "sep_combine")
            {
                dblOtherElrevan = mt_split_totdepent_sp + mt_han_dependent_sp;
                mobjPDF.show_xy(dblOtherElrevan.ToString("0#"), 511.2, 362.33);
            }

            mobjPDF.show_xy(mt_dependent.ToString("0#"), 403.2, 350.33);
            if (mt_filing_status == "sep_combine")
                mobjPDF.show_xy(mt_dependent2.ToString("0#"), 511.2, 350.33);

            // Both branches print the primary column at x 339.2, with a few amounts in the x 108.8
            // column. Outside "sep_combine" the refund, alimony, unemployment and other-income
            // lines use the general fields. In "sep_combine" they use the pri_ fields, and a
            // spouse column is added at x 454.4 and x 209.6.
            if (mt_filing_status != "sep_combine")
            {
                // Each amount is placed in a 100 by 12 box with "right" alignment, so the numbers
                // in a column line up on the box's right edge.
                mobjPDF.show_boxed(mt_wage_sal, 339.2, 326.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_inc_taxes, 339.2, 314.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_dividend_inc, 339.2, 278.33, 100, 12, "right", "");
                mobjPDF.show_boxed(taxable_refunds, 339.2, 266.33, 100, 12, "right", "");
                mobjPDF.show_boxed(alimony, 339.2, 254.33, 100, 12, "right", "");
                // The NAICS code shares the y of the business income line but sits further left,
                // at x 231.2. There is no spouse NAICS field.
                mobjPDF.show_boxed(mt_naics_code, 231.2, 242.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_bussiness_inc, 339.2, 242.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_capital_gain, 339.2, 230.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_supplement_gain, 339.2, 218.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_taxable_elrevan, 339.2, 194.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pension_taxableamt, 339.2, 170.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_rent_royality, 339.2, 158.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_farm_inc, 339.2, 146.33, 100, 12, "right", "");
                mobjPDF.show_boxed(unemp_comp, 339.2, 134.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_social_taxableamt, 339.2, 110.33, 100, 12, "right", "");
                mobjPDF.show_boxed(other_inc, 339.2, 98.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_line7, 339.2, 86.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pri_exempt_int, 108.795, 290.325, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_iradist, 108.8, 206.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pension_annuty, 108.8, 182.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_social_benifit, 108.79, 122.32, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(mt_wage_sal, 339.2, 326.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_inc_taxes, 339.2, 314.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_dividend_inc, 339.2, 278.33, 100, 12, "right", "");
                mobjPDF.show_boxed(pri_taxable_refund, 339.2, 266.33, 100, 12, "right", "");
                mobjPDF.show_boxed(pri_alimony_inc, 339.2, 254.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_naics_code, 231.2, 242.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_bussiness_inc, 339.2, 242.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_capital_gain, 339.2, 230.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_supplement_gain, 339.2, 218.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_taxable_elrevan, 339.2, 194.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pension_taxableamt, 339.2, 170.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_rent_royality, 339.2, 158.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_farm_inc, 339.2, 146.33, 100, 12, "right", "");
                mobjPDF.show_boxed(pri_unemp_comp, 339.2, 134.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_social_taxableamt, 339.2, 110.33, 100, 12, "right", "");
                mobjPDF.show_boxed(pri_other_income, 339.2, 98.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_line7, 339.2, 86.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pri_exempt_int, 108.8, 290.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_iradist, 108.8, 206.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pension_annuty, 108.8, 182.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_social_benifit, 108.79, 122.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_wage_sal_sp, 454.4, 326.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_inc_taxes_sp, 454.4, 314.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_dividend_inc_sp, 454.4, 278.33, 100, 12, "right", "");
                mobjPDF.show_boxed(sp_taxable_refund, 454.4, 266.33, 100, 12, "right", "");
                mobjPDF.show_boxed(sp_alimony_inc, 454.4, 254.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_bussiness_inc_sp, 454.4, 242.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_capital_gain_sp, 454.4, 230.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_supplement_gain_sp, 454.4, 218.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_taxable_elrevan_sp, 454.4, 194.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pension_taxableamt_sp, 454.4, 170.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_rent_royality_sp, 454.4, 158.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_farm_inc_sp, 454.4, 146.33, 100, 12, "right", "");
                mobjPDF.show_boxed(sp_unemp_comp, 454.4, 134.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_social_taxableamt_sp, 454.4, 110.33, 100, 12, "right", "");
                mobjPDF.show_boxed(sp_other_income, 454.4, 98.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_line7_sp, 454.4, 86.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_sp_exempt_int, 209.6, 290.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_iradist_sp, 209.6, 206.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_pension_annuty_sp, 209.6, 182.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_social_benifit_sp, 209.59, 122.32, 100, 12, "right", "");
            }
            // Reset first so that, with no data_ind '0' rows, the description stays empty and
            // nothing is printed next to the other-income line.
            mt_other_inc_desc = "";

            dtResData = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan,other_inc_des1,other_inc_elrevan1 from ind_other_inc where data_ind='0'");
            // With a single row, only its first description prints beside the amount, and
            // other_inc_des1 on that row is not shown. With several rows a statement is built
            // instead, and the form shows only its number.
            if (dtResData.Rows.Count == 1)
            {
                mt_other_inc_desc = dtResData.Rows[0]["other_inc_des"].ToString();
                mobjPDF.show_xy(mt_other_inc_desc, 129.6, 98.33);
            }
            else if (dtResData.Rows.Count > 1)
            {
                double firstElrevan = 0;
                double secElrevan = 0;
                var firstDescr = "";
                var secondDescr = "";
                int count = 0;
                // Only columns 0 and 1 are filled. Each row can add up to two entries, so rows * 2
                // positions are enough; for example, 3 rows give an 11 by 8 array with at most 6
                // entries used.
                string[,] highLimit = new string[dtResData.Rows.Count * 2 + 5, dtResData.Rows.Count + 5];
                for (int ts = 0; ts < dtResData.Rows.Count; ts++)
                {
                    firstElrevan = FormatAmount(dtResData.Rows[ts]["other_inc_elrevan"].ToString());
                    secElrevan = FormatAmount(dtResData.Rows[ts]["other_inc_elrevan1"].ToString());
                    firstDescr = dtResData.Rows[ts]["other_inc_des"].ToString();
                    secondDescr = dtResData.Rows[ts]["other_inc_des1"].ToString();
                    // An entry is kept only when its description is not empty and its amount is
                    // not zero. Empty or zero pairs are skipped and count does not advance.
                    if (firstDescr != "" && firstElrevan != 0)
                    {
                        highLimit[count, 0] = firstDescr;
                        highLimit[count, 1] = firstElrevan.ToString();
                        count++;
                    }
                    if (secondDescr != "" && secElrevan != 0)
                    {
                        highLimit[count, 0] = secondDescr;
                        highLimit[count, 1] = secElrevan.ToString();
                        count++;
                    }

                }
                StringCollection strResHighLimit = new StringCollection();
                string s1;

                // The statement's first line is the title and its second is the column header.
                // These are built with FormatStmtContent at widths 75, then 35 plus 12.
                s1 = FormatStmtContent("FORM 2 - LINE 21 - TYPE OF OTHER INCOME", 75);
                strResHighLimit.Add(s1);
                s1 = FormatStmtContent("DESCRIPTION", 35);
                s1 = s1 + FormatStmtContent("AMOUNT", 12);
                strResHighLimit.Add(s1);

                double dblSumElrevan = 0;

                // The amounts were stored as text and are parsed again with FormatAmount. The
                // total is the sum of those parsed values, so it matches the listed lines.
                for (int ts = 0; ts < count; ts++)
                {
                    var strElrevanName = "";
                    double strElrevan = 0;
                    strElrevanName = highLimit[ts, 0].ToString();
                    strElrevan = FormatAmount(highLimit[ts, 1].ToString());
                    dblSumElrevan = dblSumElrevan + strElrevan;
                    s1 = "";
                    s1 = FormatStmtContent(strElrevanName, 35);
                    // The amount goes after the 35-wide description as the double's default string
                    // with a trailing space, not through FormatStmtContent like the header.
                    s1 = s1 + strElrevan + " ";
                    strResHighLimit.Add(s1);

                }
                s1 = "";
                s1 = FormatStmtContent("TOTAL", 35);
                s1 = s1 + dblSumElrevan;
                strResHighLimit.Add(s1);

                // mintStmtNumber is read after GenerateStmt, so the form shows whatever value that
                // call leaves behind.
                GenerateStmt(strResHighLimit, false);

                // The collection is local and cleared once it has been passed to GenerateStmt.
                strResHighLimit.Clear();

                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 129.6, 98.33);
            }


            // The page must be ended before its imported template page is closed. The same pair
            // closes pages 2 and 3.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //SECOND PAGE

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                // A failure on page 2 returns after page 1 is already drawn. close is then not
                // called and the form is not added to mstrcolSTForms.
                MessageBox.Show("ShowMTForm2" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 repeats the primary SSN in the header, under the same 9-character rule as
            // page 1.
            if (ssn_pri.Length == 9)
                mobjPDF.show_xy(ssn_pri, 266.4, 746.33);

            if (mt_filing_status != "sep_combine")
            {

                mobjPDF.show_boxed(mt_tot_line7, 339.2, 698.32, 100, 12, "right", "");

                mobjPDF.show_boxed(edu_exp, 339.2, 686.32, 100, 12, "right", "");

                mobjPDF.show_boxed(busi_exp_reser_artist, 339.2, 674.32, 100, 12, "right", "");


                mobjPDF.show_boxed(HSA_ded, 339.2, 662.32, 100, 12, "right", "");

                mobjPDF.show_boxed(moving_exp, 339.2, 650.32, 100, 12, "right", "");

                mobjPDF.show_boxed(self_emp_50per, 339.2, 638.32, 100, 12, "right", "");

                mobjPDF.show_boxed(self_emp_SIM_SEP_ded, 339.2, 626.32, 100, 12, "right", "");

                mobjPDF.show_boxed(self_emp_health_ded, 339.2, 614.32, 100, 12, "right", "");

                mobjPDF.show_boxed(early_with_pen, 339.2, 602.32, 100, 12, "right", "");

                mobjPDF.show_boxed(alimony_paid, 339.2, 590.32, 100, 12, "right", "");

                mobjPDF.show_boxed(ira_deduction, 339.2, 566.32, 100, 12, "right", "");

                mobjPDF.show_boxed(std_loan_int_ded, 339.2, 554.32, 100, 12, "right", "");

                mobjPDF.show_boxed(tution_fee_ded, 339.2, 542.32, 100, 12, "right", "");

                mobjPDF.show_boxed(dom_prod_act_deduction, 339.2, 530.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_federal_adj, 339.2, 518.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_federal_income2, 339.195, 506.325, 100, 12, "right", "");

                // The combined federal amount is the sum of the primary and spouse values as
                // parsed by FormatAmount, printed at x 382.4 in both branches. For example, "1200"
                // and "800" would print as "2000", which assumes FormatAmount returns their plain
                // values.
                mobjPDF.show_boxed(Convert.ToString(FormatAmount(mt_federal_income2) +
                                            FormatAmount(mt_federal_income_sp2)), 382.4, 494.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_mt_add, 339.2, 470.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sch2_add_ln1_ln33, 339.2, 446.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_agjgross_income.ToString(), 339.2, 434.32, 100, 12, "right", "");
            }
            else
            {
                // The "sep_combine" branch uses the pri_ and sp_ deduction fields in place of the
                // general ones. The federal and Montana adjustment lines keep the mt_ fields in
                // the primary column.
                mobjPDF.show_boxed(mt_tot_line7, 339.2, 698.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_edu_expense, 339.2, 686.32, 100, 12, "right", "");


                mobjPDF.show_boxed(pri_busi_exp_reser, 339.2, 674.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_HSA_ded, 339.2, 662.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_mov_exp, 339.2, 650.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_self_emp_50per, 339.2, 638.32, 100, 12, "right", "");


                mobjPDF.show_boxed(pri_self_emp_SIM_SEP_ded, 339.2, 626.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_self_emp_health_ded, 339.2, 614.32, 100, 12, "right", "");


                mobjPDF.show_boxed(pri_early_with, 339.2, 602.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_alimony_paid, 339.2, 590.32, 100, 12, "right", "");


                mobjPDF.show_boxed(pri_ira_ded, 339.2, 566.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_int_paid_2002_stu_loan_ded, 339.2, 554.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_tut_fee_ded, 339.2, 542.32, 100, 12, "right", "");

                mobjPDF.show_boxed(pri_dom_prod_act_deduction, 339.2, 530.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_federal_adj, 339.2, 518.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_federal_income2, 339.195, 506.325, 100, 12, "right", "");

                mobjPDF.show_boxed(Convert.ToString(FormatAmount(mt_federal_income2) +
                                            FormatAmount(mt_federal_income_sp2)), 382.4, 494.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_mt_add, 339.2, 470.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sch2_add_ln1_ln33, 339.2, 446.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_agjgross_income.ToString(), 339.2, 434.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_line7_sp, 454.4, 698.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_edu_expense, 454.4, 686.32, 100, 12, "right", "");


                mobjPDF.show_boxed(sp_busi_exp_reser, 454.4, 674.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_HSA_ded, 454.4, 662.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_mov_exp, 454.4, 650.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_self_emp_50per, 454.4, 638.32, 100, 12, "right", "");


                mobjPDF.show_boxed(sp_self_emp_SIM_SEP_ded, 454.4, 626.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_self_emp_health_ded, 454.4, 614.32, 100, 12, "right", "");


                mobjPDF.show_boxed(sp_early_with, 454.4, 602.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_alimony_paid, 454.4, 590.32, 100, 12, "right", "");


                mobjPDF.show_boxed(sp_ira_ded, 454.4, 566.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_int_paid_2002_stu_loan_ded, 454.4, 554.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_tut_fee_ded, 454.4, 542.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sp_dom_prod_act_deduction, 454.4, 530.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_federal_adj_sp, 454.4, 518.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_federal_income_sp2, 454.395, 506.325, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_mt_add_sp, 454.4, 470.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sch2_add_ln1_ln33_sp, 454.4, 446.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_agjgross_income_sp, 454.4, 434.32, 100, 12, "right", "");
            }

            // The lines from the deduction line down to total tax print in the primary column for
            // every status. The spouse copies follow only for "sep_combine".
            mobjPDF.show_boxed(mt_deduction_elrevan.ToString(), 339.2, 398.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_sub_line38, 339.2, 386.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_mul_exemption.ToString(), 339.2, 362.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_taxable_income39.ToString(), 339.2, 350.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_taxes.ToString(), 339.2, 326.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_cap_gains_cdt.ToString(), 339.2, 314.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_sub_ln47_ln46, 339.2, 290.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_sub_total, 339.2, 266.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_lump_sum_dist_pri, 339.2, 254.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_tax_bfr_cdts_pri, 339.2, 242.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_tot_nonref_cdt, 339.2, 218.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_add_ln52_ln54, 339.2, 206.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_total_tax, 339.2, 182.32, 100, 12, "right", "");

            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_deduction_elrevan_sp, 454.4, 398.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_sub_line38_sp, 454.4, 386.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_mul_exemption_sp, 454.4, 362.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_taxable_income39_sp, 454.4, 350.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_taxes_sp, 454.4, 326.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_cap_gains_cdt_sp, 454.4, 314.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_sub_ln47_ln46_sp, 454.4, 290.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_sub_total_sp, 454.4, 266.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_lump_sum_dist_sp, 454.4, 254.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tax_bfr_cdts_sp, 454.4, 242.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_nonref_cdt_sp, 454.4, 218.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_add_ln52_ln54_sp, 454.4, 206.32, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_total_tax_sp, 454.4, 182.32, 100, 12, "right", "");
            }

            // Only the first data_ind '1' row is read, and a positive amount marks the box at
            // 237.6, 518.33. With no rows the sum stays 0 and the box is left blank.
            dblSumIncElrevan = 0;
            queryclause = "select other_inc_elrevan from ind_other_inc where data_ind='1'";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblSumIncElrevan = FormatAmount(dtResData.Rows[0]["other_inc_elrevan"].ToString());
            }
            if (dblSumIncElrevan > 0)
            {
                mobjPDF.show_xy("X", 237.6, 518.33);
            }

            // Both alimony SSN fields print whatever they hold, with no length check unlike the
            // taxpayer SSNs.
            mobjPDF.show_boxed(mt_alimony_paid_ssn, 123, 578.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_alimony_paid_ssn_sp, 202.2, 578.32, 100, 12, "right", "");


            // mt_dec_ch "0" and "1" mark different boxes, and any other value marks neither.
            if (mt_dec_ch == "0")
            {
                mobjPDF.show_xy("X", 136.8, 422.33);
            }
            if (mt_dec_ch == "1")
            {
                mobjPDF.show_xy("X", 136.8, 398.33);
            }

            // The recapture tax code prints only when the matching amount parses to more than
            // zero. The primary and spouse codes have separate x positions on the same line.
            if (FormatAmount(mt_add_ln52_ln54) > 0)
            {
                mobjPDF.show_xy(mt_recaptue_tax_code, 237.6, 206.33);
            }

            if (FormatAmount(mt_add_ln52_ln54_sp) > 0)
            {
                mobjPDF.show_xy(mt_recaptue_tax_code_sp, 266.4, 206.33);
            }



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //THIRD PAGE
            try
            {
                // A failure on page 3 leaves pages 1 and 2 drawn but the document not closed or
                // recorded, as for page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMTForm2" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // On this page the SSN is split with spaces as 3, 2 and 4 digits, so "123456789"
            // prints as "123 45 6789".
            if (ssn_pri.Length == 9)
                mobjPDF.show_xy(ssn_pri.Substring(0, 3) + " " + ssn_pri.Substring(3, 2) + " " + ssn_pri.Substring(5, 4), 266.4, 746.33);

            mobjPDF.show_boxed(mt_total_tax.ToString(), 339.2, 698.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_elrevan_withheld.ToString(), 339.2, 686.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_min_roy_withheld, 339.2, 662.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_pass_thro_withheld, 339.2, 650.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_pay_estimated.ToString(), 339.2, 638.33, 100, 12, "right", "");


            mobjPDF.show_boxed(mt_pay_extension, 339.2, 626.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_tot_ref_cdt.ToString(), 339.2, 614.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_tot_pay, 339.2, 566.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_net_tax_due, 339.2, 554.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_net_tax_overpay, 339.2, 530.33, 100, 12, "right", "");

            // Only the lines from total tax down to overpayment get a spouse column. The lines
            // that follow print once, at x 454.4, for every status.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_total_tax_sp.ToString(), 454.4, 698.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_elrevan_withheld_sp, 454.4, 686.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_min_roy_withheld_sp, 454.4, 662.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_pass_thro_withheld_sp, 454.4, 650.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_pay_estimated_sp, 454.4, 638.33, 100, 12, "right", "");


                mobjPDF.show_boxed(mt_pay_extension_sp, 454.4, 626.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_ref_cdt_sp.ToString(), 454.4, 614.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_tot_pay_sp, 454.4, 566.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_net_tax_due_sp, 454.4, 554.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_net_tax_overpay_sp, 454.4, 530.33, 100, 12, "right", "");
            }

            mobjPDF.show_boxed(mt_under_pyete.ToString(), 454.4, 518.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_late_pay_pen, 454.4, 494.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_recte_tx, 454.4, 482.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_tot_contribution.ToString(), 454.4, 470.33, 100, 12, "right", "");


            // Each contribution line follows the same rule. An amount of exactly 5 marks the box
            // at x 208.8, exactly 10 marks the box at x 259.2, and any other value, including zero
            // or empty, is printed as text in a box starting at x 260.
            if (FormatAmount(mt_nongame_fund) == 5)
            {
                mobjPDF.show_xy("X", 208.8, 458.33);
            }
            else if (FormatAmount(mt_nongame_fund) == 10)
            {
                mobjPDF.show_xy("X", 259.2, 458.33);
            }
            else
            {
                mobjPDF.show_boxed(mt_nongame_fund, 260, 458.33, 100, 12, "right", "");
            }

            if (FormatAmount(mt_child_fund) == 5)
            {
                mobjPDF.show_xy("X", 208.8, 446.33);
            }
            else if (FormatAmount(mt_child_fund) == 10)
            {
                mobjPDF.show_xy("X", 259.2, 446.33);
            }
            else
            {
                mobjPDF.show_boxed(mt_child_fund, 260, 446.33, 100, 12, "right", "");
            }

            if (FormatAmount(mt_agriculture_fund) == 5)
            {
                mobjPDF.show_xy("X", 208.8, 434.33);
            }
            else if (FormatAmount(mt_agriculture_fund) == 10)
            {
                mobjPDF.show_xy("X", 259.2, 434.33);
            }
            else
            {
                mobjPDF.show_boxed(mt_agriculture_fund, 260, 434.33, 100, 12, "right", "");
            }

            if (FormatAmount(mt_military_fam_fund) == 5)
            {
                mobjPDF.show_xy("X", 208.8, 422.33);
            }
            else if (FormatAmount(mt_military_fam_fund) == 10)
            {
                mobjPDF.show_xy("X", 259.2, 422.33);
            }
            else
            {
                mobjPDF.show_boxed(mt_military_fam_fund, 260, 422.33, 100, 12, "right", "");
            }

            mobjPDF.show_boxed(mt_add_ln57_ln66, 454.4, 410.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_elrevan_owe, 454.4, 374.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_over_payment, 454.4, 338.33, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_estimated_pay2003, 454.4, 326.33, 100, 12, "right", "");


            mobjPDF.show_boxed(mt_elrevan_refund.ToString(), 454.4, 314.33, 100, 12, "right", "");

            // Refund details print only when mt_elrevan_refund is above zero. An account outside
            // the US marks the box at 489.6, 230.33 and prints no bank data.
            if (mt_elrevan_refund > 0)
            {
                if (mt_acc_outside_us_ind == "1")
                    mobjPDF.show_xy("X", 489.6, 230.33);
                else
                {
                    // Routing and account numbers print only when both are non-empty. The box at
                    // 540, 230.33 is marked for any refund not outside the US, even when the bank
                    // numbers are missing. Account type "C" and "S" mark different boxes; any
                    // other type marks none.
                    if ((routing_nbr != "") && (account_nbr != ""))
                    {
                        if (account_type == "C")
                            mobjPDF.show_xy("X", 360, 254.33);
                        if (account_type == "S")
                            mobjPDF.show_xy("X", 432, 254.33);
                        mobjPDF.show_xy(routing_nbr, 180, 278.33);
                        mobjPDF.show_xy(account_nbr, 360, 278.33);
                    }
                    mobjPDF.show_xy("X", 540, 230.33);
                }
            }


            if (mt_farm_inc_ind == "1")
                mobjPDF.show_xy("X", 201.6, 506.33);

            if (mt_under_wtind == "1")
                mobjPDF.show_xy("X", 316.8, 506.33);

            if (mt_inc_txreply == "1")
                mobjPDF.show_xy("X", 504, 158.33);

            // A 7-character phone number prints as the area code, a space, its first three digits,
            // a space and its last four. Other lengths print nothing.
            if (ph1.Length == 7)
                mobjPDF.show_xy(arcde + " " + ph1.Substring(0, 3) + " " + ph1.Substring(3, 4), 259.2, 182.33);

            //Display SSN, PTIN or FEIN
            if (self_prep_return_ind != "1")
            {
                mobjPDF.show_xy(strDisplayFeinSsnPtin, 273.6, 158.33);
                mobjPDF.show_xy(strDisplayFein, 403.2, 158.33);
            }

            // The designee section is drawn only when gintSelfprepDesktopProductInd is not 1. When
            // it is drawn, exactly one of the yes box (64.8) and the no box (122.4) is marked.
            if (BraneNo.gintSelfprepDesktopProductInd != 1)
            {
                if ((mt_3rd_party_desig_ind == "1"))
                {
                    mobjPDF.show_xy("X", 64.8, 110.33);
                    mobjPDF.show_xy(mt_3rd_party_desig_name, 201.6, 134.33);

                    ///// 3rd party no hyphen
                    var strraw = "";
                    // A 10-digit phone number prints as 3, 3 and 4 digits split by spaces, so
                    // "5551234567" becomes "555 123 4567". Any other length leaves strraw empty,
                    // and an empty string is drawn.
                    if (mt_3rd_party_desig_phone.Length == 10)
                    {
                        strraw = mt_3rd_party_desig_phone.Substring(0, 3) + " ";
                        strraw = strraw + mt_3rd_party_desig_phone.Substring(3, 3) + " " + mt_3rd_party_desig_phone.Substring(6);
                    }
                    mobjPDF.show_xy(strraw, 223.2, 110.33);
                }
                else
                {
                    mobjPDF.show_xy("X", 122.4, 110.33);
                }
            }

            // The date prints twice at size 10. The font is then set back to mdblPDFfontSize so
            // that later text uses size 12 again.
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy(mt_1040_temp_date, 192, 182);
            mobjPDF.show_xy(mt_1040_temp_date, 525, 182);

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The image, signature and signature-date positions are passed as two numbers joined
            // by '#'.
            var strSignImage = "45#155";
            var strSignPos = "45#180";
            var strSignDatePos = "375#180";
            PrintSignatureImage("", strSignImage, strSignPos, strSignDatePos);


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only here, after all three pages. The name recorded below
            // joins the label and the output path with '#'.
            mobjPDF.close();
            mstrcolSTForms.Add("MT Form 2" + "#" + mstrOutPDFName);
        }
    }
}
