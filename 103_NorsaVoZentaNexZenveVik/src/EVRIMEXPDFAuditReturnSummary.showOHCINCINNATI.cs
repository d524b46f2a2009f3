/*
 * Fills a two-page city income tax return PDF (template oh_city_CN.pdf) from stored return data,
 * keyed to city abbreviation 'CN'. It runs a series of queries and keeps only the first row of
 * each (wage and withholding rows are the exception), turns amount columns into numbers or numeric
 * strings, and then writes them at fixed coordinates on each imported template page. The method
 * relies on state shared across the partial class: strSqlQuery, dtResData, BraneNo.gstrRegionName,
 * the pdf handle, the page and font fields, and the taxpayer and preparer fields. When there are
 * more than six wage rows, the output is filed as a statement form and two statement routines run;
 * otherwise it goes into the ordinary city form list.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    { 
        #region City Process
        /// <summary>
        /// Works in a fixed order: query everything, build the file paths, call CreatePDF, write
        /// page 1, then write page 2, and finally record the output path. If either template page
        /// fails to open, a message box is shown and the method returns before the path is
        /// recorded.
        /// </summary>
        public void showOHCINCINNATI()
        {
            // Every field value starts as an empty string, so a query that returns no rows leaves
            // its fields blank on the form instead of failing.
            string resindicator = "";
            string acc_num = "";
            string pri_frommonth = "";
            string pri_fromday = "";
            string pri_fromyear = "";
            string pri_tomonth = "";
            string pri_today = "";
            string pri_toyear = "";
            string firstyear = "";
            string w2_income = "";
            string schCEF = "";
            string llc_income = "";
            string ath_income = "";
            string wag_qual = "";
            string lessemp_duc = "";
            string tax_wag = "";
            string tax_inc = "";
            string tax_qul_wag = "";
            string tot_wksA = "";
            string tot_othe_with = "";
            string tax_inc_adj = "";
            string tax_inc_mul = "";
            string tot_tax_with = "";
            string estpaid = "";
            string othe_tax_paid = "";
            string tot_pay_crd = "";
            string amd_ind = "";
            string tax_due = "";
            string over_pay = "";
            string elrevan_ref = "";
            string next_year = "";
            string tot_est_tax = "";
            string tot_est_tax_mul = "";
            string tax_wih = "";
            string tax_wih_mul = "";
            string dec_due = "";
            string les_crdi = "";
            string net_est_tax = "";
            string tot_elrevan_due = "";
            // These numeric inputs start at 0, so if a query returns nothing, the products
            // computed for page 2 come out as 0 as well.
            double schE_per_inc = 0;
            double schk_per_inc = 0;
            double business_income = 0;
            double supp_income = 0;
            double schk_income = 0;
            double msc_income = 0;
            string bus_income = "";
            string ratio_prep_ind ="";
            string acc_ind = "";
            string acc_reason = "";
            // Apportionment worksheet values: "evy" and "mun" pairs fill columns A and B on page
            // 2, and the per_ values fill its percentage column.
            Double evyavg_orgc = 0;
            Double evy_gross_ann = 0;
            Double evy_wages = 0;
            Double evy_gross_rec = 0;
            Double munavg_orgc = 0;
            Double mun_gross_ann = 0;
            Double mun_wages = 0;
            Double mun_gross_rec = 0;
            Double evy_gross_mul8 = 0;
            Double mun_gross_mul8 = 0;
            Double estate_evycola = 0;
            Double estate_muncola = 0;
            Double per_stp1 = 0;
            Double per_wag = 0;
            Double per_gross = 0;
            Double per_tot = 0;
            Double app_tot_per = 0;
            // Only the first row of ind_income is used; its business and supplemental income are
            // later multiplied by percentages on page 2.
            strSqlQuery = "select business_inc,supp_income from ind_income";
            // The shared region label is reassigned before every query, and each query has its own
            // label, so each assignment must stay right next to the query it goes with.
            BraneNo.gstrRegionName = "OH CALCYTX0100_1";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows the guard skips the reads, and both incomes keep their initial 0.
            if (dtResData.Rows.Count > 0)
            {
                business_income = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
            }
            // The filter oh_city_abbr='CN' picks this city's row from the shared city table. It
            // supplies the account number, the resident type and the part-year from/to date
            // pieces.
            strSqlQuery = "select oh_city_acc_num,oh_city_resident_type,oh_city_pri_frommonth,oh_city_pri_fromday,oh_city_pri_fromyear";
            strSqlQuery += ",oh_city_pri_tomonth,oh_city_pri_today,oh_city_pri_toyear from oh_city_info where oh_city_abbr='CN'";
            BraneNo.gstrRegionName = "OH PDFCYTX0038";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                acc_num = dtResData.Rows[0]["oh_city_acc_num"].ToString().Trim();
                resindicator = dtResData.Rows[0]["oh_city_resident_type"].ToString().Trim();
                pri_frommonth = dtResData.Rows[0]["oh_city_pri_frommonth"].ToString().Trim();
                pri_fromday = dtResData.Rows[0]["oh_city_pri_fromday"].ToString().Trim();
                pri_fromyear = dtResData.Rows[0]["oh_city_pri_fromyear"].ToString().Trim();
                pri_tomonth = dtResData.Rows[0]["oh_city_pri_tomonth"].ToString().Trim();
                pri_today = dtResData.Rows[0]["oh_city_pri_today"].ToString().Trim();
                pri_toyear = dtResData.Rows[0]["oh_city_pri_toyear"].ToString().Trim();
            }
            // These flags stay as trimmed strings and are later compared with "1" to decide which
            // check boxes get an X.
            strSqlQuery = "select oh_city_fir_year,oh_city_w2_income,oh_city_schCEF,oh_city_LLC_income";
            strSqlQuery += ",oh_city_ath_enter from oh_cityCN";            
            BraneNo.gstrRegionName = "OH PDFCYTX0039";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                firstyear = dtResData.Rows[0]["oh_city_fir_year"].ToString().Trim();
                w2_income = dtResData.Rows[0]["oh_city_w2_income"].ToString().Trim();
                schCEF = dtResData.Rows[0]["oh_city_schCEF"].ToString().Trim();
                llc_income = dtResData.Rows[0]["oh_city_LLC_income"].ToString().Trim();
                ath_income = dtResData.Rows[0]["oh_city_ath_enter"].ToString().Trim();
            }
            // This wide query feeds most of page 1. The variable names do not always match the
            // columns: tot_wksA reads oh_cityCN_tot_wksB, tax_inc reads oh_cityCN_tax_income, and
            // tax_inc_adj reads oh_cityCN_tax_inc. Keep that mapping when editing.
            strSqlQuery = "select oh_cityCN_tot_wag_qual,oh_cityCN_lessemp_duc,oh_cityCN_tax_wag,oh_cityCN_tax_income,oh_cityCN_tax_qul_wag,oh_cityCN_tot_wksB,oh_cityCN_tot_othe_with,";
            strSqlQuery += "oh_cityCN_tax_inc,oh_cityCN_tax_inc_mul,oh_cityCN_tot_tax_with,oh_cityCN_est_paid,oh_cityCN_othe_tax_paid,oh_cityCN_tot_pay_crd,oh_cityCN_amd_ind,";
            strSqlQuery += "oh_cityCN_tax_due,oh_cityCN_over_pay,oh_cityCN_elrevan_ref,oh_cityCN_next_year,oh_cityCN_tot_est_tax,oh_cityCN_tot_est_tax_mul,oh_cityCN_est_tax_wih,";
            strSqlQuery += "oh_cityCN_tax_due_wih,oh_cityCN_dec_due,oh_cityCN_les_crdi,oh_cityCN_net_est_tax,oh_cityCN_tot_elrevan_due,oh_cityCN_schE_per_inc,oh_cityCN_schk_income,";
            strSqlQuery += " oh_cityCN_bus_income,oh_cityCN_msc_income,oh_cityCN_schk_per_inc,oh_cityCN_preparer_ind,oh_cityCN_acc_ind,oh_cityCN_acc_reason from oh_cityCN";
            BraneNo.gstrRegionName = "OH PDFCYTX0039_1";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes through FormatAmount and then back to a string, so the form
                // shows the number's default text rather than the raw column text. For example, a
                // stored value with trailing zeros prints without them.
                tot_othe_with = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_othe_with"].ToString()).ToString();

                wag_qual = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_wag_qual"].ToString()).ToString();
                lessemp_duc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_lessemp_duc"].ToString()).ToString();
                tax_wag = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_wag"].ToString()).ToString();
                tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_income"].ToString()).ToString();
                tax_qul_wag = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_qul_wag"].ToString()).ToString();
                tot_wksA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_wksB"].ToString()).ToString();
                tax_inc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_inc"].ToString()).ToString();
                tax_inc_mul = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_inc_mul"].ToString()).ToString();
                tot_tax_with = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_tax_with"].ToString()).ToString();
                estpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_est_paid"].ToString()).ToString();
                othe_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_othe_tax_paid"].ToString()).ToString();
                tot_pay_crd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_pay_crd"].ToString()).ToString();
                tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_due"].ToString()).ToString();
                over_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_over_pay"].ToString()).ToString();
                elrevan_ref = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_elrevan_ref"].ToString()).ToString();
                next_year = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_next_year"].ToString()).ToString();
                tot_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_est_tax"].ToString()).ToString();
                tot_est_tax_mul = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_est_tax_mul"].ToString()).ToString();
                tax_wih = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_est_tax_wih"].ToString()).ToString();
                tax_wih_mul = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_due_wih"].ToString()).ToString();
                dec_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_dec_due"].ToString()).ToString();
                les_crdi = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_les_crdi"].ToString()).ToString();
                net_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_net_est_tax"].ToString()).ToString();
                tot_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_elrevan_due"].ToString()).ToString();
                bus_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_bus_income"].ToString()).ToString();
                // Double.TryParse sets the out value to 0 when the text does not parse, so a blank
                // or invalid Schedule E or K percentage makes its product on page 2 zero.
                Double.TryParse(dtResData.Rows[0]["oh_cityCN_schE_per_inc"].ToString(), out schE_per_inc);
                Double.TryParse(dtResData.Rows[0]["oh_cityCN_schk_per_inc"].ToString(), out schk_per_inc);
                schk_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_schk_income"].ToString());
                msc_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_msc_income"].ToString());     
                // The indicator columns are read raw, without Trim, so only an exact "1" (or,
                // below, "P" for the resident type) switches them on.
                ratio_prep_ind = dtResData.Rows[0]["oh_cityCN_preparer_ind"].ToString();
                acc_ind = dtResData.Rows[0]["oh_cityCN_acc_ind"].ToString();
                acc_reason = dtResData.Rows[0]["oh_cityCN_acc_reason"].ToString();
                amd_ind = dtResData.Rows[0]["oh_cityCN_amd_ind"].ToString();
            }

            // Apportionment columns A and B plus the percentage totals, read from the same
            // oh_cityCN table as the main query.
            strSqlQuery = "select oh_cityCN_evy_avgorg,oh_cityCN_evy_gross_ann,oh_cityCN_evy_wages,oh_cityCN_evy_gross_rec";
            strSqlQuery += ",oh_cityCN_mun_avgorg,oh_cityCN_mun_gross_ann,oh_cityCN_mun_wages,oh_cityCN_mun_gross_rec";
            strSqlQuery += ",oh_cityCN_evy_gross_mul8,oh_cityCN_mun_gross_mul8,oh_cityCN_org_tot_cola,oh_cityCN_org_tot_colb";
            strSqlQuery += ",oh_cityCN_tot_per_stp1,oh_cityCN_tot_per_wag,oh_cityCN_tot_per_grs,oh_cityCN_tot_per,oh_cityCN_app_tot_per";
            strSqlQuery += " from oh_cityCN";
            BraneNo.gstrRegionName = "OH CALCYTX0100";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {                
                evyavg_orgc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_avgorg"].ToString());
                evy_gross_ann = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_gross_ann"].ToString());
                evy_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_wages"].ToString());
                evy_gross_rec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_gross_rec"].ToString());
                munavg_orgc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_avgorg"].ToString());
                mun_gross_ann = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_gross_ann"].ToString());
                mun_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_wages"].ToString());
                mun_gross_rec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_gross_rec"].ToString());
                evy_gross_mul8 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_gross_mul8"].ToString());
                mun_gross_mul8 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_gross_mul8"].ToString());
                estate_evycola = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_org_tot_cola"].ToString());
                estate_muncola = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_org_tot_colb"].ToString());
                // Percentages are read through FormatDouble instead of FormatAmount. Note that
                // per_gross reads oh_cityCN_tot_per_wag and per_wag reads oh_cityCN_tot_per_grs,
                // and page 2 prints them according to those variables.
                per_stp1 = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCN_tot_per_stp1"].ToString());
                per_gross = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCN_tot_per_wag"].ToString());
                per_wag = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCN_tot_per_grs"].ToString());
                per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCN_tot_per"].ToString());
                app_tot_per = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCN_app_tot_per"].ToString());
            }
            // The template comes from the Original folder under the start path. The output goes to
            // Returns\<primary SSN>\ with the shared prefix in front of the same file name, and
            // both paths are built before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_CN.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "oh_city_CN.pdf";
            CreatePDF();
            try
            {
                // A failure to open the template page is reported and the form is not written.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show - OHCincinnati" + e.Message);
                return;
            }
            // Page formatting is applied only after the template page has opened, since a failed
            // open returns above.
            FormatPDFPage();
            // The font face and size fields are updated as well as the loaded handle, so any later
            // shared code that reads them sees this page's font.
            mstrPDFfontFace = "Microsoft Sans Serif"; mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Taxpayer fields are copied into locals, which are used only for printing on page 1.
            string strConSSN = "";
            string strConFilingStatus = "";
            string strConSpSSN = "";
            string strConFirstName = "";
            string strConMiddleInit = "";
            string strConLastName = "";
            string strConAdd1 = "";
            string strConCity = "";
            string strAddCCN = "";
            string strConState = "";
            string strConZip = "";
            string strConCountry = "";
            strConSSN = ssn;
            strConFilingStatus = mstrFilingStatus;
            strConSpSSN = mstrSpSSN;
            strConFirstName = mstrFirstName;
            strConMiddleInit = mstrMiddleInitial;
            strConLastName = mstrLastName;
            strConAdd1 = mstrAddress1;
            strConCity = mstrCity;
            strConState = mstrState;
            strConZip = mstrZip;
            // PDFlib show_xy places text at an x/y position in points, measured from the
            // lower-left corner of the page. Every position here lines up with a box on the
            // template.
            pdf.show_xy(acc_num, 103, 665);
            pdf.show_xy(mstrEmail, 260, 645);
            pdf.show_xy(strConSSN, 323, 675);
            // The spouse SSN prints only when the filing status is exactly the lowercase string
            // "joint".
            if (strConFilingStatus == "joint")
            {
                pdf.show_xy(strConSpSSN, 293, 664);
            }
            // The full name is built with single spaces, so an empty middle initial leaves two
            // spaces. Names over 25 characters are cut: "Alexandria Q Montgomery-Smith" has 29
            // characters and prints as its first 25.
            if ((strConFirstName + " " + strConMiddleInit + " " + strConLastName).Length > 25)
                pdf.show_xy((strConFirstName + " " + strConMiddleInit + " " + strConLastName).Substring(0, 25), 73, 643);
            else
                pdf.show_xy(strConFirstName + " " + strConMiddleInit + " " + strConLastName, 73, 643);
            pdf.show_xy(strConAdd1, 102, 617);
            // A foreign address prints foreign_state in place of the state field, on the same line
            // and at the same position as a domestic address.
            if (foreign_address_ind == "1")
            {
                strAddCCN = strConCity + " " + foreign_state + " " + strConZip;
                pdf.show_xy(strConCountry + " " + strAddCCN, 95, 603);
            }
            else
            {
                pdf.show_xy(strConCity + " " + strConState + " " + strConZip, 95, 603);
            }
            // Part-year dates print as month/day/year from the three stored pieces, but only when
            // the resident type is "P".
            if (resindicator == "P")
            {
                pdf.show_xy(pri_frommonth + "/" + pri_fromday + "/" + pri_fromyear, 277, 575);
                pdf.show_xy(pri_tomonth + "/" + pri_today + "/" + pri_toyear, 354, 575);
            }
            // The check boxes share x 569 and step down the right margin. Each one is marked only
            // by an exact "1".
            if (firstyear == "1")
                pdf.show_xy("X", 569, 668);
            if (schCEF == "1")
                pdf.show_xy("X", 569, 655);
            if (ath_income == "1")
                pdf.show_xy("X", 569, 642);
            if (amd_ind == "1")
                pdf.show_xy("X", 569, 629);
            // The refund box is marked by turning the already formatted refund string back into a
            // number. Any positive amount marks it, and zero or blank does not.
            if (BraneNo.FormatAmount(elrevan_ref) > 0)
                pdf.show_xy("X", 569, 608);
            if (acc_ind == "1")
                pdf.show_xy("X", 569, 594);
            // The reason text is cut to 18 characters so that it fits its field.
            if (acc_reason.Length > 18)
                pdf.show_xy(acc_reason.Substring(0, 18), 455, 577);
            else
                pdf.show_xy(acc_reason, 455, 577);
            // Exactly one of the two boxes always gets an X: y 306 when the extension indicator is
            // "1", otherwise y 289.
            if (oh_fedext_ind == "1")
                pdf.show_xy("X", 485, 306);
            else
                pdf.show_xy("X", 485, 289);
            //Income Tax
            pdf.show_boxed(wag_qual, 518, 540, 48, 12, "right", "");
            // show_boxed right-aligns each amount in a 48 by 12 box. Boxes at x 518 are main lines
            // and boxes at x 398 are the inner subtotal column, so in both cases the digits end at
            // the right edge of the box.
            pdf.show_boxed(lessemp_duc, 518, 521, 48, 12, "right", "");
            pdf.show_boxed(tax_wag, 518, 505, 48, 12, "right", "");
            pdf.show_boxed(tax_inc, 518, 488, 48, 12, "right", "");
            pdf.show_boxed(tax_qul_wag, 518, 473, 48, 12, "right", "");
            pdf.show_boxed(tot_wksA, 518, 454, 48, 12, "right", "");
            pdf.show_boxed(tax_inc_adj, 518, 437, 48, 12, "right", "");
            pdf.show_boxed(tax_inc_mul, 518, 422, 48, 12, "right", "");
            pdf.show_boxed(tot_tax_with, 398, 406, 48, 12, "right", "");
            pdf.show_boxed(estpaid, 398, 388, 48, 12, "right", "");
            pdf.show_boxed(othe_tax_paid, 398, 371, 48, 12, "right", "");
            pdf.show_boxed(tot_pay_crd, 518, 353, 48, 12, "right", "");
            pdf.show_boxed(tax_due, 518, 335, 48, 12, "right", "");
            pdf.show_boxed(over_pay, 398, 318, 48, 12, "right", "");
            pdf.show_boxed(elrevan_ref, 398, 302, 48, 12, "right", "");
            pdf.show_boxed(next_year, 398, 285, 48, 12, "right", "");         
            pdf.show_boxed(tot_est_tax, 518, 253, 48, 12, "right", "");
            pdf.show_boxed(tot_est_tax_mul, 518, 239, 48, 12, "right", "");
            pdf.show_boxed(tax_wih, 518, 225, 48, 12, "right", "");
            pdf.show_boxed(tax_wih_mul, 518, 212, 48, 12, "right", "");
            pdf.show_boxed(dec_due, 518, 197, 48, 12, "right", "");
            pdf.show_boxed(les_crdi, 518, 184, 48, 12, "right", "");
            pdf.show_boxed(net_est_tax, 518, 171, 48, 12, "right", "");
            pdf.show_boxed(tot_elrevan_due, 518, 153, 48, 12, "right", "");
            //
            if (strPreparerName.Length > 20)
                pdf.show_xy(strPreparerName.Substring(0, 20), 29, 91);
            else
                pdf.show_xy(strPreparerName, 29, 91);
            // The PTIN and firm name print unclipped, while the preparer name above them is cut to
            // 20 characters.
            pdf.show_xy(strprepPTIN, 171, 91);
            pdf.show_xy(strFirmName, 29, 69);
            // The two firm address lines are joined with a space and cut to 26 characters.
            string strfirmAdd = strfirmAddress1 + " " + strfirmAddress2;
            if (strfirmAdd.Length > 26)
                pdf.show_xy(strfirmAdd.Substring(0, 26), 31, 48);
            else
                pdf.show_xy(strfirmAdd, 31, 48);
            // The firm phone prints only when the area code has exactly 3 characters and the
            // number exactly 7. For example, "123" and "4567890" print as "(123)4567890"; any
            // other lengths print nothing.
            if (strfirmAreaCode.Length == 3 && strfirmPhoneNum.Length == 7)
                pdf.show_xy("("+strfirmAreaCode+")" + strfirmPhoneNum, 158, 48);
            // The size is reset to 10 before the taxpayer phone, which follows the same 3-and-7
            // length rule.
            pdf.setfont(mintPDFfont, 10);
            if(mstAreacode.Length==3 && mstrPhone.Length==7)
                pdf.show_xy("(" +mstAreacode+")" + mstrPhone, 370, 48);
            // The preparer indicator always marks exactly one box: x 249 for "1", otherwise x 321.
            if (ratio_prep_ind == "1")
                pdf.show_xy("X", 249, 50);
            else
                pdf.show_xy("X", 321, 50);
            //
            pdf.end_page();
            // end_page finishes the first output page, and close_pdi_page releases the imported
            // template page before page 2 is opened from the same template handle.
            pdf.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 of the template is opened here. If this fails, the document is closed
                // before returning, so the partly written file is not left open.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("showOHCYTXCN" + e.Message);
                pdf.close();
                return;
            }
            // Page 2 uses Times New Roman at size 10, loaded fresh and stored back into the shared
            // font fields.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman"; mdblPDFfontSize = 10d;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            //
            double currentline = 699;
            string per_name = "";
            string work_your = "";
            string wagqual = "";
            string tax_with = "";
            string other_tax_with = "";
            // count_pages acts as a flag: 1 means the wage rows go to a separate statement instead
            // of onto this page.
            int count_pages = 0;
            strSqlQuery = "select oh_cityCN_emp_name,oh_cityCN_loc_your_work,oh_cityCN_wag_qual,oh_cityCN_tax_with,oh_cityCN_othe_tax_with";
            strSqlQuery += " from oh_cityCN_wkshA";
            BraneNo.gstrRegionName = "OH PDFCYTX0039_2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // More than six rows will not fit, so none are printed and "STATEMENT#1" marks the
            // first row instead. For example, 7 rows print only that label, while 6 rows print all
            // six.
            if (dtResData.Rows.Count > 6)
            {
                count_pages = 1;
                pdf.show_xy("STATEMENT#1", 30, currentline - 2);
            }
            else if (dtResData.Rows.Count > 0)
            {
                // Each row's text is trimmed and printed as it is stored, with no number
                // formatting, unlike the page-1 amounts.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    per_name = dtResData.Rows[i]["oh_cityCN_emp_name"].ToString().Trim();
                    work_your = dtResData.Rows[i]["oh_cityCN_loc_your_work"].ToString().Trim();
                    wagqual = dtResData.Rows[i]["oh_cityCN_wag_qual"].ToString().Trim();
                    tax_with = dtResData.Rows[i]["oh_cityCN_tax_with"].ToString().Trim();
                    other_tax_with = dtResData.Rows[i]["oh_cityCN_othe_tax_with"].ToString().Trim();
                    pdf.show_xy(per_name, 30, currentline - 2);
                    pdf.show_xy(work_your, 180, currentline - 2);
                    // The amount boxes sit one point lower than the text (currentline - 3 against
                    // - 2), so the baselines line up. The tax columns use 72-point boxes because
                    // their values can be wider.
                    pdf.show_boxed(wagqual, 306, currentline - 3, 48, 12, "right", "");
                    pdf.show_boxed(tax_with, 390, currentline - 3, 72, 12, "right", "");
                    pdf.show_boxed(other_tax_with, 490, currentline - 3, 72, 12, "right", "");
                    currentline = currentline - 15;
                }
            }
            //Income Tax
            pdf.show_boxed(wag_qual, 306, 603, 48, 12, "right", "");
            // The totals line repeats page-1 values (qualifying wages, tax withheld and other
            // withholding) beneath the worksheet rows.
            pdf.show_boxed(tot_tax_with, 411, 603, 48, 12, "right", "");
            pdf.show_boxed(tot_othe_with.ToString(), 513, 603, 48, 12, "right", "");
            // Doubles print with the default double.ToString, so 1234.5 shows as "1234.5" rather
            // than with two decimals, and the result follows the current culture.
            pdf.show_boxed(evyavg_orgc.ToString(), 338, 183, 48, 12, "right", "");//Org Column A
            pdf.show_boxed(munavg_orgc.ToString(), 428, 183, 48, 12, "right", "");//Org Column B
            pdf.show_boxed(evy_gross_mul8.ToString(), 338, 162, 48, 12, "right", "");//Org Column A
            pdf.show_boxed(mun_gross_mul8.ToString(), 428, 162, 48, 12, "right", "");//Org Column B
            pdf.show_boxed(estate_evycola.ToString(), 338, 141, 48, 12, "right", "");//Org Column A
            pdf.show_boxed(estate_muncola.ToString(), 428, 141, 48, 12, "right", "");//Org Column B
            pdf.show_boxed(evy_wages.ToString(), 338, 117, 48, 12, "right", "");//Org Column A
            pdf.show_boxed(mun_wages.ToString(), 428, 117, 48, 12, "right", "");//Org Column B
            pdf.show_boxed(evy_gross_rec.ToString(), 338, 89, 48, 12, "right", "");//Org Column A
            pdf.show_boxed(mun_gross_rec.ToString(), 428, 89, 48, 12, "right", "");//Org Column B
            // The percentage column at x 518 holds the per-step and total percentages. The applied
            // total at y 41 is also the factor used in the products below.
            pdf.show_boxed(per_stp1.ToString(), 518, 141, 48, 12, "right", "");//% Column
            pdf.show_boxed(per_gross.ToString(), 518, 117, 48, 12, "right", "");//% Column
            pdf.show_boxed(per_wag.ToString(), 518, 89, 48, 12, "right", "");//% Column
            pdf.show_boxed(per_tot.ToString(), 518, 65, 48, 12, "right", "");//% Column
            pdf.show_boxed(app_tot_per.ToString(), 518, 41, 48, 12, "right", "");//% Column
            // The products are plain multiplications with no division by 100, so the result
            // depends on how each percentage is stored: 50000 with 0.25 gives 12500. Business and
            // miscellaneous income use the applied total percentage, while Schedule K and Schedule
            // E use their own.
            Double schCTotalIncomeRE = business_income * app_tot_per;
            Double schkTotalIncomeRE = schk_income * schk_per_inc;
            Double schETotalIncomeRE = supp_income * schE_per_inc;
            Double scMscTotalIncomeRE = msc_income * app_tot_per;            
            // Each income row prints as income, percentage and product, at y 471, 434, 401 and
            // 363.
            pdf.show_boxed(business_income.ToString(), 280, 471, 48, 12, "right", "");
            pdf.show_boxed(app_tot_per.ToString(), 375, 471, 48, 12, "right", "");
            pdf.show_boxed(schCTotalIncomeRE.ToString(), 510, 471, 48, 12, "right", "");
            pdf.show_boxed(supp_income.ToString(), 280, 434, 48, 12, "right", "");//SchE Net Inco
            pdf.show_boxed(schE_per_inc.ToString(), 375, 434, 48, 12, "right", "");//SchE Per
            pdf.show_boxed(schETotalIncomeRE.ToString(), 510, 434, 48, 12, "right", "");//Tot Elrevan
            //
            pdf.show_boxed(schk_income.ToString(), 280, 401, 48, 12, "right", "");//SchK1 INC
            pdf.show_boxed(schk_per_inc.ToString(), 375, 401, 48, 12, "right", "");//SchK1 PER
            pdf.show_boxed(schkTotalIncomeRE.ToString(), 510, 401, 48, 12, "right", "");//SchK1 TOTAL
            //
            pdf.show_boxed(msc_income.ToString(), 280, 363, 48, 12, "right", "");//MSC INC
            pdf.show_boxed(app_tot_per.ToString(), 375, 363, 48, 12, "right", "");//MSC PER
            pdf.show_boxed(scMscTotalIncomeRE.ToString(), 510, 363, 48, 12, "right", "");//MSC TOTAL
            //
            pdf.show_boxed(bus_income.ToString(), 506, 337, 48, 12, "right", "");
            // The total from the worksheet column read into tot_wksA is printed again here, just
            // as it was on page 1.
            pdf.show_boxed(tot_wksA, 510, 279, 48, 12, "right", "");//Total Income Tax Withheld
            //            
            pdf.end_page();
            // close_pdi_page releases template page 2, and pdf.close finishes the output file
            // before its path is recorded below.
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // With a statement, the path is stored under the "OH City CN#" label and the W-2
            // statement and city statement routines run. Otherwise, it is stored in the ordinary
            // list, where "#" separates the label from the path.
            if (count_pages == 1)
            {
                mstrcolCyTxStmtForms.Add("OH City CN#" + mstrOutPDFName);
                ShowOHCINCINNATI_W2_STMT();
                OHCityStmts("OH City - Cincinnati");
            }
            else
            {
                mstrcolCyTxForms.Add("OH City - Cincinnati #" + mstrOutPDFName);
            }
        }
        #endregion
    }
}
