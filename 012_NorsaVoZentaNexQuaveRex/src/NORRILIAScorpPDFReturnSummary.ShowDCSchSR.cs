/*
 * Fills four District of Columbia tax form templates by writing values at fixed page coordinates
 * with PDFlib, each method producing one output file. Every method follows the same sequence: it
 * sets the shared template and output path fields, calls CreatePDF, opens a template page from
 * mintPDFpdi, calls FormatPDFPage, sets Courier New at 12 points, and writes text with show_xy and
 * amounts with show_boxed. It then ends and closes each page, closes the document and adds a
 * "label#path" entry to mstrcolSTForms. Schedule SR and D-20 NOL read their data through
 * XMLFormConnect.XMLQuery, while D-20CR and D-2220 print class fields that already hold their
 * values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {
        #region "District of Columbia - SCHEDULE SR (DC Original Form 65SR)"

        /// <summary>
        /// Show schedule SR Data 
        /// </summary>
        private void ShowDCSchSR()
        {
            // Each Show method overwrites the shared mstrOriPDFName and mstrOutPDFName fields
            // before calling CreatePDF. The template comes from the Original folder under the
            // application start path. The output goes to a folder named after mstrEIN under
            // Returns, with mstrOutPDFPrefix in front of the template's file name. For example,
            // prefix "A_" gives Returns\<EIN>\A_dc_schedule_sr.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"dc_schedule_sr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_schedule_sr.pdf";

            CreatePDF();

            // These variables hold one row of dc_schedule_sr. The loop reassigns every one it
            // reads on each pass, so no value from one row appears on the next row's page.
            string strSalENo = "";
            string strClasAddr1 = "";
            string strClasAddr2 = "";
            string strClasAddrCity = "";
            string strClasAddrState = "";
            string strClasAddrZip = "";
            string strClasAddrZipext = "";
            string strPermitno = "";
            string strDesigno = "";
            double flfedreciept = 0;
            double flrentpaid = 0;
            double flproptaxpaid = 0;
            double flproptaxcdt = 0;
            double flsmallretaxcdt = 0;
            string strLLName = "";
            string strLLAddr = "";
            string strLLAptno = "";
            string strLLCity = "";
            string strLLAState = "";
            string strLLZip = "";
            string strLLPhno = "";
            string strSquareno = "";
            string strSuffixno = "";
            string strLotno = "";
            string strisforeacco = "";
            string strforeaccaddr = "";
            string strforeacccity = "";
            string strforeaccstate = "";
            string strforeacczipcode = "";
            string strforeacccntrycode = "";
            string strforeacccntry = "";
            // The query names every column the loop reads, including the landlord foreign-address
            // indicator and the country code that feeds the separate country-name lookup.
            string strQuery = "select ";
            strQuery += "dc_schedule_srID,dc_sr_sale_accountno,dc_sr_class2_addr1,dc_sr_class2_addr2,dc_sr_class2_city,dc_sr_class2_state,";
            strQuery += "dc_sr_class2_zip,dc_sr_class2_zipext,dc_sr_permit_number,dc_sr_designated_ein,dc_sr_fedgros_receipt,dc_sr_rent_paid,";
            strQuery += "dc_sr_proptax_paid,dc_sr_proptax_cdt,dc_sr_smallretax_cdt,dc_sr_landlord_name,dc_sr_landlord_addr,";
            strQuery += "dc_sr_landlord_aptno,dc_sr_landlord_city,dc_sr_landlord_state,dc_sr_landlord_zip,dc_sr_landlord_phno,";
            strQuery += "dc_sr_square_number,dc_sr_suffix_number,dc_sr_lot_number";
            strQuery += ",dc_sr_land_frgn_ind,dc_sr_land_frgn_add,dc_sr_land_frgn_city,dc_sr_land_frgn_st,dc_sr_land_frgn_zip,dc_sr_land_frgn_cntry from dc_schedule_sr";
            BraneNo.gstrRegionName = "DC CCORP SCHSR011820191252";

            // The whole table is loaded at once; the loop below then walks it row by row.
            DataTable dttable = XMLFormConnect.XMLQuery(strQuery);
            // Each pass opens template page 1, fills it from one row and ends that page, so the
            // output gets one filled page per row. An empty table writes no page, but the document
            // is still closed and listed after the loop.
            for (int i = 0; i < dttable.Rows.Count; ++i)
            {
                strSalENo = dttable.Rows[i]["dc_sr_sale_accountno"].ToString();
                strClasAddr1 = dttable.Rows[i]["dc_sr_class2_addr1"].ToString();
                strClasAddr2 = dttable.Rows[i]["dc_sr_class2_addr2"].ToString();
                strClasAddrCity = dttable.Rows[i]["dc_sr_class2_city"].ToString();
                strClasAddrState = dttable.Rows[i]["dc_sr_class2_state"].ToString();
                strClasAddrZip = dttable.Rows[i]["dc_sr_class2_zip"].ToString();
                strClasAddrZipext = dttable.Rows[i]["dc_sr_class2_zipext"].ToString();
                strPermitno = dttable.Rows[i]["dc_sr_permit_number"].ToString();
                strDesigno = dttable.Rows[i]["dc_sr_designated_ein"].ToString();
                strLLName = dttable.Rows[i]["dc_sr_landlord_name"].ToString();
                strLLAddr = dttable.Rows[i]["dc_sr_landlord_addr"].ToString();
                strLLAptno = dttable.Rows[i]["dc_sr_landlord_aptno"].ToString();
                strLLCity = dttable.Rows[i]["dc_sr_landlord_city"].ToString();
                strLLAState = dttable.Rows[i]["dc_sr_landlord_state"].ToString();
                strLLZip = dttable.Rows[i]["dc_sr_landlord_zip"].ToString();
                strLLPhno = dttable.Rows[i]["dc_sr_landlord_phno"].ToString();
                strSquareno = dttable.Rows[i]["dc_sr_square_number"].ToString();
                strSuffixno = dttable.Rows[i]["dc_sr_suffix_number"].ToString();
                strLotno = dttable.Rows[i]["dc_sr_lot_number"].ToString();
                // Each money column goes through FormatAmount to become a double, which is later
                // printed with its default ToString form.
                flfedreciept = FormatAmount(dttable.Rows[i]["dc_sr_fedgros_receipt"].ToString());
                flrentpaid = FormatAmount(dttable.Rows[i]["dc_sr_rent_paid"].ToString());
                flproptaxpaid = FormatAmount(dttable.Rows[i]["dc_sr_proptax_paid"].ToString());
                flproptaxcdt = FormatAmount(dttable.Rows[i]["dc_sr_proptax_cdt"].ToString());
                flsmallretaxcdt = FormatAmount(dttable.Rows[i]["dc_sr_smallretax_cdt"].ToString());
                strisforeacco = dttable.Rows[i]["dc_sr_land_frgn_ind"].ToString();
                strforeaccaddr = dttable.Rows[i]["dc_sr_land_frgn_add"].ToString();
                strforeacccity = dttable.Rows[i]["dc_sr_land_frgn_city"].ToString();
                strforeaccstate = dttable.Rows[i]["dc_sr_land_frgn_st"].ToString();
                strforeacczipcode = dttable.Rows[i]["dc_sr_land_frgn_zip"].ToString();
                // The country code is trimmed and each single quote is doubled before it goes
                // inside the SQL literal, so a code such as O'X becomes O''X and stays one quoted
                // value. A separate query runs for every row.
                DataTable dtCountry = XMLFormConnect.XMLQuery("select country_name from ref_general_country_code where country_cd='" + dttable.Rows[i]["dc_sr_land_frgn_cntry"].ToString().Trim().Replace("'", "''") + "'");
                // When the lookup finds no row, strforeacccntry is cleared for this row.
                if (dtCountry.Rows.Count > 0)
                {
                    strforeacccntry = dtCountry.Rows[0]["country_name"].ToString();
                }
                else
                {
                    strforeacccntry = "";
                }
                // If the template page cannot be opened, the error is shown in a message box and
                // the form is not written.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show DC Schedule SR" + ex.Message);
                    return;
                }
                // FormatPDFPage runs only once the template page has opened into mintPDFPage.
                FormatPDFPage();

                // The font is loaded and set again on every row. Courier New is monospaced, so the
                // character limits used for truncation below match fixed widths on the page.
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // These two X marks and the EIN print at the same positions on every row's page,
                // whatever the row holds.
                mobjPDF.show_xy("X", 208.8, 674d);
                mobjPDF.show_xy("X", 295.86, 674d);
                mobjPDF.show_xy(strScorpEIN, 50d, 661.5);
                // The sales account number comes from the row, while the name and address below
                // come from class fields shared by all pages.
                mobjPDF.show_xy(strSalENo, 425d, 626.5);

                // A name longer than 45 characters is cut to its first 45. A 50-character name
                // loses its last five, and a shorter name prints whole.
                if (strScorpname.Length > 45) mobjPDF.show_xy(strScorpname.Substring(0, 45), 51d, 626d);
                else mobjPDF.show_xy(strScorpname, 51d, 626d);

                // When IntForeignAddrInd is 1, the street line is the foreign address. Otherwise
                // it joins suite, street and second street with spaces, and leaves out the suite
                // only when it is empty. For suite "12", street "Main St" and an empty second
                // line, the result is "12 Main St" followed by a space.
                string address = "";
                if (IntForeignAddrInd == 1)
                {
                    address = strForeignAddr;
                }
                else
                {
                    if (strScorpSuiteno != "")
                    {
                        address = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                    }
                    else
                    {
                        address = strScorpStaddr + " " + strScorpStaddr1;
                    }
                }

                // The street line is cut to 35 characters to fit its field.
                if (address.Length > 35) mobjPDF.show_xy(address.Substring(0, 35), 51d, 602d);
                else mobjPDF.show_xy(address, 51d, 602d);

                // The city line follows the same indicator. A foreign address prints its city (cut
                // to 20 characters), country and postal code. A domestic address prints city,
                // state and the ZIP with its extension joined directly, so "20001" and "1234"
                // print as "200011234".
                if (IntForeignAddrInd == 1)
                {
                    if (strForeignCity.Length > 20) mobjPDF.show_xy(strForeignCity.Substring(0, 20), 51d, 578d);
                    else mobjPDF.show_xy(strForeignCity, 51d, 578d);

                    mobjPDF.show_xy(strForeignCountry, 259d, 578d);
                    mobjPDF.show_xy(strForeignZip, 310d, 577.5d);
                }
                else
                {
                    mobjPDF.show_xy(strScorpCity, 51d, 578d);
                    mobjPDF.show_xy(strScorpState, 259d, 578d);
                    mobjPDF.show_xy(strScorpZip + strScorpZipext, 310d, 577.5d);
                }

                // The two Class 2 address lines are joined with no separator and the result is cut
                // to 35 characters. For example, "100 K St" and "Ste 2" print as "100 K StSte 2".
                address = strClasAddr1 + strClasAddr2;
                if (address.Length > 35) mobjPDF.show_xy(address.Substring(0, 35), 51d, 554d);
                else mobjPDF.show_xy(address, 51d, 554d);

                mobjPDF.show_xy(strClasAddrCity, 51d, 530d);
                mobjPDF.show_xy(strClasAddrState, 259d, 530d);
                // The Class 2 ZIP and its extension are concatenated the same way as the filer's
                // ZIP.
                mobjPDF.show_xy(strClasAddrZip + strClasAddrZipext, 310d, 530.5d);
                mobjPDF.show_xy(strDesigno, 316d, 481.5d);

                // Each amount is right-aligned inside a box 100 points wide and 12 high that
                // starts at x 433, so all the digits end at the same right edge. A value of 1500
                // prints as "1500".
                mobjPDF.show_boxed(flfedreciept.ToString(), 433d, 373.5d, 100d, 12d, "right", "");
                mobjPDF.show_boxed(flrentpaid.ToString(), 433d, 349.8d, 100d, 12d, "right", "");
                mobjPDF.show_boxed(flproptaxpaid.ToString(), 433d, 325.8d, 100d, 12d, "right", "");
                mobjPDF.show_boxed(flsmallretaxcdt.ToString(), 433d, 265.8d, 100d, 12d, "right", "");

                // The landlord name is cut to 45 characters, the same limit used for the filer's
                // name.
                if (strLLName.Length > 45) mobjPDF.show_xy(strLLName.Substring(0, 45), 65d, 205d);
                else mobjPDF.show_xy(strLLName, 65d, 205d);

                // The landlord address block uses the foreign fields only when the row's indicator
                // is exactly the string "1". The foreign last line puts the looked-up country
                // name, a space and the postal code in the slot where a domestic ZIP would go.
                if (strisforeacco == "1")
                {
                    if (strforeaccaddr.Length > 35) mobjPDF.show_xy(strforeaccaddr.Substring(0, 35), 65d, 181d);
                    else mobjPDF.show_xy(strforeaccaddr, 65d, 181d);

                    mobjPDF.show_xy(strforeacccity, 65d, 145d);
                    mobjPDF.show_xy(strforeaccstate, 281d, 145d);
                    mobjPDF.show_xy(strforeacccntry + " " + strforeacczipcode, 352d, 145.5d);
                }
                else
                {
                    if (strLLAddr.Length > 35) mobjPDF.show_xy(strLLAddr.Substring(0, 35), 65d, 181d);
                    else mobjPDF.show_xy(strLLAddr, 65d, 181d);

                    mobjPDF.show_xy(strLLCity, 65d, 145d);
                    mobjPDF.show_xy(strLLAState, 281d, 145d);
                    mobjPDF.show_xy(strLLZip, 352d, 145.50d);
                }


                // The apartment number and phone print in both cases, after whichever address
                // block was chosen.
                mobjPDF.show_xy(strLLAptno, 65d, 169d);
                mobjPDF.show_xy(strLLPhno, 425d, 169.5d);

                // The square, suffix and lot numbers share one baseline at y 109.2, and the permit
                // number goes near the top of the page.
                mobjPDF.show_xy(strSquareno, 151.5d, 109.20d);
                mobjPDF.show_xy(strSuffixno, 280.5d, 109.20d);
                mobjPDF.show_xy(strLotno, 417.5d, 109.20d);
                mobjPDF.show_xy(strPermitno, 180d, 505.5d);

                // The page is ended before its imported template page is closed; this pair repeats
                // once per row.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // The document is closed once after all rows are written, and the output path is
            // listed under the Schedule SR label.
            mobjPDF.close();
            mstrcolSTForms.Add("DC Schedule SR#" + mstrOutPDFName);
        }


        #endregion

        #region "District of Columbia - SMALL BUSINESS ASSISTANCE TAX CREDIT (FORM D-20CR)"
        /// <summary>
        /// Fills the single-page D-20CR template from class fields that already hold the credit
        /// values; no query runs here.
        /// </summary>
        private void ShowDC20CR()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"dc_20cr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_20cr.pdf";
            CreatePDF();

            // If page 1 cannot be opened, the error is shown and the method returns before the
            // document is closed or added to mstrcolSTForms.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC 20 CR" + ex.Message);
                return;
            }
            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // The begin date prints only when month, day and year are all non-empty. The year
            // prints as the two characters at positions 2 and 3, so "2019" shows as "19"; this
            // needs a year of at least four characters.
            if ((strTaxBeginMonth != "") && (strTaxBeginDate != "") && (strTaxBeginYear != ""))
            {
                mobjPDF.show_xy(strTaxBeginMonth, 165.54d, 649.54d);
                mobjPDF.show_xy(strTaxBeginDate, 194.34d, 649.54d);
                mobjPDF.show_xy(strTaxBeginYear.Substring(2, 2), 237.8d, 649.5d);
            }

            // The EIN sits between the begin and end dates, on a baseline about 12 points lower.
            mobjPDF.show_xy(strScorpEIN, 209d, 637.55d);

            // The end date follows the same all-three-present rule and the same two-digit year
            // cut.
            if ((strTaxEndMonth != "") && (strTaxEndDate != "") && (strTaxEndYear != ""))
            {
                mobjPDF.show_xy(strTaxEndMonth, 331.32d, 650.5d);
                mobjPDF.show_xy(strTaxEndDate, 360.12d, 650.5d);
                mobjPDF.show_xy(strTaxEndYear.Substring(2, 2), 424.35d, 650.20d);
            }

            // This field is narrow, so the name is cut to 23 characters here, against 45 on
            // Schedule SR.
            if (strScorpname.Length > 23) mobjPDF.show_xy(strScorpname.Substring(0, 23), 296.11d, 625.6d);
            else mobjPDF.show_xy(strScorpname, 296.11d, 625.6d);

            // Counts print with show_xy at their left edge, while the money amounts below are
            // right-aligned in 100-point boxes.
            mobjPDF.show_xy(dc_d20cr_iniyr_cert.ToString(), 503.9d, 637.11d);
            mobjPDF.show_xy(dc_d20cr_no_employee.ToString(), 190d, 578d);
            mobjPDF.show_xy(dc_d20cr_emp_firstyr.ToString(), 188d, 494d);
            mobjPDF.show_xy(dc_d20cr_mon_firstyr.ToString(), 338d, 494d);
            mobjPDF.show_xy(dc_d20cr_eligible_emp.ToString(), 260d, 399d);
            // Amount boxes start at x values near 403 or 411. These small offsets move the right
            // edge of each box to fit the column it sits in on the template.
            mobjPDF.show_boxed(dc_d20cr_totwages.ToString(), 411.44d, 565.5d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_taxcdt_partb.ToString(), 411.14d, 553.3d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_totwage_paid.ToString(), 410.7d, 480.52d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_taxcdt_partc.ToString(), 410.9d, 469.27d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_tot_expend.ToString(), 411.47d, 385.4d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_retrain_cost.ToString(), 411.47d, 362.4d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_qual_wage.ToString(), 403.37d, 252.83d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_qualwage_use.ToString(), 403.16d, 241.58d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_qual_cryfwd.ToString(), 403.16d, 229.58d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_qdemp_wage.ToString(), 404.07d, 205.83d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_ret_cost.ToString(), 403.88d, 180.84d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_nonref_qhtc.ToString(), 403.68d, 156.78d, 100d, 12d, "right", "");
            mobjPDF.show_boxed(dc_d20cr_tot_qhtcfwd.ToString(), 403.25d, 132.59d, 100d, 12d, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC 20 CR#" + mstrOutPDFName);
        }
        #endregion

        #region "District of Columbia - NET OPERATING LOSS SUMMARY (FORM D-20 NOL)"
        /// <summary>
        /// This procedure orint d.20 nol  
        /// </summary>
        private void ShowDCD20NOL()
        {
            // The template and output path setup matches the other forms, using the D-20 NOL file
            // name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"dc_d20_nol.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d20_nol.pdf";
            CreatePDF();

            // These totals default to zero and stay zero when dc_scorp_D20 returns no row; only
            // its first row is read.
            double dc_nol_net_bf18_tot = 0;
            double dc_nol_loss_bf18_tot = 0;
            double dc_nol_remain_bf18_tot = 0;
            double dc_nol_loss_tot = 0;
            double dc_nol_remain_tot = 0;
            int intsrno = 0;
            int intbefsrno = 0;
            int intafersrno = 0;
            int dc_nol_bef18_ind = 0;
            // The five totals printed on the pages come from the main D-20 table, not from the
            // year rows.
            string strQry = "select dc_nol_net_bf18_tot,dc_nol_loss_bf18_tot,dc_nol_remain_bf18_tot,dc_nol_loss_tot,dc_nol_remain_tot from dc_scorp_D20";
            DataTable dttable = XMLFormConnect.XMLQuery(strQry);
            if (dttable.Rows.Count > 0)
            {
                dc_nol_net_bf18_tot = FormatAmount(dttable.Rows[0]["dc_nol_net_bf18_tot"].ToString());
                dc_nol_loss_bf18_tot = FormatAmount(dttable.Rows[0]["dc_nol_loss_bf18_tot"].ToString());
                dc_nol_remain_bf18_tot = FormatAmount(dttable.Rows[0]["dc_nol_remain_bf18_tot"].ToString());
                dc_nol_loss_tot = FormatAmount(dttable.Rows[0]["dc_nol_loss_tot"].ToString());
                dc_nol_remain_tot = FormatAmount(dttable.Rows[0]["dc_nol_remain_tot"].ToString());

            }

            // The year rows are split by dc_nol_bef18_ind. Rows flagged 1 go to the first set of
            // arrays and print on template page 1; all other rows go to the second set and print
            // on page 2.
            string strQry1 = "select dc_nol_year,dc_nol_net_inc,dc_nol_loss,dc_nol_remain_loss,dc_nol_bef18_ind from dc_d20_nol";
            DataTable dt1 = XMLFormConnect.XMLQuery(strQry1);
            int p = dt1.Rows.Count;

            if (p > 0)
            {
                // Both sets of arrays are sized to the full row count, so either set could hold
                // every row. Unused slots stay null, and the print loops stop at the first null.
                // With five rows of which three are flagged 1, page 1 fills slots 0 to 2 and page
                // 2 fills slots 0 and 1.
                string[] nol_year = new string[p];
                string[] net_inc = new string[p];
                string[] loss = new string[p];
                string[] remain_loss = new string[p];
                string[] nol_year1 = new string[p];
                string[] net_inc1 = new string[p];
                string[] loss1 = new string[p];
                string[] remain_loss1 = new string[p];


                for (int i = 0; i < p; i++)
                {
                    // The indicator text is converted with FormatInt and compared to 1, so any
                    // other result sends the row to the second set.
                    dc_nol_bef18_ind = BraneNo.FormatInt(dt1.Rows[i]["dc_nol_bef18_ind"].ToString());

                    if (dc_nol_bef18_ind == 1)
                    {
                        nol_year[intbefsrno] = dt1.Rows[i]["dc_nol_year"].ToString();
                        net_inc[intbefsrno] = dt1.Rows[i]["dc_nol_net_inc"].ToString();
                        loss[intbefsrno] = dt1.Rows[i]["dc_nol_loss"].ToString();
                        remain_loss[intbefsrno] = dt1.Rows[i]["dc_nol_remain_loss"].ToString();
                        intbefsrno += 1;
                    }
                    else
                    {
                        nol_year1[intafersrno] = dt1.Rows[i]["dc_nol_year"].ToString();
                        net_inc1[intafersrno] = dt1.Rows[i]["dc_nol_net_inc"].ToString();
                        loss1[intafersrno] = dt1.Rows[i]["dc_nol_loss"].ToString();
                        remain_loss1[intafersrno] = dt1.Rows[i]["dc_nol_remain_loss"].ToString();
                        intafersrno += 1;
                    }
                }
                // Page 1 is written only when at least one row was flagged 1; otherwise slot 0 is
                // still null.
                if (nol_year[0] != null)
                {
                    // Rows start at y 629 and move down 28 points each, so the fourth row lands at
                    // 629 - 3*28 = 545. The column x positions stay fixed.
                    int ydot = 629;
                    int noxpos = 60;
                    int nixpos = 160;
                    int lxpos = 290;
                    int rlxpos = 440;
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Show DC D20 NOL" + ex.Message);
                        return;
                    }
                    FormatPDFPage();

                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                    mobjPDF.setfont(mintPDFfont, 12);

                    mobjPDF.show_xy(strScorpEIN, 450d, 680d);
                    if (strScorpname.Length > 50) mobjPDF.show_xy(strScorpname.Substring(0, 50), 43d, 680d);
                    else mobjPDF.show_xy(strScorpname, 43d, 680d);

                    // The loop ends at the array length or at the first unfilled slot, whichever
                    // comes first.
                    for (intsrno = 0; (intsrno < nol_year.Length) && (nol_year[intsrno] != null); intsrno++)
                    {
                        mobjPDF.show_xy(nol_year[intsrno], noxpos, ydot);
                        // Amounts print exactly as the raw column text from the query, without
                        // going through FormatAmount.
                        mobjPDF.show_boxed(net_inc[intsrno].ToString(), nixpos, ydot, 100d, 12d, "right", "");
                        mobjPDF.show_boxed(loss[intsrno].ToString(), lxpos, ydot, 100d, 12d, "right", "");
                        mobjPDF.show_boxed(remain_loss[intsrno].ToString(), rlxpos, ydot, 100d, 12d, "right", "");
                        ydot = ydot - 28;
                    }
                    // Page 1's totals print at a fixed y of 46, below the row area, however many
                    // rows were written.
                    mobjPDF.show_boxed(dc_nol_loss_bf18_tot.ToString(), lxpos, 46, 100d, 12d, "right", "");
                    mobjPDF.show_boxed(dc_nol_remain_bf18_tot.ToString(), rlxpos, 46, 100d, 12d, "right", "");

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

                // Page 2 is written only when at least one row was not flagged 1. It is
                // independent of page 1, so either page, both, or neither may appear.
                if (nol_year1[0] != null)
                {
                    // Page 2's rows start at y 622 and use the same 28-point step and the same
                    // columns as page 1.
                    int ydot1 = 622;
                    int noxpos1 = 60;
                    int nixpos1 = 160;
                    int lxpos1 = 290;
                    int rlxpos2 = 440;
                    try
                    {
                        // This opens the second page of the same template, so the template file
                        // needs at least two pages.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Show DC D20 NOL" + ex.Message);
                        return;
                    }
                    FormatPDFPage();

                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                    mobjPDF.setfont(mintPDFfont, 12);

                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                    mobjPDF.setfont(mintPDFfont, 12);

                    mobjPDF.show_xy(strScorpEIN, 450d, 672d);
                    if (strScorpname.Length > 50) mobjPDF.show_xy(strScorpname.Substring(0, 50), 43d, 672d);
                    else mobjPDF.show_xy(strScorpname, 43d, 672d);

                    for (intsrno = 0; (intsrno < nol_year1.Length) && (nol_year1[intsrno] != null); intsrno++)
                    {
                        mobjPDF.show_xy(nol_year1[intsrno], noxpos1, ydot1);
                        mobjPDF.show_boxed(net_inc1[intsrno].ToString(), nixpos1, ydot1, 100d, 12d, "right", "");
                        mobjPDF.show_boxed(loss1[intsrno].ToString(), lxpos1, ydot1, 100d, 12d, "right", "");
                        mobjPDF.show_boxed(remain_loss1[intsrno].ToString(), rlxpos2, ydot1, 100d, 12d, "right", "");
                        ydot1 = ydot1 - 28;
                    }
                    // Page 2 repeats the page-1 totals at y 290 and adds the overall loss and
                    // remaining-loss totals at y 232.
                    mobjPDF.show_boxed(dc_nol_net_bf18_tot.ToString(), nixpos1, 290, 100d, 12d, "right", "");
                    mobjPDF.show_boxed(dc_nol_loss_bf18_tot.ToString(), lxpos1, 290, 100d, 12d, "right", "");
                    mobjPDF.show_boxed(dc_nol_remain_bf18_tot.ToString(), rlxpos2, 290, 100d, 12d, "right", "");
                    mobjPDF.show_boxed(dc_nol_loss_tot.ToString(), lxpos1, 232, 100d, 12d, "right", "");
                    mobjPDF.show_boxed(dc_nol_remain_tot.ToString(), rlxpos2, 232, 100d, 12d, "right", "");




                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

            }
            // The document is closed and listed even when no year rows exist and no page was
            // written. The early returns in the catch blocks skip this step.
            mobjPDF.close();
            mstrcolSTForms.Add("D 20 NOL#" + mstrOutPDFName);
            return;
        }
        #endregion
        #region "District of Columbia - CORPORATIONS UNDERPAYMENT (FORM D-2220)"
        /// <summary>
        /// Fills page 1 of the D-2220 template from class fields; the path setup matches the other
        /// forms.
        /// </summary>
        private void ShowDCD2220()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"dc_d2220.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d2220.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D2220" + ex.Message);
                return;
            }
            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // The shared spacing field is set to 0.5 and applied as charspacing, which adds space
            // between the characters of all text drawn after this point on this page.
            spacing = 0.5;
            mobjPDF.set_value("charspacing", spacing);

            // The name is cut to 30 characters. The EIN shares its baseline at y 685.26.
            if (strScorpname.Length > 30) mobjPDF.show_xy(strScorpname.Substring(0, 30), 36.5, 685.26);
            else mobjPDF.show_xy(strScorpname, 36.5, 685.26);

            mobjPDF.show_xy(strScorpEIN, 381, 685.26);

            // The officer name is cut to 35 characters, and the officer phone prints on nearly the
            // same baseline.
            if (f1120s_officer_name.Length > 35) mobjPDF.show_xy(f1120s_officer_name.Substring(0, 35), 36.51, 649.55);
            else mobjPDF.show_xy(f1120s_officer_name, 36.51, 649.55);

            mobjPDF.show_xy(f1120s_officer_phone, 381, 649.26);

            // The first five amounts stack in one right-aligned column near x 411, each roughly 24
            // points below the one above.
            mobjPDF.show_boxed(dc_fratax_liab_curyr.ToString(), 411.29, 456.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln1_mul_per.ToString(), 411.5, 432.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln3_mul_110per.ToString(), 411.3, 408.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_min_est_tax_req.ToString(), 410.67, 385.53, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln4_mul_per.ToString(), 411.3, 360.9, 100, 12, "right", "");

            // Each group from here prints four period amounts in columns near x 281, 347, 411 and
            // 475, with one baseline per group.
            mobjPDF.show_boxed(dc_ln6_period1.ToString(), 281.73, 252.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln6_period2.ToString(), 347.76, 252.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln6_period3.ToString(), 410.82, 252.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln6_period4.ToString(), 475.46, 253.06, 100, 12, "right", "");

            // The X prints only when dc_ann_inc_ind equals 1; any other value leaves the box
            // empty.
            if (dc_ann_inc_ind == 1) mobjPDF.show_xy("X", 94.00, 205.21);

            mobjPDF.show_boxed(dc_ln7_period1.ToString(), 281.73, 181.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln7_period2.ToString(), 346.76, 181.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln7_period3.ToString(), 410.82, 181.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln7_period4.ToString(), 475.92, 181.79, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_ln8_period1.ToString(), 280.73, 133.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln8_period2.ToString(), 346.76, 133.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln8_period3.ToString(), 410.82, 133.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln8_period4.ToString(), 475.92, 133.79, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_ln10_period1.ToString(), 282.25, 85.9, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln10_period2.ToString(), 347.28, 85.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln10_period3.ToString(), 411.35, 85.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ln10_period4.ToString(), 475.44, 86.79, 100, 12, "right", "");

            // The final amount sits alone in the rightmost column at the bottom of the page.
            mobjPDF.show_boxed(dc_ln11_und_penalty.ToString(), 433.16, 61.16, 100, 12, "right", "");
            // The single page is ended and its template page closed before the document is closed
            // and listed under the D2220 label.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("DC D2220#" + mstrOutPDFName);
        }
        #endregion
    }
}
