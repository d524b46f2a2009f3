/*
 * Fills two partnership PDF forms by importing pages from template files in the Original folder,
 * stamping text and images at fixed page coordinates, and writing each finished file under
 * Returns\<EIN>. Both methods run the same sequence: set the source and output paths, call
 * CreatePDF, open an imported page, call FormatPDFPage, draw, end and close the page, close the
 * document, then add a "label#path" entry to mstrcolStForms. showGAK1 reads one partner row by ID
 * and every tax-credit row, scaling each credit by the partner's percentage and moving more than
 * ten credits to a separate statement. showGA8453P draws header values already held in shared
 * fields and, unless the return is self-prepared, adds preparer details and a signature image.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.IO;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelPDFReturnSummary
    {
        #region GA-K1 Form Show
        /// <summary>
        /// Builds one GA-K1 file per partner row. strK1ID selects the row and also becomes part of
        /// the output file name, so each partner gets a separate file.
        /// </summary>
        public void showGAK1(string strK1ID)
        {
            // The path fields are shared by every show method, so both are rebuilt in full on each
            // call before CreatePDF runs. Example: with ID "7" and prefix "P", the output is
            // <start path>\Returns\<EIN>\Pga_pship_k1_7.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"ga_pship_k1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_pship_k1_" + strK1ID + ".pdf";

            CreatePDF();
            try
            {
                // An error while opening page 1 of the template is shown to the user rather than
                // rethrown, so the method still goes on to format and fill the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, string.Empty);
            }
            catch (Exception PDFException)
            {
                MessageBox.Show("GAK1" + PDFException.Message);
            }
            FormatPDFPage();

            // Every field starts empty so that, if no partner row is found, the form is still
            // drawn with blank values.
            String txtssn = "";
            String txtname = "";
            String txtaddress = "";
            String txtcity = "";
            String txtstate = "";
            String txtzip = "";
            String txtcheckbox1 = "";
            String txtline1 = "";
            String txtline2 = "";
            String txtline3 = "";
            String txtline4 = "";
            String txtline5 = "";
            String txtline6 = "";
            String txtline7 = "";
            String txtline8 = "";
            String txtline9 = "";
            String txtline10 = "";
            String txtline11 = "";
            String txtline12 = "";
            String txtline13 = "";
            String txtline14 = "";
            String txtline15 = "";
            String txtline16 = "";
            String txtline17 = "";
            String txtline18 = "";
            String txtline19 = "";
            String txtline20 = "";
            String txtline21 = "";
            String txtline22 = "";

            // Left at 0 when no partner row is found, which prints "0%" and turns every credit
            // amount into 0 below.
            Double dblpartperc = 0.0;

            String strquery = "select ";
            strquery += "ga_k1_part_ssn,ga_k1_part_name,ga_k1_part_addr,ga_k1_part_city,ga_k1_part_state,ga_k1_part_zip,ga_k1_partici_composret,ga_k1_override_ind,ga_k1_filing_status,ga_k1_partperc,ga_k1_income,ga_k1_taxdue,ga_k1_fed_income,ga_k1_st_munibond_int,ga_k1_netinc_juris,ga_k1_exemp_attritax,ga_k1_fedded_domesprod,ga_k1_intangi_expense,ga_k1_oth_additions,ga_k1_oth_addi_desc,ga_k1_oth_additions1,ga_k1_total_additions,ga_k1_int_obligUS,ga_k1_excep_intangi_exp,ga_k1_oth_subtraction,ga_k1_oth_subtraction1,ga_k1_oth_subtraction2,ga_k1_oth_subt_desc1,ga_k1_oth_subt_desc2,ga_k1_total_subtraction,ga_k1_tot_inc_purpose,ga_k1_netbusi_income,ga_k1_netinc_allocat,ga_k1_total_netinc,ga_k1_src_income";
            // A null ID becomes an empty string, and any apostrophe is doubled so it stays inside
            // the SQL string literal.
            strquery += " from ga_pship_k1 where ga_pship_k1ID='" + (strK1ID ?? string.Empty).Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strquery);
            // Only the first matching row is read. intGAK1Cnt is increased only when a row exists,
            // and its value becomes part of the mstrcolStForms label at the end.
            if (dtResData.Rows.Count > 0)
            {
                intGAK1Cnt++;
                txtssn = BraneNo.FormatSSN(dtResData.Rows[0]["ga_k1_part_ssn"].ToString());
                txtname = BraneNo.FormatName(dtResData.Rows[0]["ga_k1_part_name"].ToString()).ToString();
                txtaddress = BraneNo.FormatAddress(dtResData.Rows[0]["ga_k1_part_addr"].ToString()).ToString();
                txtcity = dtResData.Rows[0]["ga_k1_part_city"].ToString().ToString();
                txtstate = dtResData.Rows[0]["ga_k1_part_state"].ToString().ToString();
                txtzip = dtResData.Rows[0]["ga_k1_part_zip"].ToString().ToString();
                txtcheckbox1 = dtResData.Rows[0]["ga_k1_partici_composret"].ToString().ToString();
                dtResData.Rows[0]["ga_k1_override_ind"].ToString().ToString();
                dtResData.Rows[0]["ga_k1_filing_status"].ToString().ToString();
                // The percentage is kept as a number because it is printed on the form and also
                // scales every credit amount further down.
                dblpartperc = BraneNo.FormatDouble(dtResData.Rows[0]["ga_k1_partperc"].ToString());
                BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_income"].ToString()).ToString();
                BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_taxdue"].ToString()).ToString();
                txtline1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_fed_income"].ToString()).ToString();
                txtline2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_st_munibond_int"].ToString()).ToString();
                txtline3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_netinc_juris"].ToString()).ToString();
                txtline4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_exemp_attritax"].ToString()).ToString();
                txtline5 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_fedded_domesprod"].ToString()).ToString();
                txtline6 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_intangi_expense"].ToString()).ToString();
                txtline7 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_oth_additions"].ToString()).ToString();
                txtline8 = dtResData.Rows[0]["ga_k1_oth_addi_desc"].ToString();
                txtline9 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_oth_additions1"].ToString()).ToString();
                txtline10 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_total_additions"].ToString()).ToString();
                txtline11 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_int_obligUS"].ToString()).ToString();
                txtline12 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_excep_intangi_exp"].ToString()).ToString();
                txtline13 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_oth_subtraction"].ToString()).ToString();
                txtline14 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_oth_subtraction1"].ToString()).ToString();
                txtline15 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_oth_subtraction2"].ToString()).ToString();
                txtline16 = dtResData.Rows[0]["ga_k1_oth_subt_desc1"].ToString();
                txtline17 = dtResData.Rows[0]["ga_k1_oth_subt_desc2"].ToString();
                txtline18 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_total_subtraction"].ToString()).ToString();
                txtline19 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_tot_inc_purpose"].ToString()).ToString();
                txtline20 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_netbusi_income"].ToString()).ToString();
                txtline21 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_netinc_allocat"].ToString()).ToString();
                txtline22 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_total_netinc"].ToString()).ToString();
                BraneNo.FormatAmount(dtResData.Rows[0]["ga_k1_src_income"].ToString()).ToString();

            }
            strquery = "select f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip from k1_form_1065 where f1065_part_in='" + txtssn + "'";
            DataTable dtResData1;
            dtResData1 = XMLFormConnect.XMLQuery(strquery);
            if (dtResData1.Rows.Count > 0)
            {
                BraneNo.FormatAddress(dtResData1.Rows[0]["f1065_part_add1"].ToString());
                dtResData1.Rows[0]["f1065_part_city"].ToString();
                dtResData1.Rows[0]["f1065_part_state"].ToString();
                dtResData1.Rows[0]["f1065_part_zip"].ToString();
            }
            // A strCalenderYrInd of "1" prints only the tax year. Any other value prints the begin
            // and end dates as month/day/year at the fiscal-period positions.
            if (strCalenderYrInd == "1") //Calander Year
            {
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 43, 687);
            }
            else
            {
                mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 241, 699);
                mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 375, 699);
            }

            // The EIN is printed as its first two characters, a hyphen, then the rest, so
            // "123456789" becomes "12-3456789". Values of three characters or fewer are not
            // printed.
            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 310, 662);
            }


            mobjPDF.show_xy(SetStmLineData(strPartnershipName, 45), 310, 624);


            // An intForeignAddrInd of 0 uses the domestic street and city fields. Any other value
            // uses the foreign fields with fixed length caps.
            if (intForeignAddrInd == 0)
            {
                mobjPDF.show_xy(SetStmLineData(strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1, 45), 310, 600);
                mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip, 310, 576);
            }
            else
            {
                string strPartnerFormAddr = strForeignAddr + "  " + strForeignSuiteno;
                // Example: a 34-character combined foreign address prints as its first 30
                // characters.
                if (strPartnerFormAddr.Length > 30)
                {
                    mobjPDF.show_xy(strPartnerFormAddr.Substring(0, 30), 310, 600);
                }
                else
                {
                    mobjPDF.show_xy(strPartnerFormAddr, 310, 600);
                }

                // These caps are written back into the shared fields, so any later form drawn from
                // this object sees the shortened city (10), state (2) and zip (10).
                if (strForeignCity.Length > 10)
                {
                    strForeignCity = strForeignCity.Substring(0, 10);
                }
                if (strForeignState.Length > 2)
                {
                    strForeignState = strForeignState.Substring(0, 2);
                }
                if (strForeignZip.Length > 10)
                {
                    strForeignZip = strForeignZip.Substring(0, 10);
                }

                mobjPDF.show_xy(strForeignCity + " " + strForeignState + " " + strForeignZip, 310, 576);

            }

            // Uses the same 2-then-rest split as the EIN. Only the digits of the stored value are
            // kept, so only digits are expected.
            if (txtssn.Length > 3)
            {
                mobjPDF.show_xy(txtssn.Substring(0, 2) + "-" + txtssn.Substring(2), 43, 662);
            }
            // Name and street are cut to 45 characters to fit the partner block at x = 43.
            if (txtname.Length > 45)
            {
                mobjPDF.show_xy(txtname.Substring(0, 45), 43, 624);
            }
            else
            {
                mobjPDF.show_xy(txtname, 43, 624);
            }
            if (txtaddress.Length > 45)
            {
                mobjPDF.show_xy(txtaddress.Substring(0, 45), 43, 600);
            }
            else
            {
                mobjPDF.show_xy(txtaddress, 43, 600);
            }
            mobjPDF.show_xy(txtcity + " " + txtstate + " " + txtzip, 43, 576);
            // Printed with the double's default ToString, so 25.5 shows as "25.5%".
            mobjPDF.show_xy(dblpartperc.ToString() + "%", 315, 556);
            // Only the exact string "1" marks the box. Any other stored value leaves it blank.
            if (txtcheckbox1 == "1")
            {
                mobjPDF.show_xy("X", 167, 532);

            }



            // Each amount is right-aligned in a 100 by 12 box whose left edge is at x = 356. The y
            // values step down by about 12 points per form row.
            mobjPDF.show_boxed(txtline1, 356, 447, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline2, 356, 423, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline3, 356, 411, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline4, 356, 399, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline5, 356, 387, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline6, 356, 375, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline7, 356, 362, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline9, 356, 351, 100, 12, "right", "");
            // The description is cut to 35 characters so it stays left of the amount column.
            if (txtline8.Length > 35)
            {
                mobjPDF.show_xy(txtline8.Substring(0, 35), 48, 351);

            }
            else
            {
                mobjPDF.show_xy(txtline8, 48, 351);

            }

            mobjPDF.show_boxed(txtline10, 356, 339, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline11, 356, 316, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline12, 356, 305, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline13, 356, 292, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline14, 356, 280, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline15, 356, 268, 100, 12, "right", "");

            if (txtline16.Length > 35)
            {
                mobjPDF.show_xy(txtline16.Substring(0, 35), 48, 280);

            }
            else
            {
                mobjPDF.show_xy(txtline16, 48, 280);

            }

            if (txtline17.Length > 35)
            {
                mobjPDF.show_xy(txtline17.Substring(0, 35), 48, 268);

            }
            else
            {
                mobjPDF.show_xy(txtline17, 48, 268);

            }

            mobjPDF.show_boxed(txtline18, 356, 256, 100, 12, "right", "");

            mobjPDF.show_boxed(txtline19, 356, 240, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline20, 356, 228, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline21, 356, 216, 100, 12, "right", "");
            mobjPDF.show_boxed(txtline22, 356, 204, 100, 12, "right", "");


            //GA-K1 Credits

            string cred_code="", comp_name = "", FEIN = "", perce = "";
            double credit_provide = 0, amount;
            // The query has no filter, so every row of ga_pship_tax_credits is listed on each
            // partner's K1, scaled by that partner's percentage.
            strquery = "select ga_pship_cred_code,ga_pship_comp_name,ga_pship_FEIN,ga_pship_percent,ga_pship_credit_elrevan from ga_pship_tax_credits";
            dtResData = XMLFormConnect.XMLQuery(strquery);
            // One to ten rows are drawn directly on the form, more than ten go to a separate
            // statement, and zero rows draw nothing.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 10)
            {
                // credit_provide is the y coordinate of the current credit row. It starts at 170
                // and drops 12 per row, so the tenth row (k1cnt 9) lands at 170 - 9*12 = 62.
                credit_provide = 170;
                for (int k1cnt = 0; k1cnt < dtResData.Rows.Count; k1cnt++)
                {
                    cred_code = dtResData.Rows[k1cnt]["ga_pship_cred_code"].ToString();
                    comp_name = BraneNo.FormatName(dtResData.Rows[k1cnt]["ga_pship_comp_name"].ToString());
                    FEIN = dtResData.Rows[k1cnt]["ga_pship_FEIN"].ToString();
                    perce = BraneNo.FormatDouble(dtResData.Rows[k1cnt]["ga_pship_percent"].ToString()).ToString();
                    amount = BraneNo.FormatAmount(dtResData.Rows[k1cnt]["ga_pship_credit_elrevan"].ToString());
                    // The entity credit is multiplied by the partner share. Example: 1000 at 25%
                    // gives 1000 * 0.25 = 250 before the JALVOTIXRound call with 2. A zero or
                    // negative percentage gives 0.
                    if (dblpartperc > 0)
                        amount = BraneNo.JALVOTIXRound(amount * (dblpartperc / 100), 2);
                    else
                        amount = 0;
                    if (k1cnt < 10)
                    {
                        mobjPDF.show_xy(cred_code, 58, credit_provide); //CREDIT TYPE CODE
                        if (comp_name.Length > 22)
                        {
                            // Company names are cut to 22 characters to fit between the code
                            // column (x = 58) and the FEIN column (x = 278).
                            mobjPDF.show_xy(comp_name.Substring(0, 22), 134, credit_provide); //COMPANY NAME
                        }
                        else
                        {
                            mobjPDF.show_xy(comp_name, 134, credit_provide); //COMPANY NAME
                        }
                        mobjPDF.show_xy(FEIN, 278, credit_provide); //FEIN
                        mobjPDF.show_xy(perce.ToString(), 347, credit_provide); //%
                        // The amount box starts 3 points below the text baseline and is 80 by 14,
                        // right-aligned, so it lines up with the other columns on the row.
                        mobjPDF.show_boxed(amount.ToString(), 402, credit_provide - 3, 80, 14, "right", ""); //Amount credit
                    }
                    credit_provide -= 12;
                }
            }
            else if (dtResData.Rows.Count > 10)
            {
                // The statement gets a title line of width 80, then a column header with widths
                // 20, 30, 15, 5 and 25. Each credit row below uses the same widths so the columns
                // align.
                string strStmtContent = FormatStmtContent("CREDITS", 80);
                mstrcolStmtContent.Add(strStmtContent);
                strStmtContent = FormatStmtContent("Credit Type Code", 20);
                strStmtContent += FormatStmtContent("Corporation Name", 30);
                strStmtContent += FormatStmtContent("FEIN", 15);
                strStmtContent += FormatStmtContent("%", 5);
                strStmtContent += FormatStmtContent("Amount of Credit", 25);
                mstrcolStmtContent.Add(strStmtContent);

                for (int k1cnt = 0; k1cnt < dtResData.Rows.Count; k1cnt++)
                {
                    cred_code = dtResData.Rows[k1cnt]["ga_pship_cred_code"].ToString();
                    comp_name = BraneNo.FormatName(dtResData.Rows[k1cnt]["ga_pship_comp_name"].ToString());
                    FEIN = dtResData.Rows[k1cnt]["ga_pship_FEIN"].ToString();
                    perce = BraneNo.FormatDouble(dtResData.Rows[k1cnt]["ga_pship_percent"].ToString()).ToString();
                    amount = BraneNo.FormatAmount(dtResData.Rows[k1cnt]["ga_pship_credit_elrevan"].ToString());
                    // The amount is scaled the same way as in the on-form branch, so a credit
                    // prints the same value whichever path it takes.
                    if (dblpartperc > 0)
                        amount = BraneNo.JALVOTIXRound(amount * (dblpartperc / 100), 2);
                    else
                        amount = 0;
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent(cred_code, 20);
                    strStmtContent += FormatStmtContent(comp_name, 30);
                    strStmtContent += FormatStmtContent(FEIN, 15);
                    strStmtContent += FormatStmtContent(perce.ToString(), 5);
                    strStmtContent += FormatStmtContent(amount.ToString(), 25);
                    mstrcolStmtContent.Add(strStmtContent);
                }
                // The list is cleared right after GenerateStmt so the next statement built through
                // mstrcolStmtContent does not repeat these lines.
                GenerateStmt(mstrcolStmtContent,false);
                mstrcolStmtContent.Clear();
                // Courier 10 is loaded into the shared font fields before the statement reference
                // is printed at y = 171, just above where the first credit row would sit.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 140, 171);
            }


            // The output page must be ended before its imported template page is closed, and the
            // document is closed only after both.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Close doc
            mobjPDF.close();
            // The entry has the form "GA K1 <count>#<output path>", for example "GA K1
            // 2#...\Pga_pship_k1_7.pdf".
            mstrcolStForms.Add("GA K1 " + intGAK1Cnt + "#" + mstrOutPDFName);

        }
        #endregion
        #region GA-8453P Show Form

        /// <summary>
        /// Draws the GA-8453P header, address and totals on page 1, plus preparer data unless the
        /// return is self-prepared. Page 2 is imported without any drawn text.
        /// </summary>
        public void showGA8453P()
        { //8453 EFW


            // Unlike the K1, the output name has no ID, so each call writes to the same file name
            // for the EIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"ga_pship_8453p.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_pship_8453p.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, string.Empty);
            }
            catch (Exception PDFException)
            {
                MessageBox.Show("GA8453P" + PDFException.Message);
            }
            FormatPDFPage();
            // The month and day are printed as "MM/DD/". The year's last two digits are printed
            // separately after them.
            if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0)
                mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/", 123, 618);
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0)
                mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/", 283, 618);
            // Substring(2, 2) needs at least four characters. For example, "2023" prints "23".
            if (strTaxBeginYear.Length > 0)
                mobjPDF.show_xy(strTaxBeginYear.Substring(2, 2), 171, 618);
            if (strTaxEndYear.Length > 0)
                mobjPDF.show_xy(strTaxEndYear.Substring(2, 2), 329, 618);
            // Each return-type indicator prints an X in its own box on the y = 602 row only when
            // it equals "1".
            if (ga_pship_orgret_ind == "1")
                mobjPDF.show_xy("X", 39, 602);
            if (ga_pship_amdret_ind == "1")
                mobjPDF.show_xy("X", 124, 602);
            if (ga_pship_finalret_ind == "1")
                mobjPDF.show_xy("X", 218, 602);
            if (ga_pship_chgaddr_ind == "1")
                mobjPDF.show_xy("X", 387, 602);
            if (ga_pship_compret_ind == "1")
                mobjPDF.show_xy("X", 493, 602);
            if (ga_pship_namechg_ind == "1")
                mobjPDF.show_xy("X", 298, 602);
            // Same 2-then-rest EIN split as the K1, at the page 1 header position.
            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 58, 559);
            }
            mobjPDF.show_xy(SetStmLineData(strPartnershipName, 35), 180, 559);

            mobjPDF.show_xy(strPartnerNumber, 435, 559);
            mobjPDF.show_xy(intNRPartnerCnt.ToString(), 514, 559);
            // The two withholding numbers are drawn at 7.5 points, and the font is then set back
            // to mdblPDFfontSize so later fields return to the normal size.
            mobjPDF.setfont(mintPDFfont, 7.5);
            mobjPDF.show_xy(ga_pship_payrollwh_no, 37, 512);
            mobjPDF.show_xy(ga_pship_nrwh_no, 122, 512);
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intForeignAddrInd == 0)
            {
                // The domestic street line is cut to 26 characters. City, state and zip go in
                // three separate boxes on the y = 479 row.
                string strAddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
                if (strAddr.Length > 26)
                {
                    strAddr = strAddr.Substring(0, 26);
                }
                mobjPDF.show_xy(strAddr, 218, 512);
                mobjPDF.show_xy(strPartnershipCity, 218, 479);
                mobjPDF.show_xy(strPartnershipState, 400, 479);
                mobjPDF.show_xy(strPartnershipZip, 504, 479);
            }
            else
            {
                string strPartnerFormAddr = strForeignAddr + "  " + strForeignSuiteno;
                if (strPartnerFormAddr.Length > 26)
                {
                    mobjPDF.show_xy(strPartnerFormAddr.Substring(0, 26), 218, 512);
                }
                else
                {
                    mobjPDF.show_xy(strPartnerFormAddr, 218, 512);
                }

                mobjPDF.show_xy(SetStmLineData(strForeignCity, 23), 218, 479);

                if (strForeignState.Length > 6)
                {
                    mobjPDF.show_xy(strForeignState.Substring(0, 6), 400, 479);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState, 400, 479);
                }
                mobjPDF.show_xy(SetStmLineData(strForeignZip, 10), 504, 479);
                // The country is cut to 16 characters and stored back into the shared field.
                if (strForeignCountry.Length > 16)
                {
                    strForeignCountry = strForeignCountry.Substring(0, 16);
                }


                mobjPDF.show_xy(strForeignCountry, 385, 512);
            }

            // The phone number is printed only when it has exactly 10 characters. For example,
            // "1234567890" prints as "123-456-7890".
            if (strPhoneNo.Length == 10)
            {
                mobjPDF.show_xy(strPhoneNo.Substring(0, 3) + "-" + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6), 490, 512);
            }
            mobjPDF.show_xy(ga_pship_salestaxreg_no, 59, 479);
            mobjPDF.show_xy(strBusiActivCode, 58, 451);
            if (strPrincBusiActivity.Length > 20)
            {
                mobjPDF.show_xy(strPrincBusiActivity.Substring(0, 20), 218, 451);
            }
            else
            {
                mobjPDF.show_xy(strPrincBusiActivity, 218, 451);
            }
            mobjPDF.show_xy(ga_pship_locaudit_city + " " + ga_pship_locaudit_state, 393, 451);
            // Both totals are right-aligned in 100 by 13 boxes at x = 436.
            mobjPDF.show_boxed(ga_700sch1_totinc_ga, 436, 405, 100, 13, "right", "");
            mobjPDF.show_boxed(ga_700sch1_totnet_inc, 436, 380, 100, 13, "right", "");
            #region self prep file new updation
            // A strSelfPrepReturnInd of "1" skips the whole preparer block, including the
            // signature.
            if (strSelfPrepReturnInd != "1")
            {

                string strPrepName = "", strPrepMInitial = "", strPrepLname = "";
                string strPrepSSN = "", strPrepPtinNum = "";
                string strPrepAdd1 = "";
                string strPrepAdd2 = "";
                string strPrepCity = "";
                string strPrepState = "";
                string strPrepZip = "";
                string strPrepfindInd = "";
                string strFirmName = "";

                DataTable dtResultData;
                // Preparer data is read and drawn only for the "PRODSK" product key. For other
                // keys the preparer fields stay empty and only the signature step below runs.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    dtResultData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first preparer row is used.
                    if (dtResultData.Rows.Count > 0)
                    {
                        strPrepSSN = dtResultData.Rows[0]["prepSSN"].ToString();
                        strPrepPtinNum = dtResultData.Rows[0]["prepPTIN"].ToString();
                        strPrepName = BraneNo.FormatName(dtResultData.Rows[0]["prepFirstName"].ToString());
                        strPrepMInitial = BraneNo.FormatName(dtResultData.Rows[0]["prepMiddleIni"].ToString());
                        strPrepLname = BraneNo.FormatName(dtResultData.Rows[0]["prepLastName"].ToString());

                        BraneNo.FormatAddress(dtResultData.Rows[0]["prepEmailAddr"].ToString());
                        dtResultData.Rows[0]["prepAreaCode"].ToString().Trim();
                        dtResultData.Rows[0]["prepPhoneNum"].ToString().Trim();
                        dtResultData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepfindInd = dtResultData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAdd1 = BraneNo.FormatAddress(dtResultData.Rows[0]["prepAddress1"].ToString());
                        strPrepAdd2 = BraneNo.FormatAddress(dtResultData.Rows[0]["prepAddress2"].ToString());
                        strPrepCity = dtResultData.Rows[0]["prepCity"].ToString();
                        strPrepState = dtResultData.Rows[0]["prepState"].ToString();
                        strPrepZip = dtResultData.Rows[0]["prepZip"].ToString();
                        dtResultData.Rows[0]["prepZipExt"].ToString();
                        dtResultData.Rows[0]["prepDesignation"].ToString();
                        dtResultData.Rows[0]["prepCAFNumber"].ToString();
                        dtResultData.Rows[0]["prepJurisdiction"].ToString();

                        strFirmName = BraneNo.FormatName(dtResultData.Rows[0]["firmName"].ToString());
                        BraneNo.FormatName(dtResultData.Rows[0]["firmContactName"].ToString());
                        BraneNo.FormatAddress(dtResultData.Rows[0]["firmAddress1"].ToString());
                        BraneNo.FormatAddress(dtResultData.Rows[0]["firmAddress2"].ToString());
                        dtResultData.Rows[0]["firmCity"].ToString();
                        dtResultData.Rows[0]["firmState"].ToString();
                        dtResultData.Rows[0]["firmZip"].ToString();
                        dtResultData.Rows[0]["firmEmailAddr"].ToString();
                        dtResultData.Rows[0]["firmFedEIN"].ToString();
                        dtResultData.Rows[0]["firmStIDNum"].ToString();
                        dtResultData.Rows[0]["firmEFIN"].ToString();
                        dtResultData.Rows[0]["firmAreaCode"].ToString();
                        dtResultData.Rows[0]["firmPhoneNum"].ToString();
                        dtResultData.Rows[0]["prepSelfEmpInd"].ToString();
                        dtResultData.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    // A non-empty firm name takes the name line. Otherwise the first name, middle
                    // initial and last name are joined with single spaces.
                    if (strFirmName != "")
                    {
                        mobjPDF.show_xy(strFirmName, 150, 85);
                    }
                    else
                    {
                        String str = strPrepName + " " + strPrepMInitial + " " + strPrepLname;

                        mobjPDF.show_xy(str, 150, 85);
                    }
                    // Addr first part Show in form
                    // Addr second part Show in form for next line

                    //   Addr City with state and zip

                    string str1;
                    string str2;
                    // Both address parts go on one line at y = 69, and city, state and zip go on
                    // the line below at y = 52.
                    str1 = strPrepAdd1 + ", " + strPrepAdd2;
                    mobjPDF.show_xy(str1, 150, 69);
                    str2 = strPrepCity + ", " + strPrepState + ", " + strPrepZip;
                    mobjPDF.show_xy(str2, 170, 52);
                    mobjPDF.show_xy(strPrepPtinNum, 470, 85);
                    mobjPDF.show_xy(strPrepSSN, 470, 68);

                }
                string signatureType = "";

                // When prep_or_firm_ind converts to 1, the firm signature is chosen. Any other
                // result selects the preparer signature.
                if (BraneNo.FormatInt(strPrepfindInd) == 1)
                {
                    signatureType = "FIRM";
                }
                else
                {
                    signatureType = "PREPARER";
                }

                if (signatureType != "")
                {
                    // The global file name is saved here and restored after the signature lookup,
                    // so the earlier value is back in place even if ShowSignature changes it.
                    string str05 = XMLConnect.gstrFileName;
                    string strPrepSignPath = ShowSignature(signatureType);

                    if (strPrepSignPath.Trim() != "")
                    {
                        // The signature is drawn only when <sign pad path>\signpad\<name>.bmp
                        // exists. An empty name from ShowSignature skips this step.
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepSignPath + ".bmp"))
                        {
                            string strsignfile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepSignPath + ".bmp";
                            FileInfo fi = new FileInfo(strsignfile);
                            // The image type passed to load_image comes from the file extension
                            // with the dot removed and upper-cased. With the ".bmp" path built
                            // above, it is "BMP".
                            string Ex = fi.Extension;
                            Ex = Ex.Replace(".", "").ToUpper();

                            if (Ex.ToUpper() == "BMP")
                            {
                                Ex = "BMP";
                            }
                            if (Ex != "")
                            {
                                // load_image returns -1 when the image cannot be loaded, and the
                                // signature is then left off.
                                int Retval = mobjPDF.load_image(Ex, strsignfile, "");
                                if (Retval != -1)
                                {
                                    // "fitmethod meet" scales the image to fit a 150 by 11 box at
                                    // (217, 105) while keeping its proportions.
                                    mobjPDF.fit_image(Retval, 217, 105, "boxsize {150 11} fitmethod meet");
                                }
                            }
                        }
                    }

                    XMLConnect.gstrFileName = str05;
                }
            }
            #endregion
            // Page 1 must be ended and its template page closed before page 2 of the template is
            // opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Secound Page
            try
            {
                // Page 2 is imported and formatted with no text drawn, so the output carries the
                // template's second page unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, string.Empty);
            }
            catch (Exception PDFException)
            {
                MessageBox.Show("GA8453P" + PDFException.Message);
            }

            FormatPDFPage();


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close doc
            mobjPDF.close();
            // The entry has the form "GA 8453P#<output path>".
            mstrcolStForms.Add("GA 8453P#" + mstrOutPDFName);
            // The multi-line warning opens only when dtErrCols has more than one row and the flag
            // is still false. Setting the flag afterwards means later calls on this object do not
            // show it again.
            if (dtErrCols.Rows.Count >1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning objProError = new jalriFenProShowMultiLineWarning(dtErrCols);
                // The form is disposed explicitly because a form shown with ShowDialog is not
                // disposed when it closes.
                objProError.ShowDialog();
                objProError.Dispose();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
        #endregion
    }
}
