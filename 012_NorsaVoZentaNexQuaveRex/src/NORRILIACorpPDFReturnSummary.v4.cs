/*
 * Fills four DC corporate return forms as PDFs: Schedule SR, D-20CR, the D-20 NOL worksheet and
 * D-2220. Each method sets a template path under Original and an output path under Returns\<EIN>\
 * with the output prefix, then calls CreatePDF. It then uses the shared mobjPDF and mintPDFpdi to
 * open a template page and calls FormatPDFPage. It sets 12-point Courier New and writes values at
 * fixed page coordinates, taken from the class's own fields or from XMLFormConnect.XMLQuery
 * tables. Each method ends by closing mobjPDF and adding a "label#output path" entry to
 * mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {
        /// <summary>
        /// Show DC Schedule SR screenshot pdf and data fill the fields
        /// </summary>
        private void ShowDCSchSR() {

            // The template path is built in two steps, folder first and file name second. Both
            // paths are in place before CreatePDF is called, and CreatePDF takes no arguments.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" ;
            // Output goes into a folder named after mstrEIN. With EIN "12-3456789" and prefix
            // "P_", the file becomes Returns\12-3456789\P_dc_schedule_sr.pdf under the start path.
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "dc_schedule_sr.pdf";
            
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "dc_schedule_sr.pdf";
            this.CreatePDF();


            // define String type common variable
            String strsaleaccountno = "";
            String strClass2addr1 = "";
            String strClass2addr2 = "";
            String strClass3City = "";
            String strClass2State = "";
            String strClass2Zip = "";
            String strClass2Zipext = "";
            String strpermitnumber = "";
            String strdesignatedEIN = "";
            String strlandlordname = "";
            String strlandlordaddr = "";
            String strlandlordaptno = "";
            String strlandlordcity = "";
            String strlandlordstate = "";
            String strlandlordzip = "";
            String strlandlordphno = "";
            String strsquarenumber = "";
            String strsuffixnumber = "";
            String strlotnumber = "";
            double fd_fedgrossreceipt;
            double fd_proptaxpaid;
            double fd_proptaxcredit;
            double fd_smallretailcredit;
            double fd_rentpaid;
            String strForeignLandInd = "";
            String strForeignLandAdd = "";
            String strForeignLandCity = "";
            String strForeignLandState = "";
            String strForeignLandZip = "";
            String strForeignLandCountry = "";

            // The loop below reads each column by these exact names, so a column dropped from this
            // list would make the row indexer throw when the loop reaches it.
            string strsql = "select ";
            strsql += "dc_schedule_srID,dc_sr_sale_accountno,dc_sr_class2_addr1,dc_sr_class2_addr2,dc_sr_class2_city,dc_sr_class2_state,";
            strsql += "dc_sr_class2_zip,dc_sr_class2_zipext,dc_sr_permit_number,dc_sr_designated_ein,dc_sr_fedgros_receipt,dc_sr_rent_paid,";
            strsql += "dc_sr_proptax_paid,dc_sr_proptax_cdt,dc_sr_smallretax_cdt,dc_sr_landlord_name,dc_sr_landlord_addr,";
            strsql += "dc_sr_landlord_aptno,dc_sr_landlord_city,dc_sr_landlord_state,dc_sr_landlord_zip,dc_sr_landlord_phno,";
            strsql += "dc_sr_square_number,dc_sr_suffix_number,dc_sr_lot_number";
            strsql += ",dc_sr_land_frgn_ind,dc_sr_land_frgn_add,dc_sr_land_frgn_city,dc_sr_land_frgn_st,dc_sr_land_frgn_zip,dc_sr_land_frgn_cntry from dc_schedule_sr";


            BraneNo.gstrRegionName = "DC CCORP SCHSR011820191252";
            DataTable RowSet = XMLFormConnect.XMLQuery(strsql);


            // The loop reopens page 1 of the template on every pass, so each row gets its own page
            // in the same output file; two rows give a two-page PDF. With no rows, the file is
            // closed without pages and is still added to mstrcolSTForms.
            for (int i = 0; i < RowSet.Rows.Count; i++)
            {
                // Assign schedule SR Parameter
                strsaleaccountno = RowSet.Rows[i]["dc_sr_sale_accountno"].ToString();
                strClass2addr1 = RowSet.Rows[i]["dc_sr_class2_addr1"].ToString();
                strClass2addr2 = RowSet.Rows[i]["dc_sr_class2_addr2"].ToString();
                strClass3City = RowSet.Rows[i]["dc_sr_class2_city"].ToString();
                strClass2State = RowSet.Rows[i]["dc_sr_class2_state"].ToString();
                strClass2Zip = RowSet.Rows[i]["dc_sr_class2_zip"].ToString();
                strClass2Zipext = RowSet.Rows[i]["dc_sr_class2_zipext"].ToString();
                strpermitnumber = RowSet.Rows[i]["dc_sr_permit_number"].ToString();
                strdesignatedEIN = RowSet.Rows[i]["dc_sr_designated_ein"].ToString();
                strlandlordname = RowSet.Rows[i]["dc_sr_landlord_name"].ToString();
                strlandlordaddr = RowSet.Rows[i]["dc_sr_landlord_addr"].ToString();
                strlandlordaptno = RowSet.Rows[i]["dc_sr_landlord_aptno"].ToString();
                strlandlordcity = RowSet.Rows[i]["dc_sr_landlord_city"].ToString();
                strlandlordstate = RowSet.Rows[i]["dc_sr_landlord_state"].ToString();
                strlandlordzip = RowSet.Rows[i]["dc_sr_landlord_zip"].ToString();
                strlandlordphno = RowSet.Rows[i]["dc_sr_landlord_phno"].ToString();
                strsquarenumber = RowSet.Rows[i]["dc_sr_square_number"].ToString();
                strsuffixnumber = RowSet.Rows[i]["dc_sr_suffix_number"].ToString();
                strlotnumber = RowSet.Rows[i]["dc_sr_lot_number"].ToString();

                // FormatAmount turns the column text into a double. The amounts are later drawn
                // with double.ToString, so 1500.00 prints as "1500" and 12.5 prints as "12.5",
                // with the decimal mark of the current culture.
                fd_fedgrossreceipt = FormatAmount(RowSet.Rows[i]["dc_sr_fedgros_receipt"].ToString());
                fd_rentpaid = FormatAmount(RowSet.Rows[i]["dc_sr_rent_paid"].ToString());
                fd_proptaxpaid = FormatAmount(RowSet.Rows[i]["dc_sr_proptax_paid"].ToString());
                fd_proptaxcredit = FormatAmount(RowSet.Rows[i]["dc_sr_proptax_cdt"].ToString());
                fd_smallretailcredit = FormatAmount(RowSet.Rows[i]["dc_sr_smallretax_cdt"].ToString());
                strForeignLandInd = RowSet.Rows[i]["dc_sr_land_frgn_ind"].ToString();
                strForeignLandAdd = RowSet.Rows[i]["dc_sr_land_frgn_add"].ToString();
                strForeignLandCity = RowSet.Rows[i]["dc_sr_land_frgn_city"].ToString();
                strForeignLandState = RowSet.Rows[i]["dc_sr_land_frgn_st"].ToString();
                strForeignLandZip = RowSet.Rows[i]["dc_sr_land_frgn_zip"].ToString();
                strForeignLandCountry = RowSet.Rows[i]["dc_sr_land_frgn_cntry"].ToString();

                try
                {
                    // If the page cannot be opened, a message is shown and the form is not
                    // written.
                    mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show DC Schedule SR" + ex.Message);
                    return;
                }
                FormatPDFPage();

                // load font
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

                // Write font and font size for pdf Print
                this.mobjPDF.setfont(this.mintPDFfont, (double)12);


                // These two X marks are drawn on every page whatever the row holds, at fixed
                // positions near the top of the form.
                this.mobjPDF.show_xy("X", 208.8, 674);
                this.mobjPDF.show_xy("X", 295.86, 674);

                // The EIN comes from class state, not from the Schedule SR row, so every row's
                // page shows the same EIN.
                this.mobjPDF.show_xy(this.strScorpEIN, 50, 661.5);
                this.mobjPDF.show_xy(strsaleaccountno, 425, 626.5);

                // company name
                if (this.strScorpname.Length > 45) this.mobjPDF.show_xy(this.strScorpname.Substring(0, 45), 51, 626);
                else this.mobjPDF.show_xy(this.strScorpname, 51, 626);


                // Write corporate address up to 35 char long.
                string strScorpaddr;
                strScorpaddr = "";
                // When IntForeignAddrInd is 1, the foreign street line is used as it is. Otherwise
                // the suite, street and second street line are joined by spaces, e.g. "Ste 2" +
                // "10 K St" + "" gives "Ste 2 10 K St " with a trailing space that counts toward
                // the 35-character limit.
                if (this.IntForeignAddrInd == 1)
                {
                    strScorpaddr = this.strForeignAddr;
                }
                else
                {
                    if (this.strScorpSuiteno != "")
                    {
                        strScorpaddr = this.strScorpSuiteno + " " + this.strScorpStaddr + " " + this.strScorpStaddr1;
                    }
                    else
                    {
                        strScorpaddr = this.strScorpStaddr + " " + this.strScorpStaddr1;
                    }

                }
                // Text longer than 35 characters is cut to its first 35. The length test is needed
                // because Substring(0, 35) throws on a shorter string, and the same guard pattern
                // protects each limited field in this file.
                if (strScorpaddr.Length > 35) this.mobjPDF.show_xy(strScorpaddr.Substring(0, 35), 51, 602);
                else this.mobjPDF.show_xy(strScorpaddr, 51, 602);

                // Write city, state, and zip code up to 20 char long
                if (this.IntForeignAddrInd == 1)
                {
                    // In foreign mode the city is cut to 20 characters. The country goes in the
                    // slot that holds the state at x 259, and the foreign postal code goes in the
                    // ZIP slot.
                    if (strForeignCity.Length > 20) this.mobjPDF.show_xy(this.strForeignCity.Substring(0, 20), 51, 578);
                    else this.mobjPDF.show_xy(this.strForeignCity, 51, 578);
                    this.mobjPDF.show_xy(this.strForeignCountry, 259, 578);
                    this.mobjPDF.show_xy(this.strForeignZip, 310, 577.5);
                }
                else
                {
                    // Domestic city and state have no length limit. ZIP and extension are joined
                    // directly, so "20001" and "1234" appear as "200011234".
                    this.mobjPDF.show_xy(this.strScorpCity, 51, 578);
                    this.mobjPDF.show_xy(this.strScorpState, 259, 578);
                    this.mobjPDF.show_xy(this.strScorpZip + this.strScorpZipext, 310, 577.5);
                }

                // operate mailing address including class2addr and class3addr
                string strScorpaddrM;
                // The two mailing lines are joined with no separator before the 35-character cut,
                // e.g. "12 Oak St" and "Apt 3" become "12 Oak StApt 3".
                strScorpaddrM = strClass2addr1 + strClass2addr2;
                if (strScorpaddrM.Length > 35) this.mobjPDF.show_xy(strScorpaddrM.Substring(0, 35), 51, 554);
                else this.mobjPDF.show_xy(strScorpaddrM, 51, 554);
                this.mobjPDF.show_xy(strClass3City, 51, 530);
                this.mobjPDF.show_xy(strClass2State, 259, 530);
                this.mobjPDF.show_xy(strClass2Zip + strClass2Zipext, 310, 530.5);

                // designated EIN dc_sr_designated_ein
                this.mobjPDF.show_xy(strdesignatedEIN, 316, 481.5);

                // Eligible deductions
                this.mobjPDF.show_boxed(fd_fedgrossreceipt.ToString(), 433, 373.5, 100, 12, "right", "");
                // Each amount is right-aligned inside a 100-by-12-point box that starts at x 433,
                // so numbers of any width end at the same right edge, x 533.
                this.mobjPDF.show_boxed(fd_rentpaid.ToString(), 433, 349.8, 100, 12, "right", "");
                this.mobjPDF.show_boxed(fd_proptaxpaid.ToString(), 433, 325.8, 100, 12, "right", "");
                this.mobjPDF.show_boxed(fd_smallretailcredit.ToString(), 433, 265.8, 100, 12, "right", "");


                //Landlord Information
                if (strlandlordname.Length > 45) this.mobjPDF.show_xy(strlandlordname.Substring(0, 45), 65, 205);
                else this.mobjPDF.show_xy(strlandlordname, 65, 205);

                // The landlord foreign flag is compared as text, so only the exact string "1"
                // selects the foreign layout and any other value, including empty, takes the
                // domestic one.
                if (strForeignLandInd == "1")
                {
                    if (strForeignLandAdd.Length > 35) this.mobjPDF.show_xy(strForeignLandAdd.Substring(0, 35), 65, 181);
                    else this.mobjPDF.show_xy(strForeignLandAdd, 65, 181);
                    string STforeigncitystate = "";
                    STforeigncitystate = strForeignLandCity + " " + strForeignLandState;
                    // City and state are joined by a space and cut to 28 characters. A
                    // 20-character city and a 10-character state make 31 characters, which are cut
                    // to 28.
                    if (STforeigncitystate.Length > 28) this.mobjPDF.show_xy(STforeigncitystate.Substring(0, 28), 65, 145);
                    else this.mobjPDF.show_xy(strForeignLandCity + " " + strForeignLandState, 65, 145);
                    // The country takes the slot the domestic layout uses for the state, at about
                    // x 281.
                    this.mobjPDF.show_xy(strForeignLandCountry, 280.5, 145.5);
                    this.mobjPDF.show_xy(strForeignLandZip, 352, 145.5);
                }
                else
                {
                    if (strlandlordaddr.Length > 35) this.mobjPDF.show_xy(strlandlordaddr.Substring(0, 35), 65, 181);
                    else this.mobjPDF.show_xy(strlandlordaddr, 65, 181);


                    // In the domestic layout the landlord city, state and ZIP are written without
                    // truncation.
                    this.mobjPDF.show_xy(strlandlordcity, 65, 145);
                    this.mobjPDF.show_xy(strlandlordstate, 281, 145);
                    this.mobjPDF.show_xy(strlandlordzip, 352, 145.5);
                }

                // Apartment number and phone are drawn after the branch, so they appear in both
                // the foreign and the domestic layouts.
                this.mobjPDF.show_xy(strlandlordaptno, 65, 169);
                this.mobjPDF.show_xy(strlandlordphno, 425, 169.5);



                //Real Estat location
                this.mobjPDF.show_xy(strsquarenumber, 151.5, 109.2);
                this.mobjPDF.show_xy(strsuffixnumber, 280.5, 109.2);
                this.mobjPDF.show_xy(strlotnumber, 417.5, 109.2);


                //Small Retailer license Number
                this.mobjPDF.show_xy(strpermitnumber, 180.0, 505.5);






                // Each pass finishes its page and releases the template page it opened, so the
                // next row starts from a fresh import of page 1.
                this.mobjPDF.end_page();
                this.mobjPDF.close_pdi_page(mintPDFPage);
            }

            // The document is closed once, after all rows. The '#' in the list entry separates the
            // display label from the output path.
            this.mobjPDF.close();
            this.mstrcolSTForms.Add("DC Schedule SR" + "#" + this.mstrOutPDFName);
        }

        /// <summary>
        /// Show DC 20 CR pdf and data fill the fields
        /// </summary>
        private void ShowDC20CR()
        {
            // Uses the same path pattern for dc_20cr.pdf. This form runs no query: every value
            // comes from class fields filled before the method is called.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "dc_20cr.pdf";

            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "dc_20cr.pdf";
            this.CreatePDF();


            try
            {
                // Only one page is opened, so this form always produces a single page.
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC 20 CR" + ex.Message);
                return;
            }
            FormatPDFPage();

            // load font
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            // Write font and font size for pdf Print
            this.mobjPDF.setfont(this.mintPDFfont, (double)12);

            // display Tax year if not null
            if (this.strTaxBeginMonth != "" && this.strTaxBeginDate != "" && this.strTaxBeginYear != "")
            {
                // The beginning date is written only when month, day and year are all non-empty.
                // The year needs at least four characters, because Substring(2, 2) keeps "19" from
                // "2019" and throws on anything shorter.
                this.mobjPDF.show_xy(this.strTaxBeginMonth,  165.54, 649.54);
                this.mobjPDF.show_xy(this.strTaxBeginDate,  194.34, 649.54);
                this.mobjPDF.show_xy(this.strTaxBeginYear.Substring(2,2), 237.8, 649.5);
            }

            // display EIN
            this.mobjPDF.show_xy(this.strScorpEIN, 209.08, 637.51);


            // display end date 
            if (this.strTaxEndMonth != "" && this.strTaxEndDate != "" && this.strTaxEndYear != "")
            {
                // The end date follows the same rule on its own, so either date can appear without
                // the other.
                this.mobjPDF.show_xy(this.strTaxEndMonth, 331.32, 650.5);
                this.mobjPDF.show_xy(this.strTaxEndDate, 360.12, 650.5);
                this.mobjPDF.show_xy(this.strTaxEndYear.Substring(2, 2), 424.35, 650.2);
            }

            // business name
                if (this.strScorpname.Length > 23) this.mobjPDF.show_xy(this.strScorpname.Substring(0, 23), 296.11, 625.6);
                else this.mobjPDF.show_xy(this.strScorpname, 296.11, 625.6);


            // Original/Replacement Certificate
            this.mobjPDF.show_xy(this.dc_d20cr_iniyr_cert.ToString(), 503.90, 637.11);

            // total number of employee
            this.mobjPDF.show_xy(this.dc_d20cr_no_employee.ToString(), 190, 578);
            // initial employment
            this.mobjPDF.show_xy(this.dc_d20cr_emp_firstyr.ToString(), 188, 494);
            // The month count for the first year shares the y 494 line with the first-year
            // employee count, further right at x 338.
            this.mobjPDF.show_xy(this.dc_d20cr_mon_firstyr.ToString(), 338, 494);
            // Eligible employees
            this.mobjPDF.show_xy(this.dc_d20cr_eligible_emp.ToString(),260, 399);

            // Total wage expenses
            this.mobjPDF.show_boxed(this.dc_d20cr_totwages.ToString(), 411.44, 565.5, 100, 12, "right", "");
            // Each amount is right-aligned in a 100-point box starting near x 411, so the right
            // edges line up at about x 511 whatever the digit count.
            this.mobjPDF.show_boxed(this.dc_d20cr_taxcdt_partb.ToString(), 411.14, 553.3, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_d20cr_totwage_paid.ToString(), 410.7, 480.52, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_d20cr_taxcdt_partc.ToString(), 410.9, 469.27, 100, 12, "right", "");

            // Total expenditures
            this.mobjPDF.show_boxed(this.dc_d20cr_tot_expend.ToString(), 411.47, 385.5, 100, 12, "right", "");
            // Expenditure amounts use the same box width and x, so they line up with the wage
            // amounts above.
            this.mobjPDF.show_boxed(this.dc_d20cr_retrain_cost.ToString(), 411.47, 362.5, 100, 12, "right", "");

            // Qualify expenditures
            this.mobjPDF.show_boxed(this.dc_d20cr_qual_wage.ToString(), 403.37, 252.83, 100, 12, "right", "");
            // The qualified-wage boxes start near x 403, so their right edge sits about 8 points
            // left of the amounts higher on the page.
            this.mobjPDF.show_boxed(this.dc_d20cr_qualwage_use.ToString(), 403.16, 241.58, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_d20cr_qual_cryfwd.ToString(), 403.16, 229.58, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_d20cr_qdemp_wage.ToString(), 404.07, 205.83, 100, 12, "right", "");           
            this.mobjPDF.show_boxed(this.dc_d20cr_ret_cost.ToString(), 403.88, 180.84, 100, 12, "right", "");

            // non reiburable QHTCs
            this.mobjPDF.show_boxed(this.dc_d20cr_nonref_qhtc.ToString(), 403.68, 156.78, 100, 12, "right", "");
            // The last amount is drawn at y 132.59, the lowest field filled on this page.
            this.mobjPDF.show_boxed(this.dc_d20cr_tot_qhtcfwd.ToString(), 403.25, 132.59, 100, 12, "right", "");



            // The page is ended before the imported template page is released, and this happens
            // once because the form has one page.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(mintPDFPage);

            // Closing the document comes before registering it, so the listed path refers to a
            // finished file.
            this.mobjPDF.close();
            this.mstrcolSTForms.Add("DC 20 CR" + "#" + this.mstrOutPDFName);
        }
        /// <summary>
        /// Show DC D20 NOL pdf and data fill the fields
        /// </summary>
        private void ShowDCD20NOL()
        {
            // Uses the same path pattern for dc_d20_nol.pdf. The method draws from both page 1 and
            // page 2 of this template.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "dc_d20_nol.pdf";

            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "dc_d20_nol.pdf";
            this.CreatePDF();

            // The five totals default to zero and stay zero when dc_scorp_D20 returns no row; only
            // its first row is read.
            Double dc_nol_net_bf18_tot = 0.00;
            Double dc_nol_loss_bf18_tot = 0.00;
            Double dc_nol_remain_bf18_tot = 0.00;
            Double dc_nol_loss_tot = 0.00;
            Double dc_nol_remain_tot = 0.00;
            // i walks the query rows. j and k count the rows placed in the two groups, and k is
            // reused later as the drawing loop counter.
            Int32 i = 0; Int32 j = 0; Int32 k = 0; Int32 yearIndicator = 0;

            string strTotSqlBuilder = "select dc_nol_net_bf18_tot,dc_nol_loss_bf18_tot,dc_nol_remain_bf18_tot,dc_nol_loss_tot,dc_nol_remain_tot from dc_scorp_D20";

            System.Data.DataTable RowSetTot = XMLFormConnect.XMLQuery(strTotSqlBuilder);
            // When the totals table has several rows, every row after the first is ignored.
            if (RowSetTot.Rows.Count > 0)
            {
                dc_nol_net_bf18_tot = FormatAmount(RowSetTot.Rows[0]["dc_nol_net_bf18_tot"].ToString());
                dc_nol_loss_bf18_tot = FormatAmount(RowSetTot.Rows[0]["dc_nol_loss_bf18_tot"].ToString());
                dc_nol_remain_bf18_tot = FormatAmount(RowSetTot.Rows[0]["dc_nol_remain_bf18_tot"].ToString());
                dc_nol_loss_tot = FormatAmount(RowSetTot.Rows[0]["dc_nol_loss_tot"].ToString());
                dc_nol_remain_tot = FormatAmount(RowSetTot.Rows[0]["dc_nol_remain_tot"].ToString());
            }

            // Rows are drawn in the order XMLQuery returns them, because the grouping loop keeps
            // that order within each group.
            string strSqlBuilder = "select dc_nol_year,dc_nol_net_inc,dc_nol_loss,dc_nol_remain_loss,dc_nol_bef18_ind from dc_d20_nol";

            System.Data.DataTable RowSet = XMLFormConnect.XMLQuery(strSqlBuilder);
            int rowCount = RowSet.Rows.Count;

            // With no NOL rows, no page is written, but the file is still closed and listed.
            if (rowCount > 0)
            {
                // Both group arrays are sized to the full row count, because either group could
                // receive every row. Slots left unfilled stay null and are skipped when drawing.
                String[] dc_nol_year1 = new string[rowCount];
                String[] dc_nol_net_inc1 = new string[rowCount];
                String[] dc_nol_loss1 = new string[rowCount];
                String[] dc_nol_remain_loss1 = new string[rowCount];

                String[] dc_nol_year2 = new string[rowCount];
                String[] dc_nol_net_inc2 = new string[rowCount];
                String[] dc_nol_loss2 = new string[rowCount];
                String[] dc_nol_remain_loss2 = new string[rowCount];

                while (i < rowCount)
                {
                    // An indicator of 1 sends the row to the page 1 group; any other value,
                    // including 0, sends it to page 2. Indicators 1, 0, 1 end with j = 2 and k =
                    // 1.
                    yearIndicator = BraneNo.FormatInt(RowSet.Rows[i]["dc_nol_bef18_ind"].ToString());

                    if (yearIndicator == 1)
                    {
                        dc_nol_year1[j] = RowSet.Rows[i]["dc_nol_year"].ToString();
                        dc_nol_net_inc1[j] = RowSet.Rows[i]["dc_nol_net_inc"].ToString();
                        dc_nol_loss1[j] = RowSet.Rows[i]["dc_nol_loss"].ToString();
                        dc_nol_remain_loss1[j] = RowSet.Rows[i]["dc_nol_remain_loss"].ToString();
                        j++;
                    }
                    else
                    {
                        dc_nol_year2[k] = RowSet.Rows[i]["dc_nol_year"].ToString();
                        dc_nol_net_inc2[k] = RowSet.Rows[i]["dc_nol_net_inc"].ToString();
                        dc_nol_loss2[k] = RowSet.Rows[i]["dc_nol_loss"].ToString();
                        dc_nol_remain_loss2[k] = RowSet.Rows[i]["dc_nol_remain_loss"].ToString();
                        k++;
                    }
                    i++;
                }

                // A null first slot means no row had indicator 1, so page 1 is left out. A row
                // with an empty year still counts, because ToString on a null column yields empty
                // text rather than null.
                if (dc_nol_year1[0] != null)
                {
                    // Show the first page of data
                    try
                    {
                        mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Show DC D20 NOL" + ex.Message);
                        return;
                    }

                    FormatPDFPage();

                    // load font
                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

                    // Write font and font size for pdf Print
                    this.mobjPDF.setfont(this.mintPDFfont, (double)12);

                    this.mobjPDF.show_xy(this.strScorpEIN, 450, 680);
                    if (this.strScorpname.Length > 50) this.mobjPDF.show_xy(this.strScorpname.Substring(0, 50), 43, 680);
                    else this.mobjPDF.show_xy(this.strScorpname, 43, 680);

                    // Rows start at y 629 and move down 28 points each, so the third row sits at
                    // 573. The four columns keep fixed x positions.
                    Int32 verticalPos = 629;
                    Int32 yearPos = 60;
                    Int32 netincomePos = 160;
                    Int32 lossPos = 290;
                    Int32 lossremainPos = 440;

                    for (k = 0; k < dc_nol_year1.Length; k++)
                    {
                        if (dc_nol_year1[k] != null)
                        {
                            this.mobjPDF.show_xy(dc_nol_year1[k], yearPos, verticalPos);
                            // Row amounts are drawn from the raw query text, not passed through
                            // FormatAmount as the totals are, so they keep whatever formatting the
                            // table holds.
                            this.mobjPDF.show_boxed(dc_nol_net_inc1[k].ToString(), netincomePos, verticalPos, 100, 12, "right", "");
                            this.mobjPDF.show_boxed(dc_nol_loss1[k].ToString(), lossPos, verticalPos, 100, 12, "right", "");
                            this.mobjPDF.show_boxed(dc_nol_remain_loss1[k].ToString(), lossremainPos, verticalPos, 100, 12, "right", "");
                            verticalPos = verticalPos - 28;
                        }
                    }

                    // Page 1 shows only the loss total and the remaining-loss total, both at y 46;
                    // the net-income total appears only on page 2.
                    this.mobjPDF.show_boxed(dc_nol_loss_bf18_tot.ToString(), lossPos, 46, 100, 12, "right", "");
                    this.mobjPDF.show_boxed(dc_nol_remain_bf18_tot.ToString(), lossremainPos, 46, 100, 12, "right", "");

                    this.mobjPDF.end_page();
                    this.mobjPDF.close_pdi_page(mintPDFPage);
                }

                // Template page 2 is used only when some row had an indicator other than 1. It can
                // be the only page when no row had 1.
                if (dc_nol_year2[0] != null)
                {
                    // Show the second page of data
                    try
                    {
                        // The open failure returns early. If page 1 was already written, it stays
                        // in the document, which is left unclosed and unlisted.
                        mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Show DC D20 NOL" + ex.Message);
                        return;
                    }

                    FormatPDFPage();

                    // load font
                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

                    // Write font and font size for pdf Print
                    this.mobjPDF.setfont(this.mintPDFfont, (double)12);

                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

                    // Write font and font size for pdf Print
                    this.mobjPDF.setfont(this.mintPDFfont, (double)12);

                    // Page 2's header sits 8 points lower than page 1's, at y 672, to match the
                    // second template page.
                    this.mobjPDF.show_xy(this.strScorpEIN, 450, 672);
                    if (this.strScorpname.Length > 50) this.mobjPDF.show_xy(this.strScorpname.Substring(0, 50), 43, 672);
                    else this.mobjPDF.show_xy(this.strScorpname, 43, 672);

                    // Rows on page 2 start at y 622 and step down 28 points, so a fourth row lands
                    // at 538.
                    Int32 verticalPos = 622;
                    Int32 yearPos = 60;
                    Int32 netincomePos = 160;
                    Int32 lossPos = 290;
                    Int32 lossremainPos = 440;

                    for (k = 0; k < dc_nol_year2.Length; k++)
                    {
                        if (dc_nol_year2[k] != null)
                        {
                            this.mobjPDF.show_xy(dc_nol_year2[k], yearPos, verticalPos);
                            this.mobjPDF.show_boxed(dc_nol_net_inc2[k].ToString(), netincomePos, verticalPos, 100, 12, "right", "");
                            this.mobjPDF.show_boxed(dc_nol_loss2[k].ToString(), lossPos, verticalPos, 100, 12, "right", "");
                            this.mobjPDF.show_boxed(dc_nol_remain_loss2[k].ToString(), lossremainPos, verticalPos, 100, 12, "right", "");
                            verticalPos = verticalPos - 28;
                        }
                    }

                    // Page 2 repeats the three before-18 totals at y 290. It shows the overall
                    // loss and remaining totals at y 232, below them.
                    this.mobjPDF.show_boxed(dc_nol_net_bf18_tot.ToString(), netincomePos, 290, 100, 12, "right", "");
                    this.mobjPDF.show_boxed(dc_nol_loss_bf18_tot.ToString(), lossPos, 290, 100, 12, "right", "");
                    this.mobjPDF.show_boxed(dc_nol_remain_bf18_tot.ToString(), lossremainPos, 290, 100, 12, "right", "");
                    this.mobjPDF.show_boxed(dc_nol_loss_tot.ToString(), lossPos, 232, 100, 12, "right", "");
                    this.mobjPDF.show_boxed(dc_nol_remain_tot.ToString(), lossremainPos, 232, 100, 12, "right", "");

                    this.mobjPDF.end_page();
                    this.mobjPDF.close_pdi_page(mintPDFPage);
                }
            }

            // The document is closed and listed after whichever pages were written, including
            // none.
            this.mobjPDF.close();
            // This entry uses the label "D 20 NOL", without the "DC" prefix the other entries
            // carry.
            this.mstrcolSTForms.Add("D 20 NOL" + "#" + this.mstrOutPDFName);
        }
        /// <summary>
        /// Show the DC D2220 form information in pdf.
        /// </summary>
        private void ShowDCD2220() {
            // Uses the same path pattern for dc_d2220.pdf. Like D-20CR, every value comes from
            // class fields and the form has one page.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "dc_d2220.pdf";

            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "dc_d2220.pdf";
            this.CreatePDF();

                        try
                        {
                            // Only page 1 of the template is opened, so all fields below are drawn
                            // on one page.
                            mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Show DC D2220" + ex.Message);
                            return;
                        }
                        FormatPDFPage();

                        // load font
                        mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

                        // Write font and font size for pdf Print
                        this.mobjPDF.setfont(this.mintPDFfont, (double)12);

            // Character spacing of 0.5 points is set after the font, so every string drawn below
            // is widened. spacing is a class field, so it keeps this value after the method
            // returns.
            spacing = 0.5;
            mobjPDF.set_value("charspacing", spacing);

            string dc_officer_name;

            // BusinessName (charcount=30)
            if (this.strScorpname.Length > 30) this.mobjPDF.show_xy(this.strScorpname.Substring(0, 30), 36.5, 685.26);
            else this.mobjPDF.show_xy(this.strScorpname, 36.5, 685.26);


            // The EIN shares the business name's line, at x 381.
            this.mobjPDF.show_xy(this.strScorpEIN, 381, 685.26);

            // First name, initial and last name are joined by single spaces and then cut to 35
            // characters. An empty initial leaves two spaces, e.g. "Ann" + "" + "Lee" gives "Ann
            // Lee".
            dc_officer_name = this.f1120_officer_name +" "+ this.f1120_officer_initial + " " + this.f1120_officer_lastname;
            
            if(dc_officer_name.Length > 35) this.mobjPDF.show_xy(dc_officer_name.Substring(0, 35), 36.51, 649.55);
            else this.mobjPDF.show_xy(dc_officer_name, 36.51, 649.55);

            // The phone is written as stored, with no length limit, on the officer-name line.
            this.mobjPDF.show_xy(this.f1120_officer_phone, 381, 649.26);

            // F 2815 T 35
            this.mobjPDF.show_boxed(dc_fratax_liab_curyr.ToString(), 411.29, 456.9, 100, 12, "right", "");

            // F 2815 T 35 line 1
            this.mobjPDF.show_boxed(this.dc_ln1_mul_per.ToString(), 411.5, 432.9, 100, 12, "right", "");

            // F 2815 T 35 line 3
            this.mobjPDF.show_boxed(this.dc_ln3_mul_110per.ToString(), 411.3, 408.9, 100, 12, "right", "");

            // F 2815 T 35 line 4
            this.mobjPDF.show_boxed(this.dc_min_est_tax_req.ToString(), 410.67, 385.53, 100, 12, "right", "");

            // F 2815 T 35 line 5
            this.mobjPDF.show_boxed(this.dc_ln4_mul_per.ToString(), 411.3, 360.9, 100, 12, "right", "");

            // Annulized Income Details
            this.mobjPDF.show_boxed(this.dc_ln6_period1.ToString(), 281.73, 252.9, 100, 12, "right", "");
            // The four period columns start near x 282, 347, 411 and 475, each with a 100-point
            // right-aligned box, so a given period's amounts line up down the page across the ln6,
            // ln7, ln8 and ln10 rows.
            this.mobjPDF.show_boxed(this.dc_ln6_period2.ToString(), 347.76, 252.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln6_period3.ToString(), 410.82, 252.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln6_period4.ToString(), 475.46, 253.06, 100, 12, "right", "");
            // The X mark is drawn only when dc_ann_inc_ind is exactly 1; any other value leaves
            // the box empty.
            if (dc_ann_inc_ind == 1) this.mobjPDF.show_xy("X", 94.00, 205.21);

            // The ln7 values use the same four column positions as the ln6 values, lower on the
            // page.
            this.mobjPDF.show_boxed(this.dc_ln7_period1.ToString(), 281.73, 181.9, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln7_period2.ToString(), 346.76, 181.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln7_period3.ToString(), 410.82, 181.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln7_period4.ToString(), 475.92, 181.79, 100, 12, "right", "");
            
            // The ln8 values use the same four column positions again.
            this.mobjPDF.show_boxed(this.dc_ln8_period1.ToString(), 280.73, 133.9, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln8_period2.ToString(), 346.76, 133.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln8_period3.ToString(), 410.82, 133.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln8_period4.ToString(), 475.92, 133.79, 100, 12, "right", "");

            // The ln10 values use the same four column positions as well.
            this.mobjPDF.show_boxed(this.dc_ln10_period1.ToString(), 282.25, 85.9, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln10_period2.ToString(), 347.28, 85.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln10_period3.ToString(), 411.35, 85.79, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.dc_ln10_period4.ToString(), 475.44, 86.79, 100, 12, "right", "");

            // The penalty is a single right-aligned amount starting at x 433, so it ends at x 533.
            this.mobjPDF.show_boxed(this.dc_ln11_und_penalty.ToString(), 433.16, 61.16, 100, 12, "right", "");

            // The page is ended and the template page released, once, because this form has one
            // page.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before it is listed, so the registered path points to a
            // finished file.
            this.mobjPDF.close();
            this.mstrcolSTForms.Add("DC D2220" + "#" + this.mstrOutPDFName);
        }

    }
}
