/*
 * Fills both pages of the Akron city return PDF from data already held in class fields and from
 * seven tables read through XMLFormConnect.XMLQuery: the main form table, then worksheets A, B, C,
 * SE, E and F. Each value is placed at fixed page coordinates, either with pdf.show_xy or
 * right-aligned inside a box with pdf.show_boxed. Control runs straight down: the output path is
 * set, CreatePDF is called, page 1 is opened from the template, drawn, ended and closed, then page
 * 2 goes through the same steps, and finally the document is closed. Every query overwrites the
 * shared fields strSqlQuery and dtResData, so each block reads all of its rows before the next
 * query is built. If worksheet A or SE has more than five rows, a statement marker is printed and
 * the file is listed as a statement form; otherwise it is listed as a plain city form.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its results are the written PDF and one entry
        /// added to mstrcolCyTxStmtForms or to mstrcolCyTxForms. If page 1 cannot be opened, the
        /// method returns before any entry is added. If page 2 cannot be opened, the document is
        /// closed and again no entry is added.
        /// </summary>
        public void showOHAKFormIR()
        {
            string strSSN = "";
            string strFilingStatus = "";
            string strSpSSN = "";
            string firstname = "";
            string middleinitial = "";
            string lastname = "";
            string strserApt = "";
            string stradd = "";
            string cty = "";
            string stradd2 = "";
            string stradd3 = "";
            string st = "";
            string stzip = "";
            string date_moved_ind = "";
            string date_moved = "";
            string sole_prop_ind = "";
            string rental_inc_ind = "";
            string LLC_owner_ind = "";
            string amended_ind = "";
            string refunds_ind = "";
            string w2_misc_inc = "";
            string line2_ded = "";
            string adj_wag_inc = "";
            string bus_rent_inc = "";
            string net_loss_cryfwd = "";
            string adjbus_rent_inc = "";
            string adj_net_inc = "";
            string AK_inc_tax = "";
            string AK_inc_tax_wld = "";
            string tax_wld_to_oth = "";
            string tot_city_cred = "";
            string est_pay_made = "";
            string elrevan_prior_crds = "";
            string tot_crds_all = "";
            string balance_due = "";
            string dif_crds_inc_tax = "";
            string crds_app_nxt_yr = "";
            string mov_ind = "";
            string refunds = "";
            string donate_police = "";
            string donate_fire = "";
            string donate_parks = "";
            string don_police_ind = "";
            string don_fir_ind = "";
            string don_par_ind = "";
            string accno = "";
            string preparer_ind = "";
            // intIndVal_1 keeps the worksheet A row count. intIndVal_2 is set to 1 when worksheet
            // A or worksheet SE needs a statement. intIndVal_3 keeps the worksheet SE row count.
            int intIndVal_1 = 0;
            int intIndVal_2 = 0;
            int intIndVal_3 = 0;
            // Identity and address values are copied from class fields. The SSN printed on the
            // form comes from ssn, while the output folder below is named from mstrPrimarySSN.
            strSSN = ssn;
            strFilingStatus = mstrFilingStatus;
            strSpSSN = mstrSpSSN;
            firstname = mstrFirstName;
            middleinitial = mstrMiddleInitial;
            lastname = mstrLastName;
            strserApt = mstrApartment;
            stradd = mstrAddress1;
            cty = mstrCity;
            st = mstrState;
            stzip = mstrZip;
            // For a foreign address, city, foreign state and zip are joined into one line with
            // single spaces. For example, "Toronto", "ON" and "M5V" give "Toronto ON M5V". That
            // line is printed in place of the domestic city and state lines.
            if (foreign_address_ind == "1")
            {
                stradd2 = cty + " " + foreign_state + " " + stzip;
            }
            // Only row 0 of oh_cityAK is read. If the table has no rows, every local keeps "", so
            // page 1 draws blank amounts and no check marks.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityAK_date_moved_ind,oh_cityAK_date_moved,oh_cityAK_sole_prop_ind,oh_cityAK_rental_inc_ind,oh_cityAK_LLC_owner_ind,oh_cityAK_amended_ind";
            strSqlQuery += ",oh_cityAK_refunds_ind,oh_cityAK_w2_misc_inc,oh_cityAK_line2_ded,oh_cityAK_adj_wag_inc,oh_cityAK_bus_rent_inc,oh_cityAK_net_loss_cryfwd";
            strSqlQuery += ",oh_cityAK_adjbus_rent_inc,oh_cityAK_adj_net_inc,oh_cityAK_AK_inc_tax,oh_cityAK_AK_inc_tax_wld,oh_cityAK_tax_wld_to_oth,oh_cityAK_tot_city_cred";
            strSqlQuery += ",oh_cityAK_est_pay_made,oh_cityAK_elrevan_prior_crds,oh_cityAK_tot_crds_all,oh_cityAK_balance_due,oh_cityAK_dif_crds_inc_tax,oh_cityAK_crds_app_nxt_yr,oh_cityAK_mov_ind";
            strSqlQuery += ",oh_cityAK_refunds,oh_cityAK_donate_police,oh_cityAK_donate_fire,oh_cityAK_donate_parks,oh_cityAK_don_police_ind,oh_cityAK_don_fir_ind,oh_cityAK_don_par_ind,oh_cityAK_accno,oh_cityAK_preparer_ind";
            strSqlQuery += " from oh_cityAK";
            BraneNo.gstrRegionName = "OH PDFCYTX0042";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Indicator and date fields are kept raw, because the drawing code compares them
                // with "1" or "0" or slices them by position.
                date_moved_ind = dtResData.Rows[0]["oh_cityAK_date_moved_ind"].ToString();
                date_moved = dtResData.Rows[0]["oh_cityAK_date_moved"].ToString();
                sole_prop_ind = dtResData.Rows[0]["oh_cityAK_sole_prop_ind"].ToString();
                rental_inc_ind = dtResData.Rows[0]["oh_cityAK_rental_inc_ind"].ToString();
                LLC_owner_ind = dtResData.Rows[0]["oh_cityAK_LLC_owner_ind"].ToString();
                amended_ind = dtResData.Rows[0]["oh_cityAK_amended_ind"].ToString();
                refunds_ind = dtResData.Rows[0]["oh_cityAK_refunds_ind"].ToString();
                mov_ind = dtResData.Rows[0]["oh_cityAK_mov_ind"].ToString();
                // Amount columns go through BraneNo.FormatAmount, and its result is turned back
                // into a string for drawing.
                w2_misc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_w2_misc_inc"].ToString()).ToString();
                line2_ded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_line2_ded"].ToString()).ToString();
                adj_wag_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_adj_wag_inc"].ToString()).ToString();
                bus_rent_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_bus_rent_inc"].ToString()).ToString();
                net_loss_cryfwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_net_loss_cryfwd"].ToString()).ToString();
                adjbus_rent_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_adjbus_rent_inc"].ToString()).ToString();
                adj_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_adj_net_inc"].ToString()).ToString();
                AK_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_AK_inc_tax"].ToString()).ToString();
                AK_inc_tax_wld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_AK_inc_tax_wld"].ToString()).ToString();
                tax_wld_to_oth = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tax_wld_to_oth"].ToString()).ToString();
                tot_city_cred = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_city_cred"].ToString()).ToString();
                est_pay_made = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_est_pay_made"].ToString()).ToString();
                elrevan_prior_crds = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_elrevan_prior_crds"].ToString()).ToString();
                tot_crds_all = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_crds_all"].ToString()).ToString();
                balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_balance_due"].ToString()).ToString();
                dif_crds_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_dif_crds_inc_tax"].ToString()).ToString();
                crds_app_nxt_yr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_crds_app_nxt_yr"].ToString()).ToString();
                refunds = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_refunds"].ToString()).ToString();
                donate_police = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_donate_police"].ToString()).ToString();
                donate_fire = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_donate_fire"].ToString()).ToString();
                donate_parks = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_donate_parks"].ToString()).ToString();
                don_police_ind = dtResData.Rows[0]["oh_cityAK_don_police_ind"].ToString();
                don_fir_ind = dtResData.Rows[0]["oh_cityAK_don_fir_ind"].ToString();
                don_par_ind = dtResData.Rows[0]["oh_cityAK_don_par_ind"].ToString();
                preparer_ind = dtResData.Rows[0]["oh_cityAK_preparer_ind"].ToString();
                accno = dtResData.Rows[0]["oh_cityAK_accno"].ToString();
            }
            // The template is read from Original\oh_city_AK.pdf under the application start path.
            // The output is written to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix placed
            // before the same file name. mstrOutPDFName is reused at the end as the path stored in
            // the form lists.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_AK.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_AK.pdf";
            CreatePDF();
            // If the template page cannot be opened, the error is shown in a message box and the
            // form is not written.
            try
            {
                //Page 1
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ecp)
            {
                System.Windows.Forms.MessageBox.Show("Show - OHAKFORM-IR" + ecp.Message);
                return;
            }
            // FormatPDFPage runs only after the template page is open. The font is then loaded and
            // set at 10 points, and every show_xy and show_boxed call below draws in that current
            // font.
            FormatPDFPage();
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 10.0;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy(accno, 373, 717);
            // The due-date text is built from a fixed "April 15th " and BraneNo.TaxYear. For
            // example, a tax year of 2019 gives "April 15th 2019". The year alone is also printed
            // at 496, 717.
            pdf.show_xy("April 15th " + BraneNo.TaxYear.ToString(), 373, 687);
            pdf.show_xy(BraneNo.TaxYear.ToString(), 496, 717);
            pdf.show_xy(strSSN, 212, 697);
            // The spouse SSN is drawn only when the filing status is exactly the lowercase string
            // "joint".
            if (strFilingStatus == "joint")
            {
                pdf.show_xy(strSpSSN, 212, 672);
            }
            pdf.show_xy(firstname + " " + middleinitial + " " + lastname, 370, 629);
            pdf.show_xy(stradd, 370, 612);
            // The phone number is drawn as the area code in parentheses followed directly by the
            // number. For example, "330" and "5551234" give "(330)5551234".
            pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 480, 687);
            // The two lines at y 597 and 578 are filled either from the foreign-address strings or
            // from city and state plus zip, never from both.
            if (foreign_address_ind == "1")
            {
                pdf.show_xy(stradd3, 370, 597);
                pdf.show_xy(stradd2, 370, 578);
            }
            else
            {
                pdf.show_xy(cty, 370, 597);
                // Only the first two characters of the state are printed, then a space and the
                // zip. For example, "OH" and "44308" give "OH 44308". The state string is
                // therefore expected to hold at least two characters whenever it is not empty.
                if (st != "") pdf.show_xy(st.Substring(0, 2) + " " + stzip, 370, 578);
            }
            if (refunds_ind == "1") pdf.show_xy("X", 155, 663);
            // The moved-date fields are drawn only when mov_ind is "1". date_moved_ind "1" marks
            // the box at x 198 and "0" marks the box at x 225; any other value marks neither box.
            if (mov_ind == "1")
            {
                if (date_moved_ind == "1") pdf.show_xy("X", 198, 645); else if (date_moved_ind == "0") pdf.show_xy("X", 225, 645);
                // The date is cut by fixed positions 0–1, 3–4 and 6–9, so it must hold at least
                // ten characters. For example, "03-15-2019" is redrawn as "03/15/2019".
                if (date_moved != "") pdf.show_xy(date_moved.Substring(0, 2) + "/" + date_moved.Substring(3, 2) + "/" + date_moved.Substring(6, 4), 284, 645);
            }
            if (sole_prop_ind == "1") pdf.show_xy("X", 36, 622);
            if (rental_inc_ind == "1") pdf.show_xy("X", 36, 609);
            if (LLC_owner_ind == "1") pdf.show_xy("X", 36, 588);
            // The show_boxed arguments are left x, bottom y, width 66 and height 12, with right
            // alignment. Every amount in this column therefore ends at x 569 (503 + 66), whatever
            // its length.
            pdf.show_boxed(w2_misc_inc, 503, 499, 66, 12, "right", "");
            pdf.show_boxed(line2_ded, 503, 483, 66, 12, "right", "");
            pdf.show_boxed(adj_wag_inc, 503, 468, 66, 12, "right", "");
            pdf.show_boxed(bus_rent_inc, 503, 452, 66, 12, "right", "");
            pdf.show_boxed(net_loss_cryfwd, 503, 436, 66, 12, "right", "");
            pdf.show_boxed(adjbus_rent_inc, 503, 420, 66, 12, "right", "");
            pdf.show_boxed(adj_net_inc, 503, 405, 66, 12, "right", "");
            pdf.show_boxed(AK_inc_tax, 503, 388, 66, 12, "right", "");
            pdf.show_boxed(AK_inc_tax_wld, 503, 373, 66, 12, "right", "");
            pdf.show_boxed(tax_wld_to_oth, 503, 357, 66, 12, "right", "");
            pdf.show_boxed(tot_city_cred, 503, 341, 66, 12, "right", "");
            pdf.show_boxed(est_pay_made, 503, 325, 66, 12, "right", "");
            pdf.show_boxed(elrevan_prior_crds, 503, 309, 66, 12, "right", "");
            pdf.show_boxed(tot_crds_all, 503, 293, 66, 12, "right", "");
            pdf.show_boxed(balance_due, 503, 261, 66, 12, "right", "");
            pdf.show_boxed(dif_crds_inc_tax, 503, 220, 66, 12, "right", "");
            pdf.show_boxed(crds_app_nxt_yr, 503, 204, 66, 12, "right", "");
            pdf.show_boxed(refunds, 503, 188, 66, 12, "right", "");
            // Each donation check mark depends on its own indicator, but the three donation
            // amounts below are drawn in every case, blank when empty.
            if (don_police_ind == "1") pdf.show_xy("X", 61, 164);
            if (don_fir_ind == "1") pdf.show_xy("X", 198, 164);
            if (don_par_ind == "1") pdf.show_xy("X", 333, 164);
            pdf.show_boxed(donate_police, 79, 142, 66, 12, "right", "");
            pdf.show_boxed(donate_fire, 218, 142, 66, 12, "right", "");
            pdf.show_boxed(donate_parks, 355, 142, 66, 12, "right", "");
            // The preparer name and phone number are drawn unconditionally. Only the check mark
            // depends on preparer_ind.
            if (preparer_ind == "1") pdf.show_xy("X", 539, 101);
            pdf.show_xy(strPreparerName, 300, 68);
            pdf.show_xy(strPreparerPhNum, 472, 68);
            // stroltproPrefIdInd picks the preparer identifier: "0" prints the preparer SSN and
            // "1" prints the PTIN. Any other value leaves the spot empty.
            if (stroltproPrefIdInd == "0")
            {
                pdf.show_xy(strprepSSN, 298, 47);
            }
            else if (stroltproPrefIdInd == "1")
            {
                pdf.show_xy(strprepPTIN, 298, 47);
            }
            // The preparer address is cut to its first 25 characters. For example, a 30-character
            // address loses its last 5 characters.
            if (strPreparerAddress.Length > 25) pdf.show_xy(strPreparerAddress.Substring(0, 25), 383, 47); else pdf.show_xy(strPreparerAddress, 383, 47);

            // The page is ended before its imported template page is closed. mintPDFPage is then
            // reused for page 2.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            // A page 2 failure is reported in a message box and the document is closed with page
            // 1 only, and not listed.
            try
            {
                //Page 2
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ecp)
            {
                System.Windows.Forms.MessageBox.Show("Show - OHAKFORM-IR" + ecp.Message);
                pdf.close();
                return;
            }
            // Page 2 repeats the page setup and the 10-point font before any text is drawn, the
            // same as page 1.
            FormatPDFPage();
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 10.0;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            string emp_from_dt = "";
            string emp_to_dt = "";
            string emp_name = "";
            string loc_your_work = "";
            string gross_inc = "";
            string b_tax_withheld = "";
            string gross_inc_tot = "";
            string AKinc_tax_wld_tot = "";
            string tax_wld_tot = "";
            string tot_forms = "";
            string emp_frm_mon = "";
            string emp_frm_date = "";
            string emp_frm_year = "";
            string emp_to_mon = "";
            string emp_to_date = "";
            string emp_to_year = "";

            // Worksheet A holds one row per employer. Besides each employer's own values, every
            // row also carries the total columns.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityAK_emp_from_dt,oh_cityAK_emp_to_dt,oh_cityAK_emp_name,oh_cityAK_loc_your_work,oh_cityAK_gross_inc,oh_cityAK_AKinc_tax_wld";
            strSqlQuery += ",oh_cityAK_tax_withheld,oh_cityAK_gross_inc_tot,oh_cityAKinc_tax_wld_tot,oh_cityAK_tax_wld_tot,oh_cityAK_tot_forms,oh_cityAK_emp_frm_mon";
            strSqlQuery += ",oh_cityAK_emp_frm_date,oh_cityAK_emp_frm_year,oh_cityAK_emp_to_mon,oh_cityAK_emp_to_date,oh_cityAK_emp_to_year";
            strSqlQuery += " from oh_cityAK_wkshA";
            BraneNo.gstrRegionName = "OH PDFCYTX0043";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // The row count is saved here because dtResData is replaced by later queries. It is
            // needed again at the end to decide whether the worksheet A statement record is
            // written.
            intIndVal_1 = dtResData.Rows.Count;
            // Six or more rows switch to statement mode: the marker is printed and intIndVal_2 is
            // set. With exactly five rows, all five are drawn on the page and no statement is
            // produced.
            if (dtResData.Rows.Count > 5)
            {
                pdf.show_xy("STATEMENT #1", 95, 634);
                intIndVal_2 = 1;
            }
            if (dtResData.Rows.Count > 0)
            {
                // Row baselines start at y 684 and step down 13 points, so five rows land at 684,
                // 671, 658, 645 and 632.
                int intYval = 684;
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    // In statement mode the loop stops before row index 4, so only rows 0 to 3 are
                    // drawn on the page.
                    if (intIndVal_2 == 1 && intRow == 4)
                    {
                        break;
                    }
                    emp_from_dt = dtResData.Rows[intRow]["oh_cityAK_emp_from_dt"].ToString();
                    emp_to_dt = dtResData.Rows[intRow]["oh_cityAK_emp_to_dt"].ToString();
                    emp_name = dtResData.Rows[intRow]["oh_cityAK_emp_name"].ToString();
                    loc_your_work = dtResData.Rows[intRow]["oh_cityAK_loc_your_work"].ToString();
                    gross_inc = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_gross_inc"].ToString()).ToString();
                    AK_inc_tax_wld = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_AKinc_tax_wld"].ToString()).ToString();
                    b_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_tax_withheld"].ToString()).ToString();
                    // The total fields are overwritten on every row. The totals drawn after the
                    // loop therefore come from the last row processed: row 3 in statement mode, or
                    // the final row otherwise.
                    gross_inc_tot = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_gross_inc_tot"].ToString()).ToString();
                    AKinc_tax_wld_tot = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAKinc_tax_wld_tot"].ToString()).ToString();
                    tax_wld_tot = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_tax_wld_tot"].ToString()).ToString();
                    tot_forms = dtResData.Rows[intRow]["oh_cityAK_tot_forms"].ToString();

                    emp_frm_mon = dtResData.Rows[intRow]["oh_cityAK_emp_frm_mon"].ToString();
                    emp_frm_date = dtResData.Rows[intRow]["oh_cityAK_emp_frm_date"].ToString();
                    emp_frm_year = dtResData.Rows[intRow]["oh_cityAK_emp_frm_year"].ToString();
                    emp_to_mon = dtResData.Rows[intRow]["oh_cityAK_emp_to_mon"].ToString();
                    emp_to_date = dtResData.Rows[intRow]["oh_cityAK_emp_to_date"].ToString();
                    emp_to_year = dtResData.Rows[intRow]["oh_cityAK_emp_to_year"].ToString();

                    // The employment dates are drawn in a 5-point font so they fit their narrow
                    // columns. The font is switched back to 10 points right after, for the rest of
                    // the row.
                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 5.0;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);
                    // A date is drawn only when month, day and year are all non-empty. Only the
                    // last two digits of the year are kept: for example, "07", "04" and "2019"
                    // give "07/04/19".
                    if (emp_frm_mon != "" && emp_frm_date != "" && emp_frm_year != "") pdf.show_xy(emp_frm_mon + "/" + emp_frm_date + "/" + emp_frm_year.Substring(2), 22, intYval);
                    if (emp_to_mon != "" && emp_to_date != "" && emp_to_year != "") pdf.show_xy(emp_to_mon + "/" + emp_to_date + "/" + emp_to_year.Substring(2), 48, intYval);
                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 10.0;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);
                    pdf.show_xy(emp_name, 76, intYval);
                    // The work location is cut to 14 characters so it stays inside its column.
                    if (loc_your_work.Length > 14) pdf.show_xy(loc_your_work.Substring(0, 14), 245, intYval); else pdf.show_xy(loc_your_work, 245, intYval);
                    // These boxes are 58 points wide, so the three amount columns end at x 403,
                    // 487 and 569.
                    pdf.show_boxed(gross_inc, 345, intYval, 58, 12, "right", "");
                    pdf.show_boxed(AK_inc_tax_wld, 429, intYval, 58, 12, "right", "");
                    pdf.show_boxed(b_tax_withheld, 511, intYval, 58, 12, "right", "");
                    intYval = intYval - 13;
                }
                // The totals row at y 616 sits below the lowest employer row at 632. It is drawn
                // only when worksheet A returned at least one row.
                pdf.show_boxed(gross_inc_tot, 345, 616, 58, 12, "right", "");
                pdf.show_boxed(AKinc_tax_wld_tot, 429, 616, 58, 12, "right", "");
                pdf.show_boxed(tax_wld_tot, 511, 616, 58, 12, "right", "");
                pdf.show_xy(tot_forms, 200, 618);
            }

            string tot_wkshSE_K = "";
            string tot_all_income = "";
            string bus_inc_wkshC = "";
            string rec_of_depre = "";
            string tot_all_lines = "";
            // Worksheet B is drawn whether or not a row comes back. With no row, the five boxes
            // receive empty strings and stay blank.
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityAK_tot_wkshSE_K,oh_cityAK_tot_all_income,oh_cityAK_bus_inc_wkshC,oh_cityAK_rec_of_depre,oh_cityAK_tot_all_lines";
            strSqlQuery += " from oh_cityAK_wkshB";
            BraneNo.gstrRegionName = "OH PDFCYTX0044";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                tot_wkshSE_K = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_wkshSE_K"].ToString()).ToString();
                tot_all_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_all_income"].ToString()).ToString();
                bus_inc_wkshC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_bus_inc_wkshC"].ToString()).ToString();
                rec_of_depre = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_rec_of_depre"].ToString()).ToString();
                tot_all_lines = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_all_lines"].ToString()).ToString();
            }
            pdf.show_boxed(tot_wkshSE_K, 510, 530, 58, 12, "right", "");
            pdf.show_boxed(tot_all_income, 510, 514, 58, 12, "right", "");
            pdf.show_boxed(bus_inc_wkshC, 510, 496, 58, 12, "right", "");
            pdf.show_boxed(rec_of_depre, 510, 480, 58, 12, "right", "");
            pdf.show_boxed(tot_all_lines, 510, 464, 58, 12, "right", "");

            string avg_cst_every = "";
            string avg_cst_AK = "";
            string grs_ann_every = "";
            string grs_ann_AK = "";
            string tot_loc_every = "";
            string tot_loc_AK = "";
            string step_one_per = "";
            string tot_wag_every = "";
            string tot_wag_AK = "";
            string tot_wag_per = "";
            string grs_rec_every = "";
            string grs_rec_AK = "";
            string grs_rec_per = "";
            string total_per = "";
            string avg_per = "";
            string mul_avgper_inc = "";
            string net_inc_bus = "";
            // Worksheet C is both read and drawn only inside the row check. With no row, nothing
            // is printed, not even the " %" suffixes.
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityAK_avg_cst_every,oh_cityAK_avg_cst_AK,oh_cityAK_grs_ann_every,oh_cityAK_grs_ann_AK,oh_cityAK_tot_loc_every,oh_cityAK_tot_loc_AK";
            strSqlQuery += ",oh_cityAK_step_one_per,oh_cityAK_tot_wag_every,oh_cityAK_tot_wag_AK,oh_cityAK_tot_wag_per,oh_cityAK_grs_rec_every,oh_cityAK_grs_rec_AK";
            strSqlQuery += ",oh_cityAK_grs_rec_per,oh_cityAK_total_per,oh_cityAK_avg_per,oh_cityAK_mul_avgper_inc,oh_cityAK_net_inc_bus";
            strSqlQuery += " from oh_cityAK_wkshC";
            BraneNo.gstrRegionName = "OH PDFCYTX0045";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                avg_cst_every = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_avg_cst_every"].ToString()).ToString();
                avg_cst_AK = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_avg_cst_AK"].ToString()).ToString();
                grs_ann_every = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_grs_ann_every"].ToString()).ToString();
                grs_ann_AK = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_grs_ann_AK"].ToString()).ToString();
                tot_loc_every = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_loc_every"].ToString()).ToString();
                tot_loc_AK = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_loc_AK"].ToString()).ToString();
                // The percentage columns are read without FormatAmount and drawn with " %"
                // appended. For example, "45.5" is printed as "45.5 %".
                step_one_per = dtResData.Rows[0]["oh_cityAK_step_one_per"].ToString();
                tot_wag_every = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_wag_every"].ToString()).ToString();
                tot_wag_AK = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_wag_AK"].ToString()).ToString();
                tot_wag_per = dtResData.Rows[0]["oh_cityAK_tot_wag_per"].ToString();
                grs_rec_every = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_grs_rec_every"].ToString()).ToString();
                grs_rec_AK = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_grs_rec_AK"].ToString()).ToString();
                grs_rec_per = dtResData.Rows[0]["oh_cityAK_grs_rec_per"].ToString();
                total_per = dtResData.Rows[0]["oh_cityAK_total_per"].ToString();
                avg_per = dtResData.Rows[0]["oh_cityAK_avg_per"].ToString();
                mul_avgper_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_mul_avgper_inc"].ToString()).ToString();
                net_inc_bus = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_net_inc_bus"].ToString()).ToString();
                // Each line pairs an "every" amount in the box at x 260 with an Akron amount in
                // the box at x 381. Both boxes are 78 wide, so they end at 338 and 459.
                pdf.show_boxed(avg_cst_every, 260, 416, 78, 12, "right", "");
                pdf.show_boxed(avg_cst_AK, 381, 416, 78, 12, "right", "");
                pdf.show_boxed(grs_ann_every, 260, 405, 78, 12, "right", "");
                pdf.show_boxed(grs_ann_AK, 381, 405, 78, 12, "right", "");
                pdf.show_boxed(tot_loc_every, 260, 393, 78, 12, "right", "");
                pdf.show_boxed(tot_loc_AK, 381, 393, 78, 12, "right", "");
                pdf.show_xy(step_one_per + " %", 531, 393);
                pdf.show_boxed(tot_wag_every, 260, 376, 78, 12, "right", "");
                pdf.show_boxed(tot_wag_AK, 381, 376, 78, 12, "right", "");
                pdf.show_xy(tot_wag_per + " %", 531, 376);
                pdf.show_boxed(grs_rec_every, 260, 360, 78, 12, "right", "");
                pdf.show_boxed(grs_rec_AK, 381, 360, 78, 12, "right", "");
                pdf.show_xy(grs_rec_per + " %", 531, 360);
                pdf.show_xy(total_per + " %", 531, 346);
                pdf.show_xy(avg_per + " %", 531, 330);
                pdf.show_xy(mul_avgper_inc, 531, 311);
                // The net business income is printed beside the product.
                pdf.show_xy(net_inc_bus, 460, 313);
            }

            string sch_letter = "";
            string slf_emp_rnt_inc = "";
            string name_taxing_jur = "";
            string taxing_jur_rate = "";
            string wkshd_taxing_jur_rate = "";
            string taxable_per = "";
            string inc_taxable_AK = "";
            string tot_inc_taxable = "";
            strSqlQuery = "select ";
            // Worksheet SE has one row per schedule. The rates and percentage printed for each row
            // are chosen below from the jurisdiction name.
            strSqlQuery += "oh_cityAK_sch_letter,oh_cityAK_slf_emp_rnt_inc,oh_cityAK_name_taxing_jur,oh_cityAK_juri_tax_rate,oh_cityAK_juri_rate_diff,oh_cityAK_taxable_per";
            strSqlQuery += ",oh_cityAK_inc_taxable_AK,oh_cityAK_tot_inc_taxable";
            strSqlQuery += " from oh_cityAK_wkshSE";
            BraneNo.gstrRegionName = "OH PDFCYTX0046";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intIndVal_3 = dtResData.Rows.Count;
            // Six or more rows print only the statement marker at the top of the section. No rows
            // and no total are drawn on the page, unlike worksheet A, which still draws four rows.
            if (dtResData.Rows.Count > 5)
            {
                pdf.show_xy("STATEMENT #1", 168, 214);
                intIndVal_2 = 1;
            }
            else
            {
                // Baselines start at y 214 and step down 14 points: 214, 200, 186, 172 and 158.
                // Amount boxes sit 2 points lower than their text.
                int intYval = 214;
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    sch_letter = dtResData.Rows[intRow]["oh_cityAK_sch_letter"].ToString();
                    slf_emp_rnt_inc = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_slf_emp_rnt_inc"].ToString()).ToString();
                    name_taxing_jur = dtResData.Rows[intRow]["oh_cityAK_name_taxing_jur"].ToString();
                    inc_taxable_AK = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_inc_taxable_AK"].ToString()).ToString();
                    tot_inc_taxable = BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityAK_tot_inc_taxable"].ToString()).ToString();
                    pdf.show_xy(sch_letter, 24, intYval);
                    pdf.show_boxed(slf_emp_rnt_inc, 69, intYval - 2, 66, 12, "right", "");
                    // Only three exact, case-sensitive names set the rate strings and taxable
                    // percentage. For any other name, the strings keep the values from an earlier
                    // row, or stay empty on the first row.
                    if (name_taxing_jur == "AKRON")
                    {
                        wkshd_taxing_jur_rate = "-----";
                        taxing_jur_rate = "2.25";
                        taxable_per = "100 %";
                    }
                    else if (name_taxing_jur == "NON-TAXING JURISDICTION")
                    {
                        wkshd_taxing_jur_rate = "2.25";
                        taxing_jur_rate = "0.00";
                        taxable_per = "100 %";
                    }
                    else if (name_taxing_jur == "CUYAHOGA FALLS")
                    {
                        wkshd_taxing_jur_rate = ".25";
                        taxing_jur_rate = "2.00";
                        taxable_per = "11.11 %";
                    }
                    pdf.show_xy(name_taxing_jur, 148, intYval);
                    pdf.show_xy(taxing_jur_rate, 334, intYval);
                    pdf.show_xy(wkshd_taxing_jur_rate, 398, intYval);
                    pdf.show_xy(taxable_per, 459, intYval);
                    pdf.show_boxed(inc_taxable_AK, 521, intYval - 2, 66, 12, "right", "");
                    intYval = intYval - 14;
                }
                // The total is taken from the last row read. With zero rows the loop does not run,
                // and an empty string is drawn here.
                pdf.show_boxed(tot_inc_taxable, 521, 143, 66, 12, "right", "");
            }

            string asmnt_2106_bus_inc = "";
            string asmnt_agi_frm_schA = "";
            string asmnt_allowable_ded = "";
            // Worksheet E reads a single row, and its three boxes are drawn in every case, blank
            // if the table is empty.
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityAK_2106_bus_inc,oh_cityAK_agi_frm_schA,oh_cityAK_allowable_ded";
            strSqlQuery += " from oh_cityAK_wkshE";
            BraneNo.gstrRegionName = "OH PDFCYTX0047";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                asmnt_2106_bus_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_2106_bus_inc"].ToString()).ToString();
                asmnt_agi_frm_schA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_agi_frm_schA"].ToString()).ToString();
                asmnt_allowable_ded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_allowable_ded"].ToString()).ToString();
            }
            pdf.show_boxed(asmnt_2106_bus_inc, 201, 91, 50, 12, "right", "");
            pdf.show_boxed(asmnt_agi_frm_schA, 201, 72, 50, 12, "right", "");
            pdf.show_boxed(asmnt_allowable_ded, 201, 46, 50, 12, "right", "");

            string unused_loss_04 = "";
            string unused_loss_05 = "";
            string unused_loss_06 = "";
            string unused_loss_07 = "";
            string loss_used_04 = "";
            string loss_used_05 = "";
            string loss_used_06 = "";
            string loss_used_07 = "";
            string loss_used_tot = "";
            string loss_cry_fwd_04 = "";
            string loss_cry_fwd_05 = "";
            string loss_cry_fwd_06 = "";
            string loss_cry_fwd_07 = "";
            string loss_cry_fwd_tot = "";
            string unused_loss_tot = "";
            // Worksheet F reads a single row of loss columns. The drawing below places them in
            // columns 40 points apart, at x 387, 427, 467 and 507, with the total column at 546.
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityAK_unused_loss_04,oh_cityAK_unused_loss_05,oh_cityAK_unused_loss_06,oh_cityAK_unused_loss_07,oh_cityAK_loss_used_04,oh_cityAK_loss_used_05,oh_cityAK_loss_used_06,oh_cityAK_loss_used_07";
            strSqlQuery += ",oh_cityAK_loss_used_tot,oh_cityAK_loss_cry_fwd_04,oh_cityAK_loss_cry_fwd_05,oh_cityAK_loss_cry_fwd_06,oh_cityAK_loss_cry_fwd_07,oh_cityAK_loss_cry_fwd_tot,oh_cityAK_unused_loss_tot";
            strSqlQuery += " from oh_cityAK_wkshF";
            BraneNo.gstrRegionName = "OH PDFCYTX0048";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                unused_loss_04 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_unused_loss_04"].ToString()).ToString();
                unused_loss_05 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_unused_loss_05"].ToString()).ToString();
                unused_loss_06 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_unused_loss_06"].ToString()).ToString();
                unused_loss_07 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_unused_loss_07"].ToString()).ToString();
                unused_loss_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_unused_loss_tot"].ToString()).ToString();
                loss_used_04 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_used_04"].ToString()).ToString();
                loss_used_05 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_used_05"].ToString()).ToString();
                loss_used_06 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_used_06"].ToString()).ToString();
                loss_used_07 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_used_07"].ToString()).ToString();
                loss_used_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_used_tot"].ToString()).ToString();
                loss_cry_fwd_04 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_cry_fwd_04"].ToString()).ToString();
                loss_cry_fwd_05 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_cry_fwd_05"].ToString()).ToString();
                loss_cry_fwd_06 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_cry_fwd_06"].ToString()).ToString();
                loss_cry_fwd_07 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_cry_fwd_07"].ToString()).ToString();
                loss_cry_fwd_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_cry_fwd_tot"].ToString()).ToString();
            }
            // These boxes are only 34 points wide, so each right-aligned amount ends 34 points
            // past its x value. For example, the first column ends at 421.
            pdf.show_boxed(unused_loss_04, 387, 76, 34, 12, "right", "");
            pdf.show_boxed(unused_loss_05, 427, 76, 34, 12, "right", "");
            pdf.show_boxed(unused_loss_06, 467, 76, 34, 12, "right", "");
            pdf.show_boxed(loss_used_04, 387, 58, 34, 12, "right", "");
            pdf.show_boxed(loss_used_05, 427, 58, 34, 12, "right", "");
            pdf.show_boxed(loss_used_06, 467, 58, 34, 12, "right", "");
            pdf.show_boxed(loss_used_tot, 546, 58, 34, 12, "right", "");
            pdf.show_boxed(loss_cry_fwd_05, 427, 40, 34, 12, "right", "");
            pdf.show_boxed(loss_cry_fwd_06, 467, 40, 34, 12, "right", "");
            pdf.show_boxed(loss_cry_fwd_07, 507, 40, 34, 12, "right", "");
            pdf.show_boxed(loss_cry_fwd_tot, 546, 40, 34, 12, "right", "");

            // Page 2 is ended and its template page closed before pdf.close completes the
            // document. The form lists are filled only after this point.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // intIndVal_2 is 1 if either worksheet A or SE had more than five rows. In that case
            // the form goes to the statement-form list, and OHCityStmts is called for the Akron
            // label.
            if (intIndVal_2 == 1)
            {
                // List entries join a display label and the output path with "#". For example, an
                // entry reads "OH City - Akron#" followed by the full PDF path.
                mstrcolCyTxStmtForms.Add("OH City - Akron#" + mstrOutPDFName);
                // The worksheet A statement record is written only when worksheet A itself had
                // more than five rows, not when only worksheet SE triggered statement mode.
                if (intIndVal_1 > 5) Show_OH_AK_WksA_stmt_record();
                OHCityStmts("OH City - Akron");
            }
            else
            {
                // Without statements, the finished file is added to the plain city-form list using
                // the same "label#path" format.
                mstrcolCyTxForms.Add("OH City - Akron#" + mstrOutPDFName);
            }
        }
    }
}
