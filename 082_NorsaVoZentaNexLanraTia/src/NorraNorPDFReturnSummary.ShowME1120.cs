/*
 * Draws a corporate return's stored values onto three PDF templates and records each finished
 * file. Each method builds a template path under Original and an output path under
 * Returns\<mstrEIN>\, then calls CreatePDF. For each page it opens that template page, calls
 * FormatPDFPage, places text and amounts at fixed positions, then ends the page and closes the
 * imported page. After the last page the document is closed and a "label#path" entry is added to
 * mstrcolSTForms. ShowME1120 fills three pages, and ShowMEAMT and ShowMEScheduleAB fill one each;
 * every call overwrites the shared mstr, mint and mobj fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LanraTia
{
    public partial class NorraNorPDFReturnSummary
    {
        #region ShowME1120
        /// <summary>
        /// Fills the three-page me_1120 template. Page 1 takes the period, name, address, EINs,
        /// contact, check marks and a first column of amounts. Page 2 repeats the EIN above two
        /// further amount columns. Page 3 takes balance, refund and deposit fields, signer names
        /// and SSNs, and, for one product key, preparer details.
        /// </summary>
        private void ShowME1120()
        {
            //*Open the document

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes in a folder named by mstrEIN under Returns, with mstrOutPDFPrefix in
            // front of the template's file name; a prefix of "A_" gives
            // ...\Returns\<EIN>\A_me_1120.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "me_1120.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_1120.pdf";


            // CreatePDF takes no arguments and the two paths exist only in these fields, so both
            // must be set before this call.
            CreatePDF();

            // If the page fails to open, the message is shown and the method stops without
            // drawing.
            try
            {
                // The handle for template page 1 is kept in mintPDFPage because close_pdi_page
                // needs it after end_page; the same field is reused for pages 2 and 3.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception pobjException)
            {
                MessageBox.Show("ShowME1120" + pobjException.Message);
                return;
            }

            // FormatPDFPage runs on each page right after the template page opens and before
            // anything is drawn on it.
            FormatPDFPage();



            // The face and size are stored in fields and then loaded and applied; text drawn after
            // this uses 10-point Times New Roman until another setfont call.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The period is drawn as five separate pieces on one line: month and day of the start,
            // then month, day and year of the end.
            mobjPDF.show_xy(strTaxBeginMonth, 192, 710);
            mobjPDF.show_xy(strTaxBeginDate, 223, 710);
            mobjPDF.show_xy(strTaxEndMonth, 320, 710);
            mobjPDF.show_xy(strTaxEndDate, 353, 710);
            mobjPDF.show_xy(strTaxEndYear, 388, 710);

            // Names longer than 30 characters are cut to their first 30, so a 45-character name
            // prints only characters 0 to 29.
            if (strCcorpName.Length > 30)
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 52, 675);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 52, 675);
            }
            
            
            mobjPDF.show_xy(schk_busi_activity_code, 418, 677);
            String strCcorpAddr;
            // The three parts are joined with single spaces even when one is empty, so an empty
            // suite number leaves a leading space; the joined line is cut to 32 characters.
            strCcorpAddr = strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1;
            if (strCcorpAddr.Length > 32)
            {
                mobjPDF.show_xy(strCcorpAddr.Substring(0, 32).ToString(), 52, 640);
            }
            else
            {
                mobjPDF.show_xy(strCcorpAddr.ToString(), 52, 640);
            }
            
            mobjPDF.show_xy(strCcorpCity, 52, 605);
            mobjPDF.show_xy(strCcorpState, 359, 605);
            mobjPDF.show_xy(strCcorpZip, 390, 605);
            // The EIN is split after two characters, so "123456789" goes to showTxtVal as "12" and
            // "3456789" at two positions. Only the empty string skips the split, and the same
            // split repeats on pages 2 and 3 and on Schedule AB.
            if (strCcorpEin != "")
            {
                showTxtVal(405, 640, strCcorpEin.Substring(0, 2), 12);
                showTxtVal(434, 640, strCcorpEin.Substring(2), 11);
            }
            mobjPDF.show_xy(me_ccorp_succesor_ein, 400, 326);

            // Indicator fields are strings compared with "1". Any other value, including empty,
            // leaves the box blank, and a match draws just an "X".
            if(me_ccorp_fed990T_ind=="1")
               mobjPDF.show_xy("X", 562, 678);

            mobjPDF.show_xy(me_ccorp_incorp_state, 544, 644);
            // The company EIN is split the same way, after two characters, but is drawn directly
            // with show_xy instead of showTxtVal.
            if (me_ccorp_company_ein != "")
            {
                    mobjPDF.show_xy(me_ccorp_company_ein.Substring(0, 2), 470, 604);
                    mobjPDF.show_xy(me_ccorp_company_ein.Substring(2), 492, 604);
            }

            mobjPDF.show_xy(me_ccorp_person_fname, 52, 569);
            mobjPDF.show_xy(me_ccorp_person_lname, 242, 569);

            // The phone string is cut into three pieces: "1234567890" prints as "123", "456" and
            // "7890". An empty string draws nothing.
            if (me_ccorp_person_phone != "")
            {
                mobjPDF.show_xy(me_ccorp_person_phone.Substring(0, 3), 438, 567);
                mobjPDF.show_xy(me_ccorp_person_phone.Substring(3, 3), 480, 567);
                mobjPDF.show_xy(me_ccorp_person_phone.Substring(6), 500, 567);
            }

            // Each status box is tested on its own, so several boxes can carry an X on the same
            // page.
            if(me_ccorp_initial_ind=="1")
                mobjPDF.show_xy("X", 63, 388);

            if (me_ccorp_amended_ind == "1")
                mobjPDF.show_xy("X", 198, 388);

            if (me_ccorp_combined_ind == "1")
                mobjPDF.show_xy("X", 307, 388);

            if (me_ccorp_final_ind == "1")
                mobjPDF.show_xy("X", 63, 360);

            // The final-year date prints only when the year's string form is not empty. It is
            // written as month-day-year joined with hyphens, and the month and day are not
            // checked.
            if(me_ccorp_final_busyear.ToString()!="")
                mobjPDF.show_xy( me_ccorp_final_busmonth.ToString()+"-"+ 
                                 me_ccorp_final_busdate.ToString() +"-"+
                                 me_ccorp_final_busyear.ToString(), 226, 359);

            if (me_ccorp_ceased_ind=="1")
                mobjPDF.show_xy("X", 63, 330);
            if (me_ccorp_dissolved_ind=="1")
                mobjPDF.show_xy("X", 198, 330);


            if (me_ccorp_merged_ind=="1")
                mobjPDF.show_xy("X", 307, 330);

            if (me_cmbnd_grp_disp_ind == "1")
                mobjPDF.show_xy("X", 63, 300);

            if (me_proforma_ind=="1")
                mobjPDF.show_xy("X", 198, 300);

            if (me_ccorp_name_change_ind == "1")
                mobjPDF.show_xy("X", 422, 540);

            if (me_corp_inc_tax_ind=="1")
                mobjPDF.show_xy("X", 422, 510);



            if (me_ccorp_member_ind == "1")
                mobjPDF.show_xy("X", 422, 465);

            // Only a combined-group indicator of "1" marks this box and draws me_ccorp_valtavo_ein
            // beside it; otherwise that EIN does not appear.
            if (me_cmbnd_grp_ind == "1")
            {
                mobjPDF.show_xy("X", 422, 427);
                mobjPDF.show_xy(me_ccorp_valtavo_ein.ToString(), 480, 378);
            }


            // Amounts are drawn with show_boxed at the same x, width, height and "right"
            // alignment, so numbers of any length share a right edge; each line sits lower on the
            // page than the one before.
            mobjPDF.show_boxed(me_fed_consoli_income.ToString(), 483, 270, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_tentative_tot.ToString(), 483, 246, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_fed_taxable_income.ToString(), 483, 222, 63.5, 12, "right", "");

            mobjPDF.show_boxed(me_nontax_interest_sub.ToString(), 483, 198, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_foreign_divident_sub.ToString(), 483, 174, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_work_credit_sub.ToString(), 483, 150, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_nontax_income_sub.ToString(), 483, 126, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_dividents_sub.ToString(), 483, 102, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_net_loss_sub.ToString(), 483, 78, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_owener_income_sub.ToString(), 483, 54, 63.5, 12, "right", "");


            // The page is ended before its imported template page is closed, and only then is the
            // next template page opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception pobjException)
            {
                MessageBox.Show("ShowME1120" + pobjException.Message);
            }

            FormatPDFPage();


            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            // The font is loaded and applied again for page 2, at the same face and size as page
            // 1.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 2 amounts use the same right-aligned column as page 1, running down from
            // near the top of the page.
            mobjPDF.show_boxed(me_state_refunds_sub.ToString(), 483, 661, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_state_bonus_sub.ToString(), 483, 638, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_other_sub.ToString(), 483, 614, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_total_sub.ToString(), 483, 590, 63.5, 12, "right", "");

            mobjPDF.show_boxed(me_taxable_inc_line3.ToString(), 483, 565, 63.5, 12, "right", "");
    
            // The corporation EIN is repeated in the page header, split after two characters as on
            // page 1 but at different positions.
            if (strCcorpEin != "")
            {
                showTxtVal(65, 714, strCcorpEin.Substring(0, 2), 12);
                showTxtVal(97, 714, strCcorpEin.Substring(2), 11);
                
            }
            mobjPDF.show_boxed(me_tax_imposed_add.ToString(), 483, 529, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_ccorp_dom_proactded.ToString(), 483, 504, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_state_interst_add.ToString(), 483, 482, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_NOL_adjustment_add.ToString(), 483, 457, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_domestic_dedu_add.ToString(), 483, 435, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_state_bonus_add.ToString(), 483, 409, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_other_add.ToString(), 483, 387, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_total_add.ToString(), 483, 361, 63.5, 12, "right", "");


            mobjPDF.show_boxed(me_adj_fed_taxable_inc.ToString(), 483, 338, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_gross_tax.ToString(), 483, 302, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_corp_income_tax.ToString(), 483, 278, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_corp_min_tax.ToString(), 483, 254, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_total_tax.ToString(), 483, 229, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_corp_estimated_tax.ToString(), 483, 206, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_corp_extent_payment.ToString(), 483, 182, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_corp_other_credits.ToString(), 483, 159, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_corp_tax_withheld.ToString(), 483, 136, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_ccorp_amend_payment.ToString(), 483, 110, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_ccorp_amend_overpay.ToString(), 483, 86, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_tot_payments_credits.ToString(), 483, 62, 63.5, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 is opened from the same template handle, mintPDFpdi, and its handle
                // replaces page 2's in mintPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception pobjException)
            {
                MessageBox.Show("ShowME1120" + pobjException.Message);
            }

            FormatPDFPage();


            if (strCcorpEin != "")
            {                
                showTxtVal(64, 715, strCcorpEin.Substring(0, 2), 12);
                showTxtVal(96, 715, strCcorpEin.Substring(2), 11);
            }

            // me_2220_ind is compared with the number 1, unlike the string indicators compared
            // with "1" on page 1.
            if (me_2220_ind == 1)
            {
                mobjPDF.show_xy("X", 557, 629);
            }
            // Balance due and overpayment are drawn at x 320 while most other amounts use 483. One
            // row holds two boxes side by side, credit to next year at 251 and the refund at 483.
            mobjPDF.show_boxed(me_tax_balance_due.ToString(), 320, 649, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_overpayment.ToString(), 320, 625, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_underpay_penalty.ToString(), 483, 602, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_tot_amount_due.ToString(), 483, 575, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_ccorp_total_overpay.ToString(), 483, 551, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_amount_credit_nextyear.ToString(), 251, 528, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_total_refund.ToString(), 483, 528, 63.5, 12, "right", "");

            // Bank details print only for a refund that is not zero and at most 10000. A refund of
            // 10000 prints them, 10001 does not, and a negative value passes both tests.
            if (me_total_refund != 0 && me_total_refund <= 10000)
            {
                if (me_inter_bank_ind == 1)
                {
                    mobjPDF.show_xy("X", 133, 435);
                }
                mobjPDF.show_xy(me_ccorp_routing_no, 295, 462);
                mobjPDF.show_xy(me_ccorp_account_no, 295, 437);

            }
            // The president's name is cut to 20 characters, while the treasurer's name below is
            // drawn at full length.
            if (me_ccorp_president_name.Length > 20)
                mobjPDF.show_xy(me_ccorp_president_name.Substring(0, 20), 198, 378);
            else
                mobjPDF.show_xy(me_ccorp_president_name, 198, 378);

            // SSNs are split 3-2-rest, so "123456789" prints as "123", "45" and "6789"; an empty
            // string draws nothing.
            if (me_ccorp_president_ssn != "")
            {
                mobjPDF.show_xy(me_ccorp_president_ssn.Substring(0, 3), 455, 377);
                mobjPDF.show_xy(me_ccorp_president_ssn.Substring(3, 2), 481, 377);
                mobjPDF.show_xy(me_ccorp_president_ssn.Substring(5), 503, 377);
            }

            mobjPDF.show_xy(me_ccorp_treasurer_name, 152, 343);

            if (me_ccorp_treasurer_ssn != "")
            {
                mobjPDF.show_xy(me_ccorp_treasurer_ssn.Substring(0, 3), 455, 343);
                mobjPDF.show_xy(me_ccorp_treasurer_ssn.Substring(3, 2), 481, 343);
                mobjPDF.show_xy(me_ccorp_treasurer_ssn.Substring(5), 503, 343);
            }

            mobjPDF.show_xy(me_ccorp_web_address, 190, 308);

            #region ProseriesSelfPrepFirm
            // Preparer details are considered only when BraneNo.mstrProductKey equals "PRODSK".
            // Every local starts as an empty string, so a query that returns no rows leaves each
            // field blank.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                String strPrpFirstName = "";
                String strPrpMidIni = "";
                String strPrpLastName = "";
                String strPrpSSN = "";
                String strPrpPTIN = "";

                String strPrpEmailAddr = "";
                String strPrpAreaCode = "";
                String strPrpPhoneNum = "";

                String strselfPrepInd = "";
                String strPrpOrFirm = "";

                String strprpAddr1 = "";
                String strprpAddr2 = "";
                String strprpCity = "";
                String strprpState = "";

                String strprpzip = "";
                String strprpzipext = "";

                String strFirmName = "";

                String strContactName = "";

                String strFirmAddr1 = "";
                String strFirmAddr2 = "";
                String strFirmCity = "";
                String strFirmState = "";

                String strFirmZip = "";
                String strFirmEmailAddr = "";
                String strFirmEIN = "";

                String strFirmStIDNum = "";
                String strFirmEFIN = "";
                String strFirmAreaCode = "";
                String strFirmPhoneNum = "";
                String strPrpSelfEmpInd = "";

                string strprpDesig = "";
                string strprpCAFNum = "";
                string strprpJuris = "";
                string strpself_prep_ind = "";
                // self_prep_return_ind is read from the first ccorp_label row. With no rows it
                // stays empty, which differs from "0", so the block at 411 draws nothing.
                String strXMLQuery = "select self_prep_return_ind from ccorp_label";
                DataTable ccorpdt = XMLFormConnect.XMLQuery(strXMLQuery);
                if (ccorpdt.Rows.Count > 0)
                {
                    strpself_prep_ind = ccorpdt.Rows[0]["self_prep_return_ind"].ToString();
                }
                // One query reads every preparer and firm column from OLTPRODSK_prep_info, and
                // only row 0 is used.
                String strSQLQuery = "select " +
                     "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                     "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                     "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                     "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                     " from OLTPRODSK_prep_info";
                DataTable objDT = XMLFormConnect.XMLQuery(strSQLQuery);


                if (objDT.Rows.Count > 0)
                {
                    strPrpSSN = objDT.Rows[0]["prepSSN"].ToString();
                    strPrpPTIN = objDT.Rows[0]["prepPTIN"].ToString();

                    strPrpFirstName = objDT.Rows[0]["prepFirstName"].ToString();
                    strPrpMidIni = objDT.Rows[0]["prepMiddleIni"].ToString();
                    strPrpLastName = objDT.Rows[0]["prepLastName"].ToString();
                    strPrpEmailAddr = objDT.Rows[0]["prepEmailAddr"].ToString();
                    // Area code, phone number and the two indicators are trimmed, so a padded " 1"
                    // still equals "1". prepSelfEmpInd at 405 is not trimmed, so its later test
                    // against "0" needs an exact value.
                    strPrpAreaCode = objDT.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrpPhoneNum = objDT.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strselfPrepInd = objDT.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPrpOrFirm = objDT.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    
                    
                    strprpAddr1 = objDT.Rows[0]["prepAddress1"].ToString();
                    strprpAddr2 = objDT.Rows[0]["prepAddress2"].ToString();

                    strprpCity = objDT.Rows[0]["prepCity"].ToString();
                    strprpState = objDT.Rows[0]["prepState"].ToString();
                    strprpzip = objDT.Rows[0]["prepZip"].ToString();
                    strprpzipext = objDT.Rows[0]["prepZipExt"].ToString();

                    strprpDesig = objDT.Rows[0]["prepDesignation"].ToString();
                    strprpCAFNum = objDT.Rows[0]["prepCAFNumber"].ToString();
                    strprpJuris = objDT.Rows[0]["prepJurisdiction"].ToString();

                    strFirmName = objDT.Rows[0]["firmName"].ToString();
                    strContactName = objDT.Rows[0]["firmContactName"].ToString();

                    strFirmAddr1 = objDT.Rows[0]["firmAddress1"].ToString();
                    strFirmAddr2 = objDT.Rows[0]["firmAddress2"].ToString();


                    strFirmCity = objDT.Rows[0]["firmCity"].ToString();
                    strFirmState = objDT.Rows[0]["firmState"].ToString();


                    strFirmZip = objDT.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = objDT.Rows[0]["firmEmailAddr"].ToString();


                    strFirmEIN = objDT.Rows[0]["firmFedEIN"].ToString();


                    strFirmStIDNum = objDT.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = objDT.Rows[0]["firmEFIN"].ToString();
                    strFirmAreaCode = objDT.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = objDT.Rows[0]["firmPhoneNum"].ToString();
                    strPrpSelfEmpInd = objDT.Rows[0]["prepSelfEmpInd"].ToString();
                    strselfPrepInd = objDT.Rows[0]["oltproPrefIdInd"].ToString().Trim();

                }
                String appl_sign_addr = "";
                String appl_sign_addr2 = "";
                // The preparer block draws only when the return's indicator is exactly "0", and it
                // drops the font to 8 points for its text.
                if (strpself_prep_ind == "0")
                {
                    mobjPDF.setfont(mintPDFfont, 8);



                    // When oltproPrefIdInd is "1", a non-empty PTIN is drawn; otherwise the SSN
                    // takes that same position.
                    if (strselfPrepInd == "1")
                    {
                        if (strPrpPTIN.Length > 0)
                        {
                            mobjPDF.show_xy(strPrpPTIN, 470, 195);
                        }
                        else
                        {
                            mobjPDF.show_xy(strPrpSSN, 470, 195);
                        }
                    }
                    // The length test uses the trimmed title but the cut uses the untrimmed one;
                    // either way at most 30 characters are drawn.
                    if (strOfficer_title.Trim().Length > 30)
                    {
                        mobjPDF.show_xy(strOfficer_title.Substring(0, 30), 300, 245);
                    }
                    else
                    {
                        mobjPDF.show_xy(strOfficer_title.ToString(), 300, 245);
                    }
                    mobjPDF.show_xy(strPrpSSN.ToString(), 470, 245);

                    
                    // The firm address is used when a firm name is present and prepSelfEmpInd is
                    // "0"; otherwise the preparer's own address is used. Either line joins street,
                    // city, state and ZIP with spaces and is cut to 40 characters.
                    if (strFirmName.Trim() != "" && strPrpSelfEmpInd == "0")
                    {
                        appl_sign_addr = strFirmAddr1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                        if (appl_sign_addr.Length > 40)
                        {
                            mobjPDF.show_xy(appl_sign_addr.Substring(0, 40), 215, 195);
                        }
                        else
                        {
                            mobjPDF.show_xy(appl_sign_addr, 215, 195);
                        }
                    }
                    else
                    {
                        appl_sign_addr2 = strprpAddr1 + " " +
                                    strprpCity + " " +
                                    strprpState + " " +
                                    strprpzip;
                        if (appl_sign_addr2.Length > 40)
                        {
                            mobjPDF.show_xy(appl_sign_addr2.Substring(0, 40), 215, 195);
                        }
                        else
                        {
                            mobjPDF.show_xy(appl_sign_addr2, 215, 195);
                        }
                    }
                }
            }
            #endregion
            // Page 3 ends like the others: end_page first, then close_pdi_page with the page 3
            // handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before its path is recorded. The entry joins a label and the
            // output path with "#", such as "ME 1120#...\Returns\<EIN>\A_me_1120.pdf".
            mobjPDF.close();

            mstrcolSTForms.Add("ME 1120#" + mstrOutPDFName);

        }

        #endregion
        #region ShowME1120ELREVAN
        /// <summary>
        /// Fills the one-page ME_1120_ELREVAN template. It uses the same open, format, draw, end
        /// and close sequence and records the output under the label "ME ELREVAN".
        /// </summary>
        private void ShowMEAMT()
        {
            //*Open the document

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Template and output share the name ME_1120_ELREVAN.pdf, with mstrOutPDFPrefix in
            // front of the output name only.
            mstrOriPDFName = mstrOriPDFName + "ME_1120_ELREVAN.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1120_ELREVAN.pdf";


            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception pobjException)
            {
                MessageBox.Show("ShowMEAMT" + pobjException.Message);
            }

            FormatPDFPage();



            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // These amounts use show_xy from a fixed left start at x 482, not show_boxed. Longer
            // numbers therefore run further right instead of sharing a right edge as the boxed
            // amounts do.
            mobjPDF.show_xy(me_ccorp_inc_tax.ToString(), 482, 620);
            mobjPDF.show_xy(me_ccorp_muni_bond.ToString(), 482, 597);
            mobjPDF.show_xy(me_ccorp_netop_loss.ToString(), 482, 574);
            mobjPDF.show_xy(me_ccorp_capinvt_cdt.ToString(), 482, 553);
            mobjPDF.show_xy(me_ccorp_bonus_dep.ToString(), 482, 531);
            mobjPDF.show_xy(me_ccorp_other_add.ToString(), 482, 507);
            mobjPDF.show_xy(me_ccorp_additions.ToString(), 482, 485);
            mobjPDF.show_xy(me_ccorp_nontax_int.ToString(), 482, 440);
            mobjPDF.show_xy(me_ccorp_divi_gross.ToString(), 482, 417);
            mobjPDF.show_xy(me_ccorp_work_cdt.ToString(), 482, 378);
            mobjPDF.show_xy(me_ccorp_incnot_tax.ToString(), 482, 355);
            mobjPDF.show_xy(me_ccorp_dividend.ToString(), 482, 332);
            mobjPDF.show_xy(me_ccorp_altmintax.ToString(), 482, 292);
            mobjPDF.show_xy(me_ccorp_franch_tax.ToString(), 482, 251);
            mobjPDF.show_xy(me_ccorp_inc_refund.ToString(), 482, 229);
            mobjPDF.show_xy(me_ccorp_bon_recap.ToString(), 482, 206);
            mobjPDF.show_xy(me_ccorp_other_sub.ToString(), 482, 183);
            mobjPDF.show_xy(me_ccorp_subtractions.ToString(), 482, 161);
            mobjPDF.show_xy(me_ccorp_adj_modification.ToString(), 482, 121);
            // With only one page, the page is ended and closed and the document is closed straight
            // after the last amount.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("ME ELREVAN#" + mstrOutPDFName);

        }
        #endregion
        #region ShowME1120Sch AB
        /// <summary>
        /// Fills the one-page me_1120_schab template with the EIN header, one check box, sales,
        /// payroll and property columns, and the Schedule A and B amounts. It records the output
        /// under "ME Schedule AB".
        /// </summary>
        private void ShowMEScheduleAB()
        {
            //*Open the document

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "me_1120_schab.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_1120_schab.pdf";


            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception pobjException)
            {
                MessageBox.Show("ShowMEScheduleAB" + pobjException.Message);
            }

            FormatPDFPage();



            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN header is split after two characters and drawn at the same positions as page
            // 3 of me_1120.
            if (strCcorpEin != "")
            {
                showTxtVal(64, 715, strCcorpEin.Substring(0, 2), 12);
                showTxtVal(96, 715, strCcorpEin.Substring(2), 11);
            }
            // me_fund_provider_ind is a string, and only "1" draws the X.
            if (me_fund_provider_ind == "1")
                mobjPDF.show_xy("X", 63, 618);

            // Columns A and B are right-aligned at two x positions. Column C here and
            // me_approp_factor at 587 are left-aligned at x 490, so those values start at a fixed
            // left edge.
            mobjPDF.show_boxed(me_sales_amount_A.ToString(), 176, 552, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_sales_amount_B.ToString(), 380, 552, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_sales_amount_C.ToString(), 490, 552, 63.5, 12, "left", "");
            mobjPDF.show_boxed(me_payroll_amount_A.ToString(), 176, 529, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_payroll_amount_B.ToString(), 380, 529, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_property_amount_A.ToString(), 176, 505, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_property_amount_B.ToString(), 380, 505, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_approp_factor.ToString(), 490, 481, 63.5, 12, "left", "");
            mobjPDF.show_boxed(me_schA_gross_tax.ToString(), 483, 456, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schA_corp_income_tax.ToString(), 483, 432, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_tangible_property.ToString(), 483, 408, 63.5, 12, "right", "");

            mobjPDF.show_boxed(me_schB_ELREVAN_income.ToString(), 483, 325, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_modification.ToString(), 483, 301, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_tent_ELREVAN_income.ToString(), 483, 276, 63.5, 12, "right", "");

            mobjPDF.show_boxed(me_schB_exemption.ToString(), 483, 253, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_adjtent_ELREVAN_income.ToString(), 483, 229, 63.5, 12, "right", "");

            // A positive factor is drawn through ShowTextVal. A factor of zero is drawn directly
            // with show_xy at a nearby position, and a negative factor is not drawn.
            if (me_schB_approp_factor > 0)
            {
                ShowTextVal(me_schB_approp_factor.ToString(), 461, 205, 11.9);
            }
            else if (me_schB_approp_factor == 0 || me_schB_approp_factor == 1)
            {
                mobjPDF.show_xy(me_schB_approp_factor.ToString(), 460, 208);
            }

            // The rest of Schedule B returns to the right-aligned column at x 483, with each line
            // lower than the one before.
            mobjPDF.show_boxed(me_schB_ME_ELREVAN_income.ToString(), 483, 181, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_tent_min_tax.ToString(), 483, 156, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_income_tax.ToString(), 483, 132, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_prior_pine_credit.ToString(), 483, 108, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_pine_credit.ToString(), 483, 84, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_schB_ELREVAN.ToString(), 483, 60, 63.5, 12, "right", "");

           


            // The single page is ended and its template page closed before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The entry is added only after close, using the same "label#path" form as the other
            // two methods.
            mstrcolSTForms.Add("ME Schedule AB#" + mstrOutPDFName);

        }
        #endregion
    }
}
