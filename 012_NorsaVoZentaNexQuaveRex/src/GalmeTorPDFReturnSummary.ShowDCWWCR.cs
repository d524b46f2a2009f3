/*
 * Fills DC tax forms as PDFs: Worldwide Combined Reporting, Schedule UB, one Schedule J member
 * statement per call, Schedule SR, and D-30E. Each method builds a template path under the
 * application start path's Original folder and an output path under Returns\<EIN>\ with
 * mstrOutPDFPrefix in front of the file name. It then calls CreatePDF, opens page 1 of the
 * imported template from mintPDFpdi, calls FormatPDFPage, loads Courier New and writes values at
 * fixed coordinates with show_xy or right-aligned show_boxed. Each finishes with end_page,
 * close_pdi_page and close, then adds a "caption#path" entry to mstrcolSTForms. Most values are
 * class fields set elsewhere, while Schedule J and Schedule SR read their own rows through
 * XMLFormConnect.XMLQuery.
 */
using System;
using System.Linq;
using System.Data;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
        #region ShowDCWWCR
        /// <summary>
        /// Function to fill in DC WW CR form info from database
        /// calls functions to format PDF doc.
        /// </summary>
        private void ShowDCWWCR()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original" + @"\";

            // Output goes into a folder per EIN: with EIN E and prefix P the file becomes
            // <start>\Returns\E\Pdc_wwcr.pdf, so each EIN's forms sit together and the prefix
            // tells apart runs into the same folder.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"dc_wwcr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_wwcr.pdf";
            // CreatePDF is called only after both path fields hold their final values, and the
            // page is opened from mintPDFpdi right after it.
            CreatePDF();
            try
            {
                // If the template page cannot be opened, the error is shown in a message box and
                // the form is neither drawn nor listed. Every Show method here follows this
                // pattern.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("Show DC Worldwide" + Ex.Message);
                return;
            }

            // FormatPDFPage is called once the template page is open and before any text is
            // written.
            FormatPDFPage();

            // The font is loaded again for each form, and every show_xy below uses it at 12
            // points, with x and y in PDF points where a larger y is higher on the page.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            mobjPDF.show_xy(dc_ww_desgn_agent_FEIN, 51, 658.76);

            // The name is cut to its first 35 characters, so a 40-character name prints only 35.
            // Substring is called only when the text is longer, because Substring(0, 35) on a
            // shorter string throws ArgumentOutOfRangeException.
            if (dc_ww_desgn_agent_name.Length > 35)
                mobjPDF.show_xy(dc_ww_desgn_agent_name.Substring(0, 35), 51.8, 623.15);
            else
                mobjPDF.show_xy(dc_ww_desgn_agent_name, 51.8, 623.15);

            // The Worldwide box is marked only when the indicator is exactly 1, and any other
            // value leaves it empty.
            if (dc_ww_wordwide_ind == 1)
            {
                mobjPDF.show_xy("X", 454.47, 670.67);
            }
            // The election year and phone number are printed as stored, with no length limit.
            mobjPDF.show_xy(dc_ww_year_elec, 303.6, 659.16);

            mobjPDF.show_xy(dc_ww_phone_num, 404.25, 622.76);

            // Both business address lines are limited to 30 characters, using the same length
            // check as the name.
            if (dc_ww_bus_addr_ln1.Length > 30)
                mobjPDF.show_xy(dc_ww_bus_addr_ln1.Substring(0, 30), 52, 587.16);
            else
                mobjPDF.show_xy(dc_ww_bus_addr_ln1, 52, 587.16);

            if (dc_ww_bus_addr_ln2.Length > 30)
                mobjPDF.show_xy(dc_ww_bus_addr_ln2.Substring(0, 30), 51.5, 551.61);
            else
                mobjPDF.show_xy(dc_ww_bus_addr_ln2, 51.5, 551.61);

            mobjPDF.show_xy(dc_ww_city, 52, 514.76);
            mobjPDF.show_xy(dc_ww_state, 347.41, 514.76);
            // ZIP and extension are joined with no separator, so "20001" and "1234" print as
            // "200011234", and an empty extension prints the ZIP alone.
            mobjPDF.show_xy(dc_ww_zip_code + dc_ww_zip_ext, 389.72, 515.55);

            // Each tax-year date is printed only when month, day and year are all non-empty. The
            // parts are joined with no separator into one run of digits, and a date with any empty
            // part is left off entirely.
            if ((strTaxBeginMonth != "") && (strTaxBeginDate != "") && (strTaxBeginYear != ""))
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 58.75, 263.35);
            if ((strTaxEndMonth != "") && (strTaxEndDate != "") && (strTaxEndYear != ""))
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 346.2, 262.76);
            // end_page finishes the output page, close_pdi_page releases the imported template
            // page and close finishes the document. The form is listed only after all three, so a
            // form whose template page failed to open never reaches mstrcolSTForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry holds the caption, a '#', then the full output path, for example "DC
            // Worldwide#<start>\Returns\E\Pdc_wwcr.pdf".
            mstrcolSTForms.Add("DC Worldwide#" + mstrOutPDFName);



        }
        #endregion

        #region ShowDCSchUB
        /// <summary>
        /// Function to fill in DC UB Schedule form info from database.
        /// calls functions to format PDF doc.
        /// </summary>
        private void ShowDCSchUB()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original" + @"\";
            // Same path scheme as ShowDCWWCR, with dc_schedule_UB.pdf as both template and output
            // file name.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns" + @"\"+ mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"dc_schedule_UB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_schedule_UB.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("Show DC Schedule UB" + Ex.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            mobjPDF.show_xy(strPShipEIN, 43.6, 672.42);
            // Both X marks are drawn on every Schedule UB regardless of any field value.
            mobjPDF.show_xy("X", 223.64, 684.1);
            mobjPDF.show_xy("X", 389.47, 671.98);

            // The partnership name is cut to 35 characters here, just as the agent name is on the
            // Worldwide form.
            if (strPShipname.Length > 35)
                mobjPDF.show_xy(strPShipname.Substring(0, 35), 43.5, 636.47);
            else
                mobjPDF.show_xy(strPShipname, 43.5, 636.47);


            // show_boxed places the text in a box 100 points wide and 12 high whose lower-left
            // corner is at the given x and y. With "right" the digits end at the box's right edge,
            // so this value ends at x 505.36 and the amounts in this column line up near x 504 to
            // 505.
            mobjPDF.show_boxed(dc_ecodev_znincn_cdt.ToString(), 405.36, 287.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_org_bnmrw_dnr_cdt.ToString(), 404.96, 276.17, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_job_growth_inc_act.ToString(), 404.96, 264.54, 100, 12, "right", "");

            // The station count is printed with show_xy on the same row as its credit. The credit
            // box starts at 224.5 and ends at 324.5, so the right-aligned amount sits at the right
            // end of that span.
            mobjPDF.show_xy(dc_afvinf_no_station.ToString(), 223.66, 240.12);
            mobjPDF.show_boxed(dc_afvinf_cdt_elrevan.ToString(), 224.5, 240.12, 100, 12, "right", "");

            // The vehicle count and its credit follow the same pattern one row lower.
            mobjPDF.show_xy(dc_afvconv_no_vehicle.ToString(), 223.53, 215.53);
            mobjPDF.show_boxed(dc_afvconv_cdt_elrevan.ToString(), 224.5, 216.12, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_schUB_totafvcdt.ToString(), 404.8, 193.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ub_dhcd_rental_crdt.ToString(), 404.37, 179.8, 100, 12, "right", "");

            // The employee count is printed on the same row as the employee assistance credit, to
            // the left of that amount column.
            mobjPDF.show_xy(dc_schUB_no_employees.ToString(), 388.84, 168.76);
            mobjPDF.show_boxed(dc_schUB_emp_assist_cdt.ToString(), 403.96, 167.54, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_ub_low_house_crdt.ToString(), 403.84, 144.51, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_schUB_tot_nonrfnd_cdt.ToString(), 404.2, 132.54, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_schUB_retprop_cdt.ToString(), 403.96, 84.54, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_schUB_totref_cdt.ToString(), 403.96, 73.54, 100, 12, "right", "");



            // The page is closed and the form listed exactly as in ShowDCWWCR.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC Schedule UB#" + mstrOutPDFName);

        }

        #endregion

        #region ShowDCSchJ
        /// <summary>
        /// Function to fill in DC Schedule J form info from database.
        /// </summary>
        /// <param name="schjval">Id of the Schedule J member record.</param>
        private void ShowDCSchJ(int schjval)
        {
            // intcount goes up before the template is opened, so the number advances even when
            // this call returns early. It numbers both the page title and the list caption, and it
            // is not reset in this method.
            intcount++;
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original" + @"\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns" + @"\"+ mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"stmt_record_lng.pdf";
            // The record id goes into the output name, so each member gets its own file: id 42
            // gives prefix + "dc_stmt_record_lng-42.pdf". The template is the generic
            // stmt_record_lng.pdf, and every label on the page is drawn below.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_stmt_record_lng" + "-" + schjval.ToString() + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("Show DC Schedule J Member" + Ex.Message);
                return;
            }
            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            // This statement uses 10 points rather than the 12 used on the other forms.
            mobjPDF.setfont(mintPDFfont, 10d);

            // The locals start empty or zero, so when no row matches the id the page still prints
            // with its labels, blank text values and 0 amounts.
            string dc_ownr_name = "";
            string dc_ownr_ssn = "";
            string dc_prcnt_busi_time = "";
            string dc_prcnt_ownrship = "";
            double dc_sal_climd = 0;
            double dc_exmptn_climd = 0;
            double dc_ntlss_DCsrc = 0;
            double dc_ntinc_frmoutDC = 0;
            double dc_totinc_nttxbl = 0;
            string dc_ownr_addr = "";
            string dc_ownr_city = "";
            string dc_ownr_state = "";
            string dc_ownr_zip = "";

            string strXMLQuery = "";

            // The query selects one dc_pship_schJ record by its id, which is written as a quoted
            // literal into the where clause.
            strXMLQuery = "select dc_ownr_name,dc_ownr_ssn,dc_prcnt_busi_time";
            strXMLQuery += ",dc_prcnt_ownrship,dc_sal_climd,dc_exmptn_climd,dc_ntlss_DCsrc";
            strXMLQuery += ",dc_ntinc_frmoutDC,dc_totinc_nttxbl,dc_ownr_addr,dc_ownr_city";
            strXMLQuery += ",dc_ownr_state,dc_ownr_zip from dc_pship_schJ where dc_pship_schJID='" + schjval + "'";

            System.Data.DataTable mobjdatatbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strXMLQuery);
            // Only the first returned row is read, and the others are ignored.
            if (mobjdatatbl.Rows.Count > 0)
            {
                dc_ownr_name = mobjdatatbl.Rows[0]["dc_ownr_name"].ToString();
                dc_ownr_ssn = mobjdatatbl.Rows[0]["dc_ownr_ssn"].ToString();
                dc_prcnt_busi_time = mobjdatatbl.Rows[0]["dc_prcnt_busi_time"].ToString();
                dc_prcnt_ownrship = mobjdatatbl.Rows[0]["dc_prcnt_ownrship"].ToString();
                // Amounts pass through BraneNo.FormatAmount, which returns the doubles printed
                // later.
                dc_sal_climd = NorsaVo.TalviRel.BraneNo.FormatAmount(mobjdatatbl.Rows[0]["dc_sal_climd"].ToString());
                dc_exmptn_climd = NorsaVo.TalviRel.BraneNo.FormatAmount(mobjdatatbl.Rows[0]["dc_exmptn_climd"].ToString());
                dc_ntlss_DCsrc = NorsaVo.TalviRel.BraneNo.FormatAmount(mobjdatatbl.Rows[0]["dc_ntlss_DCsrc"].ToString());
                dc_ntinc_frmoutDC = NorsaVo.TalviRel.BraneNo.FormatAmount(mobjdatatbl.Rows[0]["dc_ntinc_frmoutDC"].ToString());
                dc_totinc_nttxbl = NorsaVo.TalviRel.BraneNo.FormatAmount(mobjdatatbl.Rows[0]["dc_totinc_nttxbl"].ToString());
                dc_ownr_addr = mobjdatatbl.Rows[0]["dc_ownr_addr"].ToString();
                dc_ownr_city = mobjdatatbl.Rows[0]["dc_ownr_city"].ToString();
                dc_ownr_state = mobjdatatbl.Rows[0]["dc_ownr_state"].ToString();
                dc_ownr_zip = mobjdatatbl.Rows[0]["dc_ownr_zip"].ToString();

            }

            // The title carries the running counter, so the third member printed in a row reads
            // "DC SCHEDULE J MEMBER - 3".
            mobjPDF.show_xy("DC SCHEDULE J MEMBER - " + intcount, 248d, 730d);
            mobjPDF.show_xy("Name(s) shown on your return", 41d, 700d);
            mobjPDF.show_xy("Identifying number", 430d, 700d);
            mobjPDF.show_xy(strPShipEIN, 430d, 682d);

            if (strPShipname.Length > 35)
                mobjPDF.show_xy(strPShipname.Substring(0, 35), 41.0d, 682d);
            else
                mobjPDF.show_xy(strPShipname, 41.0d, 682d);


            // Labels sit in a column at x 40 and values at x 260, in 13 rows 14 points apart, from
            // y 639 down to 471 (639 - 12 × 14 = 471).
            mobjPDF.show_xy("DISTRIBUTION AND RECONCILIATION OF NET INCOME (OR LOSS)", 40.0d, 653.0d);
            mobjPDF.show_xy("NAME OF OWNER(S)/ MEMBER(S)     \t\t", 40.0d, 639.0d);
            mobjPDF.show_xy("ADDRESS   \t\t\t\t", 40.0d, 625.0d);
            mobjPDF.show_xy("CITY      \t\t\t\t", 40.0d, 611.0d);
            mobjPDF.show_xy("STATE     \t\t\t\t", 40.0d, 597.0d);

            mobjPDF.show_xy("ZIPCODE \t \t\t\t\t", 40.0d, 583.0d);
            mobjPDF.show_xy("TIN \t \t\t\t\t", 40.0d, 569.0d);
            mobjPDF.show_xy("PERCENTAGE OF TIME      (%)\t \t", 40.0d, 555.0d);
            mobjPDF.show_xy("PERCENTAGE OF OWNERSHIP (%)\t\t", 40.0d, 541.0d);
            mobjPDF.show_xy("SALARY CLAIMED   \t\t\t", 40.0d, 527.0d);
            mobjPDF.show_xy("EXEMPTION CLAIMED    \t\t\t", 40.0d, 513.0d);
            mobjPDF.show_xy("NET LOSS DC SOURCES  \t\t\t", 40.0d, 499.0d);
            mobjPDF.show_xy("NET INCOME (OR LOSS) FROM OUTSIDE DC   \t", 40.0d, 485.0d);
            mobjPDF.show_xy("TOTAL INCOME (OR LOSS)   \t\t", 40.0d, 471.0d);

            // Each value begins with ": " so it lines up as the right half of its label row.
            mobjPDF.show_xy(": " + dc_ownr_name, 260.0d, 639.0d);
            mobjPDF.show_xy(": " + dc_ownr_addr, 260.0d, 625.0d);
            mobjPDF.show_xy(": " + dc_ownr_city, 260.0d, 611.0d);
            mobjPDF.show_xy(": " + dc_ownr_state, 260.0d, 597.0d);
            mobjPDF.show_xy(": " + dc_ownr_zip, 260.0d, 583.0d);
            mobjPDF.show_xy(": " + dc_ownr_ssn, 260.0d, 569.0d);
            mobjPDF.show_xy(": " + dc_prcnt_busi_time, 260.0d, 555.0d);
            mobjPDF.show_xy(": " + dc_prcnt_ownrship, 260.0d, 541.0d);
            // The amounts are doubles joined to "$" with default formatting, so 1500 prints
            // "$1500" and 1500.5 prints "$1500.5", with no thousands separators.
            mobjPDF.show_xy(": $" + dc_sal_climd, 260.0d, 527.0d);
            mobjPDF.show_xy(": $" + dc_exmptn_climd, 260.0d, 513.0d);
            mobjPDF.show_xy(": $" + dc_ntlss_DCsrc, 260.0d, 499.0d);
            mobjPDF.show_xy(": $" + dc_ntinc_frmoutDC, 260.0d, 485.0d);
            mobjPDF.show_xy(": $" + dc_totinc_nttxbl, 260.0d, 471.0d);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The caption carries the same counter as the title, for example "DC Schedule J
            // Member-3#<path>".
            mstrcolSTForms.Add("DC Schedule J Member-" + intcount.ToString() + "#" + mstrOutPDFName);

        }
        #endregion

        #region ShowDCSchSR
        /// <summary>
        /// Function to fill in DC Schedule SR form info from database.
        /// calls functions to format PDF doc.
        /// </summary>
        private void ShowDCSchSR()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original" + @"\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns" + @"\"+ mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"dc_schedule_sr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_schedule_sr.pdf";
            // CreatePDF is called once, and the loop below adds one page per row, so every
            // Schedule SR row ends up in this single output file.
            CreatePDF();

            string strXMLQuery = "";

            #region  Query XML Database
            // The query has no where clause, so every row of dc_schedule_sr is read.
            strXMLQuery = "select ";
            strXMLQuery += "dc_schedule_srID,dc_sr_sale_accountno,dc_sr_class2_addr1,dc_sr_class2_addr2,dc_sr_class2_city,dc_sr_class2_state,";
            strXMLQuery += "dc_sr_class2_zip,dc_sr_class2_zipext,dc_sr_permit_number,dc_sr_designated_ein,dc_sr_fedgros_receipt,dc_sr_rent_paid,";
            strXMLQuery += "dc_sr_proptax_paid,dc_sr_proptax_cdt,dc_sr_smallretax_cdt,dc_sr_landlord_name,dc_sr_landlord_addr,";
            strXMLQuery += "dc_sr_landlord_aptno,dc_sr_landlord_city,dc_sr_landlord_state,dc_sr_landlord_zip,dc_sr_landlord_phno,";
            strXMLQuery += "dc_sr_square_number,dc_sr_suffix_number,dc_sr_lot_number";
            strXMLQuery += ",dc_sr_land_frgn_ind,dc_sr_land_frgn_add,dc_sr_land_frgn_city,dc_sr_land_frgn_st,dc_sr_land_frgn_zip,dc_sr_land_frgn_cntry from dc_schedule_sr";

            // The shared BraneNo.gstrRegionName is assigned its value as it stands, just before
            // the query runs.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC PSHIP SCHSR12152018658";

            System.Data.DataTable mobjdatatbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strXMLQuery);

            // Each row overwrites the class fields, so once the loop ends they hold the last row's
            // values. With zero rows no page is drawn, but the document is still closed and the
            // form still listed.
            for (int i = 0; i < mobjdatatbl.Rows.Count; i++)
            {

                dc_sr_sale_accountno = mobjdatatbl.Rows[i]["dc_sr_sale_accountno"].ToString();
                dc_sr_class2_addr1 = mobjdatatbl.Rows[i]["dc_sr_class2_addr1"].ToString();
                dc_sr_class2_addr2 = mobjdatatbl.Rows[i]["dc_sr_class2_addr2"].ToString();
                dc_sr_class2_city = mobjdatatbl.Rows[i]["dc_sr_class2_city"].ToString();
                dc_sr_class2_state = mobjdatatbl.Rows[i]["dc_sr_class2_state"].ToString();
                dc_sr_class2_zip = mobjdatatbl.Rows[i]["dc_sr_class2_zip"].ToString();
                dc_sr_class2_zipext = mobjdatatbl.Rows[i]["dc_sr_class2_zipext"].ToString();
                dc_sr_permit_number = mobjdatatbl.Rows[i]["dc_sr_permit_number"].ToString();
                dc_sr_designated_ein = mobjdatatbl.Rows[i]["dc_sr_designated_ein"].ToString();
                dc_sr_landlord_name = mobjdatatbl.Rows[i]["dc_sr_landlord_name"].ToString();
                dc_sr_landlord_addr = mobjdatatbl.Rows[i]["dc_sr_landlord_addr"].ToString();
                dc_sr_landlord_aptno = mobjdatatbl.Rows[i]["dc_sr_landlord_aptno"].ToString();
                dc_sr_landlord_city = mobjdatatbl.Rows[i]["dc_sr_landlord_city"].ToString();
                dc_sr_landlord_state = mobjdatatbl.Rows[i]["dc_sr_landlord_state"].ToString();
                dc_sr_landlord_zip = mobjdatatbl.Rows[i]["dc_sr_landlord_zip"].ToString();
                dc_sr_landlord_phno = mobjdatatbl.Rows[i]["dc_sr_landlord_phno"].ToString();
                dc_sr_square_number = mobjdatatbl.Rows[i]["dc_sr_square_number"].ToString();
                dc_sr_suffix_number = mobjdatatbl.Rows[i]["dc_sr_suffix_number"].ToString();
                dc_sr_lot_number = mobjdatatbl.Rows[i]["dc_sr_lot_number"].ToString();
                // Amounts here go through the class's own FormatAmount, not the BraneNo one used
                // in Schedule J.
                dc_sr_fedgros_receipt = FormatAmount(mobjdatatbl.Rows[i]["dc_sr_fedgros_receipt"].ToString());
                dc_sr_rent_paid = FormatAmount(mobjdatatbl.Rows[i]["dc_sr_rent_paid"].ToString());
                dc_sr_proptax_paid = FormatAmount(mobjdatatbl.Rows[i]["dc_sr_proptax_paid"].ToString());
                dc_sr_proptax_cdt = FormatAmount(mobjdatatbl.Rows[i]["dc_sr_proptax_cdt"].ToString());
                dc_sr_smallretax_cdt = FormatAmount(mobjdatatbl.Rows[i]["dc_sr_smallretax_cdt"].ToString());
                dc_sr_land_frgn_ind = mobjdatatbl.Rows[i]["dc_sr_land_frgn_ind"].ToString();
                dc_sr_land_frgn_add = mobjdatatbl.Rows[i]["dc_sr_land_frgn_add"].ToString();
                dc_sr_land_frgn_city = mobjdatatbl.Rows[i]["dc_sr_land_frgn_city"].ToString();
                dc_sr_land_frgn_st = mobjdatatbl.Rows[i]["dc_sr_land_frgn_st"].ToString();
                dc_sr_land_frgn_zip = mobjdatatbl.Rows[i]["dc_sr_land_frgn_zip"].ToString();
                // The stored country code is trimmed and its single quotes doubled before it goes
                // into the lookup query. If no row matches, dc_sr_land_frgn_cntry is set empty.
                System.Data.DataTable dtcountry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select country_name from ref_general_country_code where country_cd='" + mobjdatatbl.Rows[i]["dc_sr_land_frgn_cntry"].ToString().Trim().Replace("'", "''") + "'");
                if (dtcountry.Rows.Count > 0)
                {
                    dc_sr_land_frgn_cntry = dtcountry.Rows[0]["country_name"].ToString();
                }
                else
                {
                    dc_sr_land_frgn_cntry = "";
                }
                #endregion
                // If a row's template page cannot be opened, a message is shown and the method
                // returns. Later rows are then skipped and the form is not listed.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    System.Windows.Forms.MessageBox.Show("Show DC Schedule SR" + Ex.Message);
                    return;
                }

                FormatPDFPage();

                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12d);

                // Both X marks are drawn on every page.
                mobjPDF.show_xy("X", 208.7, 674.0d);
                mobjPDF.show_xy("X", 295.7, 662.0d);
                mobjPDF.show_xy(strPShipEIN, 49.9, 661.4d);
                mobjPDF.show_xy(dc_sr_sale_accountno, 425, 626.5d);

                // The name limit on this form is 45 characters.
                if (strPShipname.Length > 45)
                    mobjPDF.show_xy(strPShipname.Substring(0, 45), 50.85, 626.0d);
                else
                    mobjPDF.show_xy(strPShipname, 50.85, 626.0d);


                // Here straddress is the class field, not a local. A foreign address is the suite
                // and street, and a domestic one the suite and both street fields, joined with
                // single spaces. Suite "5", street "Main St" and an empty second field give "5
                // Main St " with a trailing space.
                if (IntForeignAddrInd == 1)
                {
                    if (strForeignSuiteno != "")
                    {
                        straddress = strForeignSuiteno + " " + strForeignAddr;
                    }
                    else
                    {
                        straddress = strForeignAddr;
                    }
                }
                else
                {
                    if (strPShipSuiteno != "")
                    {
                        straddress = strPShipSuiteno + " " + strPShipStaddr + " " + strPShipStaddr1;
                    }
                    else
                    {
                        straddress = strPShipStaddr + " " + strPShipStaddr1;
                    }
                }
                // The combined address is cut to 36 characters.
                if (straddress.Length > 36)
                    mobjPDF.show_xy(straddress.Substring(0, 36), 50.85, 602.0);
                else
                    mobjPDF.show_xy(straddress, 50.85, 602.0d);
                // A foreign city and state print as "City, ST", cut to 23 characters. The country
                // goes in the column a domestic state uses, and the foreign ZIP in the ZIP column.
                if (IntForeignAddrInd == 1)
                {
                    string strforeigncity = strForeignCity + ", " + strForeignState;
                    if (strforeigncity.Length > 23)
                    {
                        mobjPDF.show_xy(strforeigncity.Substring(0, 23), 51.0d, 578.0d);

                    }
                    else
                        mobjPDF.show_xy(strforeigncity, 51.0d, 578.0d);
                    mobjPDF.show_xy(strForeignCountry, 259.0d, 578.0d);
                    mobjPDF.show_xy(strForeignZip, 310.1, 577.5d);
                }
                else
                {
                    mobjPDF.show_xy(strPShipCity, 51.0d, 578.0d);
                    mobjPDF.show_xy(strPShipState, 259.0d, 578.0d);
                    mobjPDF.show_xy(strPShipZip + strPShipZipext, 310.0d, 577.50d);
                }

                // The two class 2 address lines are joined with no space before the 35-character
                // cut.
                string strclass2ptyaddr1 = dc_sr_class2_addr1 + dc_sr_class2_addr2;
                if (strclass2ptyaddr1.Length > 35)
                    mobjPDF.show_xy(strclass2ptyaddr1.Substring(0, 35), 51.0d, 554.0d);
                else
                    mobjPDF.show_xy(strclass2ptyaddr1, 51.0d, 554.0d);
                mobjPDF.show_xy(dc_sr_class2_city, 51.0d, 530.0d);
                mobjPDF.show_xy(dc_sr_class2_state, 259.0d, 530.0d);
                mobjPDF.show_xy(dc_sr_class2_zip + dc_sr_class2_zipext, 310.1, 530.5d);

                mobjPDF.show_xy(dc_sr_permit_number, 180, 505.4d);
                mobjPDF.show_xy(dc_sr_designated_ein, 316.0d, 481.4d);

                // Each amount is right-aligned in a 100-point box, ending at x 532.9.
                mobjPDF.show_boxed(dc_sr_fedgros_receipt.ToString(), 432.9d, 373.4d, 100, 12, "right", "");
                mobjPDF.show_boxed(dc_sr_rent_paid.ToString(), 432.9d, 349.7d, 100, 12, "right", "");
                mobjPDF.show_boxed(dc_sr_proptax_paid.ToString(), 432.9d, 325.7d, 100, 12, "right", "");
                mobjPDF.show_boxed(dc_sr_smallretax_cdt.ToString(), 432.9d, 265.7d, 100, 12, "right", "");


                // The landlord name is limited to 45 characters, like the partnership name.
                if (dc_sr_landlord_name.Length > 45)
                    mobjPDF.show_xy(dc_sr_landlord_name.Substring(0, 45), 65.0d, 205.0d);
                else
                    mobjPDF.show_xy(dc_sr_landlord_name, 65.0d, 205.0d);
                // The indicator is compared with the string "1" because it was read through
                // ToString. The foreign branch prints the country name from the lookup, then a
                // space and the foreign ZIP.
                if (dc_sr_land_frgn_ind == "1")
                {
                    if (dc_sr_land_frgn_add.Length > 35)
                        mobjPDF.show_xy(dc_sr_land_frgn_add.Substring(0, 35), 65.0d, 181.0d);
                    else
                        mobjPDF.show_xy(dc_sr_land_frgn_add, 65.0d, 181.0d);
                    mobjPDF.show_xy(dc_sr_land_frgn_city, 65.0d, 145.0d);
                    mobjPDF.show_xy(dc_sr_land_frgn_st, 281.0d, 145.0d);
                    mobjPDF.show_xy(dc_sr_land_frgn_cntry + " " + dc_sr_land_frgn_zip, 352.0d, 145.4d);
                }
                else
                {
                    if (dc_sr_landlord_addr.Length > 35)
                        mobjPDF.show_xy(dc_sr_landlord_addr.Substring(0, 35), 65.0d, 181.0d);
                    else
                        mobjPDF.show_xy(dc_sr_landlord_addr, 65.0d, 181.0d);
                    mobjPDF.show_xy(dc_sr_landlord_city, 65.0d, 145.0d);
                    mobjPDF.show_xy(dc_sr_landlord_state, 281.0d, 145.0d);
                    mobjPDF.show_xy(dc_sr_landlord_zip, 352.0d, 145.4d);
                }
                // The apartment number and phone number are printed the same way for foreign and
                // domestic landlords.
                mobjPDF.show_xy(dc_sr_landlord_aptno, 65.0d, 169.0d);
                mobjPDF.show_xy(dc_sr_landlord_phno, 425.0d, 169.4d);

                mobjPDF.show_xy(dc_sr_square_number, 151.5, 109.3d);
                mobjPDF.show_xy(dc_sr_suffix_number, 280.5, 109.3d);
                mobjPDF.show_xy(dc_sr_lot_number, 417.5, 109.3d);


                // Each row's page is ended and its imported page closed inside the loop, while the
                // document is closed only once, after the last row.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            mobjPDF.close();

            // One list entry covers the file, however many pages it holds.
            mstrcolSTForms.Add("DC Schedule SR#" + mstrOutPDFName);
        }
        #endregion

        #region ShowDC30E
        /// <summary>
        ///  Function to fill in DC 30E form info from database.
        /// calls functions to format PDF doc.
        /// </summary>
        private void ShowDC30E()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original" + @"\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns" + @"\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"dc_d30e.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d30e.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("Show D30E" + Ex.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            // Character spacing is set to 0 through set_value before any text on this form is
            // drawn.
            spacing = 0;
            mobjPDF.set_value("charspacing", spacing);

            // The tax-year end date is printed without the empty-part check used on the Worldwide
            // form.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 107.58, 708.61);

            if (strPShipname.Length > 30)
                mobjPDF.show_xy(strPShipname.Substring(0, 30), 43.4, 661.19);
            else
                mobjPDF.show_xy(strPShipname, 43.4, 661.19);




            mobjPDF.show_xy(strPShipEIN, 438.96, 661.19);
            // This straddress is a local, so building it does not change the field used by
            // ShowDCSchSR. It is built the same way but cut at 30 characters.
            string straddress = "";
            if (IntForeignAddrInd == 1)
            {
                if (strForeignSuiteno != "")
                {
                    straddress = strForeignSuiteno + " " + strForeignAddr;
                }
                else
                {
                    straddress = strForeignAddr;
                }
            }
            else
            {
                if (strPShipSuiteno != "")
                {
                    straddress = strPShipSuiteno + " " + strPShipStaddr + " " + strPShipStaddr1;
                }
                else
                {
                    straddress = strPShipStaddr + " " + strPShipStaddr1;
                }
            }
            if (straddress.Length > 30)
                mobjPDF.show_xy(straddress.Substring(0, 30), 43.4, 637.2);
            else
                mobjPDF.show_xy(straddress, 43.4, 637.2);
            // For a foreign address the city is cut to 30 characters, and the country takes the
            // state column. The foreign state is not printed on this form.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 30)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 30), 43.4, 614.2);
                else
                    mobjPDF.show_xy(strForeignCity, 43.4, 614.2);

                mobjPDF.show_xy(strForeignCountry, 309.87, 613.46);
                mobjPDF.show_xy(strForeignZip, 396.06, 613.69);
            }
            else
            {
                mobjPDF.show_xy(strPShipCity, 43.4, 614.2);
                mobjPDF.show_xy(strPShipState, 309.87, 613.46);
                mobjPDF.show_xy(strPShipZip + strPShipZipext, 396.06, 613.69);
            }

            // A negative total gets the X mark beside its box, and the box itself shows only the
            // magnitude.
            if (dc_tot_dist_txblinc < 0)
                mobjPDF.show_xy("X", 425.27, 576.82);


            // The amount is rounded by JALVOTIXRound before the sign is dropped.
            mobjPDF.show_boxed(Math.Abs(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_tot_dist_txblinc)).ToString(), 404.8, 576.68, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_gross_recpts.ToString(), 404.8, 564.67, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_net_tax.ToString(), 404.8, 552.16, 100, 12, "right", "");
            // Tax due is drawn when it is nonzero, negative values included, and the overpayment
            // only when it is positive. Both use the same box at y 540.68.
            if (dc_tx_due != 0)
            {
                mobjPDF.show_boxed(dc_tx_due.ToString(), 404.8, 540.68, 100, 12, "right", "");

            }
            if (dc_overpymnt > 0)
            {
                mobjPDF.show_boxed(dc_overpymnt.ToString(), 404.8, 540.68, 100, 12, "right", "");
            }
            // The payment-method mark appears only for a positive tax due: indicator 1 marks the
            // box at x 193.66, and any other value marks the one at x 324.64.
            if (dc_tx_due > 0)
            {
                if (dc_pship_bankinfo_ind == 1)
                {
                    mobjPDF.show_xy("X", 193.66, 516.36);
                }
                else
                {
                    mobjPDF.show_xy("X", 324.64, 515.94);
                }
            }
            // Routing number, account number and type are printed only for a positive tax due with
            // bank indicator 1. Type "C" and "S" each mark their own box, and any other type marks
            // neither.
            if ((dc_tx_due > 0) && (dc_pship_bankinfo_ind == 1))
            {
                mobjPDF.show_xy(dc_pship_routing_nbr, 122.0d, 469.45d);
                mobjPDF.show_xy(dc_pship_account_nbr, 123.0d, 457.45d);
                if (dc_pship_account_type == "C")
                {
                    mobjPDF.show_xy("X", 136.66, 447.35);
                }
                else if (dc_pship_account_type == "S")
                {
                    mobjPDF.show_xy("X", 194.65, 446.91);
                }
            }
            // The preparer section is drawn only when a firm federal EIN is present. Name parts
            // are joined with spaces, so "A", "" and "B" give "A  B" with a double space, cut to
            // 32 characters.
            if (strfirmFedEIN != "")
            {

                mobjPDF.show_xy("X", 43.5, 299.94);
                string strpreparer = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                if (strpreparer.Length > 32)
                    mobjPDF.show_xy(strpreparer.Substring(0, 32), 160.0d, 133.46);
                else
                    mobjPDF.show_xy(strpreparer, 160.0d, 133.46);
                // A PTIN is printed when present, the SSN is printed only if there is no PTIN, and
                // with neither the line stays blank.
                if (strprepPTIN != "")
                    mobjPDF.show_xy(strprepPTIN, 160.0d, 109.0d);
                else if (strprepSSN != "")
                    mobjPDF.show_xy(strprepSSN, 160.0d, 109.0d);
                if (strFirmName.Length > 32)
                    mobjPDF.show_xy(strFirmName.Substring(0, 32), 160.0d, 97.0d);
                else
                    mobjPDF.show_xy(strFirmName, 160.0d, 97.0d);


                // The first address line is cut to 23 characters in the field itself, so any later
                // use of strfirmAddress1 sees the shorter value.
                if (strfirmAddress1.Length > 23)
                    strfirmAddress1 = strfirmAddress1.Substring(0, 23);
                else
                    strfirmAddress1 = strfirmAddress1;
                string strpreaddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;

                // A combined address longer than 35 characters is not cut. It is drawn at 10
                // points instead, and the font goes back to 12 points for the EIN line below.
                if (strpreaddress.Length > 35)
                {
                    mobjPDF.setfont(mintPDFfont, 10.0d);
                    mobjPDF.show_xy(strpreaddress, 160.0d, 84.5d);
                    mobjPDF.setfont(mintPDFfont, 12d);
                }
                else
                    mobjPDF.show_xy(strpreaddress, 160.0d, 84.5d);

                mobjPDF.show_xy(strfirmFedEIN, 160.0d, 73.0d);
            }

            // The page is closed and the form listed as "DC 30E#<path>", in the same order as the
            // other forms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC 30E" + "#" + mstrOutPDFName);
        }
        #endregion
    }
}
