/*
 * Fills both pages of a city tax return PDF template from stored return data and writes the result
 * as a new file. One summary row from oh_cityRV is read first: its amounts are formatted, and
 * taxpayer and spouse details are copied from fields of the class. Template page 1 is then
 * imported and drawn with identity, residency and Part A amounts and ended. Page 2 follows, with
 * worksheet rows from up to three more queries, the Part B totals and the exemption marks. The
 * closed file's label and path go into mstrcolCyTxForms, so the class fields read here must
 * already hold the current return.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        #region Summary PDF - Ravenna
        /// <summary>
        /// Works through shared state of the partial class: pdf, mintPDFpdi, dtResData and the mstr
        /// fields for names, address and phone. dtResData is overwritten by each of the four
        /// queries, so every value needed later is copied into a local before the next query runs,
        /// and the summary row is read in full before page 1 is drawn.
        /// </summary>
        public void showOHRAVENNA()
        {
            // Every local starts as an empty string, so when a query returns no rows the matching
            // positions on the form are drawn blank instead of failing on a missing row.
            string taxpayerssn = "";
            string filingstatus = "";
            string spssn = "";
            string firstname = "";
            string middleinitial = "";
            string lastname = "";
            string spfirstname = "";
            string spinitial = "";
            string splastname = "";
            string apartment = "";
            string address1 = "";
            string city = "";
            string street = "";
            string foreignline = "";
            string state = "";
            string zip = "";
            // The number in each elrevanLine name is not tied to the column order of the select;
            // which column feeds which variable is fixed only by the assignments in the
            // row-reading block, e.g. oh_cityRV_tot_crd feeds elrevanLine21.
            string elrevanLine3 = "";
            string elrevanLine9 = "";
            string elrevanLine10 = "";
            string elrevanLine16 = "";
            string elrevanLine17 = "";
            string elrevanLine18 = "";
            string elrevanLine20 = "";
            string elrevanLine21 = "";
            string elrevanLine24 = "";
            string elrevanLine25 = "";
            string elrevanLine26 = "";
            string elrevanLine27 = "";
            string elrevanLine29 = "";
            string elrevanLine31 = "";
            string elrevanLine33 = "";
            string elrevanLine36 = "";
            string elrevanLine37 = "";
            string elrevanLine38 = "";
            string elrevanLine39 = "";
            string elrevanLine41 = "";
            string elrevanLine45 = "";
            string elrevanLine46 = "";
            string elrevanLine47 = "";
            string elrevanLine54 = "";
            string elrevanLine55 = "";
            string elrevanLine56 = "";
            string elrevanLine59 = "";
            string elrevanLine60 = "";
            string elrevanLine61 = "";
            string elrevanLine64 = "";
            string elrevanLine69 = "";
            string elrevanLine70 = "";
            string elrevanLine71 = "";
            string elrevanLine72 = "";
            string elrevanLine73 = "";
            string elrevanLine74 = "";
            string elrevanLine75 = "";
            string elrevanLine76 = "";
            string elrevanLine79 = "";

            // These are printed as raw text without amount formatting; the indicator fields among
            // them are compared with "0" or "1" further down to choose mark positions.
            string mstrbus_areacde = "";
            string mstrbus_telno = "";
            string mstrbus_sparacde = "";
            string mstrspbus_telno = "";
            string mstrdate_movd_ind = "";
            string mstrland_name = "";
            string mstrland_addr = "";
            string mstrtot_forms = "";
            string mstrdate_moved = "";
            string mstrresnonres_ind = "";
            string mstrexemp_yr_age = "";
            string mstrexemp_date = "";
            string mstrexemp_retred = "";
            string mstrexemp_puplic = "";
            string mstrexemp_active = "";
            string mstrexemp_other = "";
            string mstrexemp_otrexp = "";

            // Each column read from the row below must exist in the returned table, since the
            // DataRow string indexer throws ArgumentException for an unknown column name.
            string strSqlQuery = "select";
            strSqlQuery += " oh_cityRV_bus_areacde,oh_cityRV_bus_telno,oh_cityRV_bus_sparacde,oh_cityRV_spbus_telno,oh_cityRV_date_movd_ind";
            strSqlQuery += ",oh_cityRV_land_name,oh_cityRV_land_addr,oh_cityRV_tot_crd,oh_cityRV_date_moved,oh_cityRV_resnonres_ind,oh_cityRV_tottx_paid";
            strSqlQuery += ",oh_cityRV_oth_tax_inc,oh_cityRV_tot_tax_inc,oh_cityRV_rav_tax_due,oh_cityRV_est_tax_pay,oh_cityRV_taxs_witheld,oh_cityRV_ovr_payment";
            strSqlQuery += ",oh_cityRV_nextyr_est,oh_cityRV_elrevan_penalts,oh_cityRV_lte_file,oh_cityRV_lte_pay,oh_cityRV_interest,oh_cityRV_elrevan_ovrpaid,oh_cityRV_elrevan_refund,oh_cityRV_elrevan_owe";
            strSqlQuery += ",oh_cityRV_estmted_inc,oh_cityRV_ravena_oth,oh_cityRV_prior_crdt,oh_cityRV_penalty,oh_cityRV_estimated_due,oh_cityRV_net_est_due,oh_cityRV_min_elrevan_due,oh_cityRV_tot_elrevan_due";
            strSqlQuery += ",oh_cityRV_tot_forms,oh_cityRV_tax_inc_tot,oh_cityRV_tax_wld_tot,oh_cityRV_paid_otcy_tot,oh_cityRV_SchE_sub_tax,oh_cityRV_SchF_sub_tax,oh_cityRV_tot_nowag_inc";
            strSqlQuery += ",oh_cityRV_schC_colA,oh_cityRV_schC_colB,oh_cityRV_SchC_sub_tax,oh_cityRV_schE_colA,oh_cityRV_schE_colB,oh_cityRV_otrinc_colA,oh_cityRV_otrinc_colB";
            strSqlQuery += ",oh_cityRV_loss_cryfwd,oh_cityRV_tax_othrcrd,oh_cityRV_exemp_yr_age,oh_cityRV_exemp_Date,oh_cityRV_exemp_retred,oh_cityRV_exemp_puplic,oh_cityRV_exemp_active,oh_cityRV_exemp_other,oh_cityRV_exemp_otrexp";
            strSqlQuery += " from oh_cityRV";

            // gstrRegionName gets a different value before each of the four XMLQuery calls in this
            // method; keep each value paired with its query when a query is added or moved.
            BraneNo.gstrRegionName = "OH PDFCYTX0042";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is used. With zero rows every value keeps its empty default, and
            // flag checks such as mstrresnonres_ind == "0" then take their else branch.
            if (dtResData.Rows.Count > 0)
            {
                // Text fields are copied with ToString alone; a DBNull column becomes an empty
                // string this way, which the later != "" tests depend on.
                mstrbus_areacde = dtResData.Rows[0]["oh_cityRV_bus_areacde"].ToString();
                mstrbus_telno = dtResData.Rows[0]["oh_cityRV_bus_telno"].ToString();
                mstrbus_sparacde = dtResData.Rows[0]["oh_cityRV_bus_sparacde"].ToString();
                mstrspbus_telno = dtResData.Rows[0]["oh_cityRV_spbus_telno"].ToString();
                mstrland_name = dtResData.Rows[0]["oh_cityRV_land_name"].ToString();
                mstrland_addr = dtResData.Rows[0]["oh_cityRV_land_addr"].ToString();
                mstrtot_forms = dtResData.Rows[0]["oh_cityRV_tot_forms"].ToString();
                mstrdate_movd_ind = dtResData.Rows[0]["oh_cityRV_date_movd_ind"].ToString();
                mstrdate_moved = dtResData.Rows[0]["oh_cityRV_date_moved"].ToString();
                mstrresnonres_ind = dtResData.Rows[0]["oh_cityRV_resnonres_ind"].ToString();

                //Part A Tax due, Estimated Municipal Income Tax and Credits
                elrevanLine3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_oth_tax_inc"].ToString()).ToString();
                // Each amount is passed to BraneNo.FormatAmount as a string and the result is
                // turned into a string again, so it can go straight into show_boxed.
                elrevanLine9 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tot_tax_inc"].ToString()).ToString();
                elrevanLine10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_rav_tax_due"].ToString()).ToString();
                elrevanLine16 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_est_tax_pay"].ToString()).ToString();
                elrevanLine17 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_taxs_witheld"].ToString()).ToString();
                elrevanLine18 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_ovr_payment"].ToString()).ToString();
                // Columns are fetched by name, so the order of these reads does not have to match
                // the order of the select list.
                elrevanLine21 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tot_crd"].ToString()).ToString();
                elrevanLine45 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_elrevan_ovrpaid"].ToString()).ToString();
                elrevanLine46 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_elrevan_refund"].ToString()).ToString();
                elrevanLine47 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_elrevan_owe"].ToString()).ToString();
                elrevanLine25 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_nextyr_est"].ToString()).ToString();
                elrevanLine27 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_elrevan_penalts"].ToString()).ToString();
                elrevanLine29 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_lte_file"].ToString()).ToString();
                elrevanLine31 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_lte_pay"].ToString()).ToString();
                elrevanLine33 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_interest"].ToString()).ToString();
                elrevanLine41 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_penalty"].ToString()).ToString();
                elrevanLine20 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_estmted_inc"].ToString()).ToString();
                elrevanLine24 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_ravena_oth"].ToString()).ToString();
                elrevanLine26 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_prior_crdt"].ToString()).ToString();
                elrevanLine36 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_estimated_due"].ToString()).ToString();
                elrevanLine37 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_net_est_due"].ToString()).ToString();
                elrevanLine38 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_min_elrevan_due"].ToString()).ToString();
                elrevanLine39 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tot_elrevan_due"].ToString()).ToString();

                //Part B
                elrevanLine54 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tax_inc_tot"].ToString()).ToString();
                // elrevanLine54, 55 and 56 are drawn twice: on page 1 in the Part A layout and on
                // page 2 on the employer totals line at y 581.
                elrevanLine55 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tax_wld_tot"].ToString()).ToString();
                elrevanLine56 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_paid_otcy_tot"].ToString()).ToString();
                elrevanLine59 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_SchC_sub_tax"].ToString()).ToString();
                elrevanLine60 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_SchE_sub_tax"].ToString()).ToString();
                elrevanLine61 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_SchF_sub_tax"].ToString()).ToString();
                elrevanLine64 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tot_nowag_inc"].ToString()).ToString();
                elrevanLine69 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tottx_paid"].ToString()).ToString();
                elrevanLine70 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schC_colA"].ToString()).ToString();
                elrevanLine71 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schC_colB"].ToString()).ToString();
                elrevanLine72 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schE_colA"].ToString()).ToString();
                elrevanLine73 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schE_colB"].ToString()).ToString();
                elrevanLine74 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_otrinc_colA"].ToString()).ToString();
                elrevanLine75 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_otrinc_colB"].ToString()).ToString();
                elrevanLine76 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_loss_cryfwd"].ToString()).ToString();
                elrevanLine79 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tax_othrcrd"].ToString()).ToString();
                // The exemption values stay raw strings. Five of them are flags compared with "1"
                // at the end of page 2, and mstrexemp_date and mstrexemp_otrexp are printed only
                // when their flag is set.
                mstrexemp_yr_age = dtResData.Rows[0]["oh_cityRV_exemp_yr_age"].ToString();
                mstrexemp_date = dtResData.Rows[0]["oh_cityRV_exemp_Date"].ToString();
                mstrexemp_retred = dtResData.Rows[0]["oh_cityRV_exemp_retred"].ToString();
                mstrexemp_puplic = dtResData.Rows[0]["oh_cityRV_exemp_puplic"].ToString();
                mstrexemp_active = dtResData.Rows[0]["oh_cityRV_exemp_active"].ToString();
                mstrexemp_other = dtResData.Rows[0]["oh_cityRV_exemp_other"].ToString();
                mstrexemp_otrexp = dtResData.Rows[0]["oh_cityRV_exemp_otrexp"].ToString();
            }

            // taxpayerssn comes from ssn, while the output folder below is named from
            // mstrPrimarySSN; these are two separate fields of the class.
            taxpayerssn = ssn;
            filingstatus = mstrFilingStatus;
            spssn = mstrSpSSN;
            firstname = mstrFirstName;
            middleinitial = mstrMiddleInitial;
            lastname = mstrLastName;
            spfirstname = mstrSpFirstName;
            spinitial = mstrSpInitial;
            splastname = mstrSpLastName;
            apartment = mstrApartment;
            address1 = mstrAddress1;
            city = mstrCity;
            state = mstrState;
            zip = mstrZip;
            street = mstrAddress1;
            // For a foreign address the city line is extended in place, e.g. city "Lyon",
            // foreign_state "ARA" and zip "69001" give "Lyon ARA 69001". No separate state and zip
            // text is drawn in that case.
            if (foreign_address_ind == "1")
            {
                city = city + " " + foreign_state + " " + zip;
            }

            // The template path is start path + "\Original\oh_city_RV.pdf". The output path is
            // start path + "\Returns\" + mstrPrimarySSN + "\" + mstrOutPDFPrefix +
            // "oh_city_RV.pdf", so each return is written under its own SSN folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "oh_city_RV.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_RV.pdf";
            // Both file names are final before CreatePDF is called; the page import below then
            // uses the pdf and mintPDFpdi fields.
            CreatePDF();
            // When the template page cannot be opened, the error is shown and the form is not
            // written.
            try
            {
                // Imports page 1 of the template through the PDI handle; the empty option list
                // keeps the library defaults.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHRVFORM-FR" + ex.Message);
                return;
            }
            // FormatPDFPage runs before any text is drawn. The font is then loaded by name as a
            // host font and set at 10 point, and all page 1 text uses it.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = this.pdf.load_font(mstrPDFfontFace, "host", "");
            this.pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDF points measured from the lower left of the page, so a larger y
            // is higher. The name, street and city lines step down from y 640 to 606.
            pdf.show_xy(firstname + " " + middleinitial + " " + lastname, 102.0, 640.0);
            pdf.show_xy(street, 102.0, 621.0);
            // The two branches place the city line differently: a foreign address puts foreignline
            // at x 102 and the extended city at x 170, while a domestic one puts the city at x 102
            // and state and zip at x 180.
            if (foreign_address_ind == "1")
            {
                pdf.show_xy(foreignline, 102.0, 606.0);
                pdf.show_xy(city, 170.0, 606.0);
            }
            else
            {
                pdf.show_xy(city, 102.0, 606.0);
                // Only the first two characters of state are printed, then three spaces and the
                // zip, e.g. "OH" and "12345" give "OH   12345". An empty state prints neither
                // state nor zip.
                if (state != "")
                    pdf.show_xy(state.Substring(0, 2) + "   " + zip, 180.0, 606.0);
            }
            // The status must equal "single", "joint" or "separate" exactly, in lower case; any
            // other value leaves all three boxes unmarked.
            if (filingstatus == "single")
            {
                pdf.show_xy("X", 278.0, 633.0);
            }
            else if (filingstatus == "joint")
            {
                pdf.show_xy("X", 278.0, 619.0);
            }
            else if (filingstatus == "separate")
            {
                pdf.show_xy("X", 278.0, 607.0);
            }
            // The home phone is built from mstAreacode and mstrPhone and drawn on both the
            // taxpayer line at y 731 and the spouse line at y 669. Each business number is drawn
            // only when its own number is not empty, whatever its area code holds.
            pdf.show_xy(taxpayerssn, 503.0, 756.0);
            pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 403.0, 731.0);
            if (mstrbus_telno != "")
                pdf.show_xy("(" + mstrbus_areacde + ")" + mstrbus_telno, 503.0, 731.0);
            // The spouse SSN appears only on a joint return, but the spouse name line is drawn for
            // every status; with empty name fields it prints just the two separating spaces.
            if (filingstatus == "joint")
            {
                pdf.show_xy(spssn, 503.0, 708.0);
            }
            pdf.show_xy(spfirstname + " " + spinitial + " " + splastname, 461.0, 694.0);
            pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 403.0, 669.0);
            if (mstrspbus_telno != "")
                pdf.show_xy("(" + mstrbus_sparacde + ")" + mstrspbus_telno, 503.0, 669.0);

            // Any value other than "0" marks the box at y 632, including an empty value when no
            // summary row was found. Only "1" also fills the extra worksheet rows on page 2.
            if (mstrresnonres_ind == "0")
                pdf.show_xy("X", 391.00, 619.00);
            else
                pdf.show_xy("X", 391.00, 632.00);
            // The indicator chooses only the y position: 623 for "1" and 605 otherwise. The date
            // is printed only when it is exactly ten characters, and the three substrings rebuild
            // all ten, e.g. "06/15/2020" prints as "06/15/2020".
            if (mstrdate_movd_ind == "1")
            {
                if (mstrdate_moved.Length > 0 && mstrdate_moved.Length == 10)
                {
                    pdf.show_xy(mstrdate_moved.Substring(0, 3) + mstrdate_moved.Substring(3, 3) + mstrdate_moved.Substring(6, 4), 506.00, 623.00);
                }
            }
            else
            {
                if (mstrdate_moved.Length > 0 && mstrdate_moved.Length == 10)
                {
                    pdf.show_xy(mstrdate_moved.Substring(0, 3) + mstrdate_moved.Substring(3, 3) + mstrdate_moved.Substring(6, 4), 506.00, 605.00);
                }
            }
            // mstrland_name and mstrland_addr are drawn raw at x 358 with no length limit.
            pdf.show_xy(mstrland_name, 358.00, 573.00);
            pdf.show_xy(mstrland_addr, 358.00, 557.00);
            // Each amount is right aligned in a 70 by 12 point box whose lower left corner is at
            // the given x and y. The right edge is therefore at x + 70: 485 for the x 415 column
            // and 575 for the x 505 column.
            pdf.show_boxed(elrevanLine54, 415, 531, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine3, 415, 514, 70, 12, "right", "");//3 A
            pdf.show_boxed(elrevanLine9, 505, 498, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine10, 505, 471, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine16, 415, 454, 70, 12, "right", "");//16 A
            pdf.show_boxed(elrevanLine55, 415, 438, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine18, 415, 423, 70, 12, "right", "");//18 A
            pdf.show_boxed(elrevanLine56, 415, 408, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine21, 505, 383, 70, 12, "right", "");//21 A
            pdf.show_boxed(elrevanLine45, 505, 347, 70, 12, "right", "");//45 A
            pdf.show_boxed(elrevanLine25, 415, 332, 70, 12, "right", "");//25 A
            pdf.show_boxed(elrevanLine46, 415, 316, 70, 12, "right", "");//46 A
            pdf.show_boxed(elrevanLine47, 505, 284, 70, 12, "right", "");//47 A
            // Three amounts share the y 268 row at x 152, 238 and 323, and elrevanLine41 sits in
            // the right column of the same row.
            pdf.show_boxed(elrevanLine29, 152, 268, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine31, 238, 268, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine33, 323, 268, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine41, 505, 268, 70, 12, "right", "");//41 A
            pdf.show_boxed(elrevanLine20, 415, 240, 70, 12, "right", "");//20 A
            pdf.show_boxed(elrevanLine36, 415, 223, 70, 12, "right", "");//36 A
            pdf.show_boxed(elrevanLine24, 415, 209, 70, 12, "right", "");
            pdf.show_boxed(elrevanLine26, 415, 194, 70, 12, "right", "");//26 A
            pdf.show_boxed(elrevanLine37, 415, 180, 70, 12, "right", "");//37 A
            pdf.show_boxed(elrevanLine38, 415, 163, 70, 12, "right", "");//38 A
            pdf.show_boxed(elrevanLine39, 505, 134, 70, 12, "right", "");//39 A
            // The preparer phone and the mark at x 404 are drawn only when self_prep_return_ind is
            // not "1". oh_dept_perm_ind is tested only inside this branch, so a return with that
            // indicator at "1" never gets the mark.
            if (self_prep_return_ind != "1")
            {
                pdf.show_xy("( " + strprepAreaCode + " ) " + strprepPhoneNum, 266, 36);
                if (oh_dept_perm_ind == "1")
                    pdf.show_xy("X", 404, 35);
            }
            // Page 1 is ended and its imported page handle released before mintPDFPage is reused
            // for template page 2.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            try
            {
                // Imports template page 2 through the same PDI handle. On failure the document is
                // closed before returning; page 1 has already been ended at that point.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHRVFORM-FR" + ex.Message);
                pdf.close();
                return;
            }
            // Page 2 starts again at 10 point. The employer loop below switches to 7 and 8 point,
            // and the last size set stays in effect for later text on the page.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = this.pdf.load_font(mstrPDFfontFace, "host", "");
            this.pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // These hold one worksheet row at a time and are overwritten on each pass of the loop
            // below.
            string oh_cityRV_emp_frm_date1 = "";
            string oh_cityRV_emp_to_date1 = "";
            string oh_cityRV_emp_name = "";
            string oh_cityRV_loc_your_work1 = "";
            string oh_cityRV_tax_wld1 = "";
            string oh_cityRV_tax_inc1 = "";
            string oh_cityRV_tax_paid1 = "";
            string oh_cityRV_emp_frm_mon = "";
            string oh_cityRV_emp_frm_year = "";
            string oh_cityRV_emp_to_mon = "";
            string oh_cityRV_emp_to_year = "";

            // Each row of oh_cityRV_wkshI fills one printed line, with the from and to dates held
            // as separate month, date and year columns.
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityRV_emp_name,oh_cityRV_loc_your_work,oh_cityRV_tax_inc,oh_cityRV_tax_wld,oh_cityRV_tax_paid_otcy,oh_cityRV_emp_frm_mon";
            strSqlQuery += ",oh_cityRV_emp_frm_date,oh_cityRV_emp_frm_year,oh_cityRV_emp_to_mon,oh_cityRV_emp_to_date,oh_cityRV_emp_to_year";
            strSqlQuery += " from oh_cityRV_wkshI";
            BraneNo.gstrRegionName = "OH PDFCYTX2152013724";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Rows start at y 708 and step down 18 points. With at most seven rows the last one
            // sits at 708 - 6 × 18 = 600, above the totals line at y 581 to 583. Rows after the
            // seventh are not printed.
            int empNumline = 708;
            for (int i = 0; i < dtResData.Rows.Count && i < 7; i++)
            {
                oh_cityRV_emp_name = dtResData.Rows[i]["oh_cityRV_emp_name"].ToString();
                oh_cityRV_loc_your_work1 = dtResData.Rows[i]["oh_cityRV_loc_your_work"].ToString();
                oh_cityRV_tax_inc1 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_inc"].ToString()).ToString();
                oh_cityRV_tax_wld1 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_wld"].ToString()).ToString();
                oh_cityRV_tax_paid1 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_paid_otcy"].ToString()).ToString();
                oh_cityRV_emp_frm_mon = dtResData.Rows[i]["oh_cityRV_emp_frm_mon"].ToString();
                oh_cityRV_emp_frm_date1 = dtResData.Rows[i]["oh_cityRV_emp_frm_date"].ToString();
                oh_cityRV_emp_frm_year = dtResData.Rows[i]["oh_cityRV_emp_frm_year"].ToString();
                oh_cityRV_emp_to_mon = dtResData.Rows[i]["oh_cityRV_emp_to_mon"].ToString();
                oh_cityRV_emp_to_date1 = dtResData.Rows[i]["oh_cityRV_emp_to_date"].ToString();
                oh_cityRV_emp_to_year = dtResData.Rows[i]["oh_cityRV_emp_to_year"].ToString();

                // The font is reloaded on every pass, at 7 point for the dates and at 8 point for
                // the text and amounts, so each row starts from the same sizes.
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 7;
                mintPDFfont = this.pdf.load_font(mstrPDFfontFace, "host", "");
                this.pdf.setfont(mintPDFfont, mdblPDFfontSize);
                // A date is drawn when any of its three parts is not empty, and empty parts stay
                // blank between the slashes, e.g. month "3", date "" and year "2020" print
                // "3//2020".
                if ((oh_cityRV_emp_frm_mon != "" || oh_cityRV_emp_frm_date1 != "") || oh_cityRV_emp_frm_year != "")
                    pdf.show_xy(oh_cityRV_emp_frm_mon + "/" + oh_cityRV_emp_frm_date1 + "/" + oh_cityRV_emp_frm_year, 35, empNumline);
                if ((oh_cityRV_emp_to_mon != "" || oh_cityRV_emp_to_date1 != "") || oh_cityRV_emp_to_year != "")
                    pdf.show_xy(oh_cityRV_emp_to_mon + "/" + oh_cityRV_emp_to_date1 + "/" + oh_cityRV_emp_to_year, 90, empNumline);
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 8;
                mintPDFfont = this.pdf.load_font(mstrPDFfontFace, "host", "");
                this.pdf.setfont(mintPDFfont, mdblPDFfontSize);
                // Names longer than 28 characters are cut to their first 28 and locations longer
                // than 20 to their first 20; shorter values print whole.
                if (oh_cityRV_emp_name.Length > 28)
                    pdf.show_xy(oh_cityRV_emp_name.Substring(0, 28), 138, empNumline);
                else
                    pdf.show_xy(oh_cityRV_emp_name, 138, empNumline);

                if (oh_cityRV_loc_your_work1.Length > 20)
                    pdf.show_xy(oh_cityRV_loc_your_work1.Substring(0, 20), 290, empNumline);
                else
                    pdf.show_xy(oh_cityRV_loc_your_work1, 290, empNumline);
                // The amount boxes are 58 points wide and placed at empNumline - 1, one point
                // lower than the text columns of the same row.
                pdf.show_boxed(oh_cityRV_tax_inc1, 395, empNumline - 1, 58, 12, "right", "");
                pdf.show_boxed(oh_cityRV_tax_wld1, 450, empNumline - 1, 58, 12, "right", "");
                pdf.show_boxed(oh_cityRV_tax_paid1, 510, empNumline - 1, 58, 12, "right", "");
                empNumline -= 18;
            }
            // mstrtot_forms is printed in the font the loop left: 8 point after at least one row,
            // or 10 point when the worksheet query returned no rows.
            pdf.show_xy(mstrtot_forms, 174, 583);
            pdf.show_boxed(elrevanLine54, 390, 581, 58, 12, "right", "");//54 B  
            pdf.show_boxed(elrevanLine55, 450, 581, 58, 12, "right", "");//55 B
            pdf.show_boxed(elrevanLine56, 510, 581, 58, 12, "right", "");//56 B
            // elrevanLine79 is drawn here at y 551 and again further down at y 154.
            pdf.show_boxed(elrevanLine79, 510, 551, 58, 12, "right", "");
            pdf.show_boxed(elrevanLine69, 510, 533, 58, 12, "right", "");

            string oh_cityRV_tax_wheld3 = "";
            string oh_cityRV_elrevan_exp3 = "";
            string oh_cityRV_adj_taxinc3 = "";
            string oh_cityRV_tot_wag3 = "";
            string oh_cityRV_mul_totwag3 = "";
            string oh_cityRV_out_tot_wag3 = "";
            string oh_cityRV_out_mul_towag3 = "";
            string oh_cityRV_out_tax_wheld3 = "";
            string oh_cityRV_out_diff3 = "";
            string oh_cityRV_out_elrevan_exp3 = "";
            string oh_cityRV_out_allowance3 = "";
            string oh_cityRV_out_adj_taxinc3 = "";
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityRV_tot_wag,oh_cityRV_mul_totwag,oh_cityRV_tax_wheld,oh_cityRV_elrevan_exp,oh_cityRV_adj_taxinc,oh_cityRV_paid_otcy_tot";
            strSqlQuery += " from oh_cityRV_wkshII";
            BraneNo.gstrRegionName = "OH PDFCYTX21620131155";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Worksheet II rows start at y 442 and put their five amounts at x 40, 120, 200, 435
            // and 518. The nonresident rows below also use x 278, 350 and 430.
            int schcnum = 442;
            for (int i = 0; i < dtResData.Rows.Count && i < 6; i++)
            {
                oh_cityRV_tot_wag3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tot_wag"].ToString()).ToString();
                oh_cityRV_mul_totwag3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_mul_totwag"].ToString()).ToString();
                oh_cityRV_tax_wheld3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_wheld"].ToString()).ToString();
                oh_cityRV_elrevan_exp3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_elrevan_exp"].ToString()).ToString();
                oh_cityRV_adj_taxinc3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_adj_taxinc"].ToString()).ToString();
                pdf.show_boxed(oh_cityRV_tot_wag3, 40, schcnum, 58, 12, "right", "");
                pdf.show_boxed(oh_cityRV_mul_totwag3, 120, schcnum, 58, 12, "right", "");
                pdf.show_boxed(oh_cityRV_tax_wheld3, 200, schcnum, 58, 12, "right", "");
                pdf.show_boxed(oh_cityRV_elrevan_exp3, 435, schcnum, 58, 12, "right", "");
                pdf.show_boxed(oh_cityRV_adj_taxinc3, 518, schcnum, 58, 12, "right", "");
                // Worksheet II rows step down 17 points from y 442. At most six rows are printed,
                // so the rows stay above the area where the nonresident rows start at y 346.
                schcnum -= 17;
            }
            // The indicator that marked the y 632 box on page 1 also gates this query. For any
            // value other than "1", oh_cityRV_wkshIIOut is not read and its area stays empty.
            if (mstrresnonres_ind == "1")
            {
                strSqlQuery = "select ";
                strSqlQuery += "oh_cityRV_out_tot_wag,oh_cityRV_out_mul_towag,oh_cityRV_out_tax_wheld,oh_cityRV_out_diff,oh_cityRV_out_elrevan_exp,oh_cityRV_out_allowance,oh_cityRV_out_adj_taxinc";
                strSqlQuery += " from oh_cityRV_wkshIIOut";

                BraneNo.gstrRegionName = "OH PDFCYTX21620131218";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Nonresident rows start at y 346 and fill seven columns, each a 58 point right
                // aligned box.
                int schcOutnum = 346;
                for (int i = 0; i < dtResData.Rows.Count && i < 6; i++)
                {
                    oh_cityRV_out_tot_wag3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_tot_wag"].ToString()).ToString();
                    oh_cityRV_out_mul_towag3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_mul_towag"].ToString()).ToString();
                    oh_cityRV_out_tax_wheld3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_tax_wheld"].ToString()).ToString();
                    oh_cityRV_out_diff3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_diff"].ToString()).ToString();
                    oh_cityRV_out_elrevan_exp3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_elrevan_exp"].ToString()).ToString();
                    oh_cityRV_out_allowance3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_allowance"].ToString()).ToString();
                    oh_cityRV_out_adj_taxinc3 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_adj_taxinc"].ToString()).ToString();

                    pdf.show_boxed(oh_cityRV_out_tot_wag3, 40, schcOutnum, 58, 12, "right", "");
                    pdf.show_boxed(oh_cityRV_out_mul_towag3, 120, schcOutnum, 58, 12, "right", "");
                    pdf.show_boxed(oh_cityRV_out_tax_wheld3, 200, schcOutnum, 58, 12, "right", "");
                    pdf.show_boxed(oh_cityRV_out_diff3, 278, schcOutnum, 58, 12, "right", "");
                    pdf.show_boxed(oh_cityRV_out_elrevan_exp3, 350, schcOutnum, 58, 12, "right", "");
                    pdf.show_boxed(oh_cityRV_out_allowance3, 430, schcOutnum, 58, 12, "right", "");
                    pdf.show_boxed(oh_cityRV_out_adj_taxinc3, 518, schcOutnum, 58, 12, "right", "");
                    // Nonresident rows also step 17 points. At most six rows are printed, so no row
                    // past the sixth reaches the Schedule C to F lines that begin at y 263.
                    schcOutnum -= 17;
                }
            }
            // These amounts form a grid of three rows at y 263, 244 and 226 with columns at x 350,
            // 428 and 505. Single amounts follow in the x 505 column at y 208, 191 and 154.
            pdf.show_boxed(elrevanLine70, 350, 263, 58, 12, "right", "");//70 B
            pdf.show_boxed(elrevanLine71, 428, 263, 58, 12, "right", "");//71 B
            pdf.show_boxed(elrevanLine59, 505, 263, 58, 12, "right", "");//59 B
            pdf.show_boxed(elrevanLine72, 350, 244, 58, 12, "right", "");//72 B
            pdf.show_boxed(elrevanLine73, 428, 244, 58, 12, "right", "");//73 B
            pdf.show_boxed(elrevanLine60, 505, 244, 58, 12, "right", "");//60 B
            pdf.show_boxed(elrevanLine74, 350, 226, 58, 12, "right", "");//74 B
            pdf.show_boxed(elrevanLine75, 428, 226, 58, 12, "right", "");//75 B
            pdf.show_boxed(elrevanLine61, 505, 226, 58, 12, "right", "");//61 B
            pdf.show_boxed(elrevanLine76, 505, 208, 58, 12, "right", "");//76 B
            pdf.show_boxed(elrevanLine64, 505, 191, 58, 12, "right", "");
            pdf.show_boxed(elrevanLine79, 505, 154, 58, 12, "right", "");
            // Each exemption flag marks its own box at x 8 only when it is exactly "1". The boxes
            // are 34 points wide and right aligned, so each X ends near x 42.
            if (mstrexemp_yr_age == "1")
            {
                pdf.show_boxed("X", 8, 93, 34, 12, "right", "");
                // The date goes with the first flag only and is right aligned in a box ending at x
                // 400.
                pdf.show_boxed(mstrexemp_date, 342, 95, 58, 12, "right", "");
            }
            if (mstrexemp_retred == "1")
                pdf.show_boxed("X", 8, 81, 34, 12, "right", "");
            if (mstrexemp_puplic == "1")
                pdf.show_boxed("X", 8, 69, 34, 12, "right", "");
            if (mstrexemp_active == "1")
                pdf.show_boxed("X", 8, 51, 34, 12, "right", "");
            if (mstrexemp_other == "1")
            {
                pdf.show_boxed("X", 8, 35, 34, 12, "right", "");
                // The explanation text is drawn at y 25, without truncation, only when the other
                // flag is set.
                pdf.show_xy(mstrexemp_otrexp, 110, 25);
            }
            // Page 2 is ended and released, then pdf.close finishes the output document.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The label and the output path are joined by "#". The label has no other "#", so the
            // text after the first "#" is the full path. The entry is added only after the file is
            // closed, never on either early return.
            mstrcolCyTxForms.Add("OH City - Ravenna #" + mstrOutPDFName);
        }
        #endregion
    }
}
