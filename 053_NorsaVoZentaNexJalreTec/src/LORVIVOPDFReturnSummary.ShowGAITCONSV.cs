/*
 * Renders state tax forms into PDF files by stamping text and marks at fixed page coordinates over
 * pages imported from template files in the Original folder. Output files go to a Returns folder
 * under the application start path, in a subfolder named by the current EIN. GenerateStatePDF
 * resets the shared collections and creates the output folders. It loads data, then walks a forms
 * list and sets mintFormBaseRecordID for each row before showStatePDF dispatches on that row's
 * PdfKey. The renderers shown set the template and output path fields, then call CreatePDF, open a
 * template page, call FormatPDFPage, load a font, draw, end the page and close the document. A
 * renderer that finishes adds a "label#path" entry to mstrcolStForms. The remaining helpers pad or
 * truncate text, place values one character at a time, and convert amount strings.
 */
namespace NorsaVo.ZentaNex.JalreTec
{
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public partial class LORVIVOPDFReturnSummary
    {
        /// <summary>
        /// Draws one record's data onto a single-page template, keyed by the record id passed in,
        /// and writes it to its own output file.
        /// </summary>
        private void ShowGAITCONSV(string strGAItConsvID)
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The record id is part of the output file name, so each record gets a separate file.
            // For example, with prefix "AMD" and id "7", the name ends in "AMDGA_IT_CONSV_7.pdf"
            // inside the EIN folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "GA_IT_CONSV.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT_CONSV_" + strGAItConsvID + ".pdf";

            // CreatePDF runs before opening page 1 of the template. If opening fails, a
            // message box is shown and nothing is drawn.
            CreatePDF();
            try
            {
                // Page 1 of the template already opened through mintPDFpdi is imported here, and
                // the drawing calls below depend on it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGAITConsv"+ ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;

            // The "host" option loads the installed system font by name. Courier New is a
            // fixed-width font, which makes the character limits used below correspond to
            // predictable widths on the page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strTaxpayerFN;
            string strTaxPayerIN;
            string strTaxpayerLN;
            string strTaxpayerSsn;
            string strConsvAddInd;
            string strConsvAddr;
            string strConsvAddr2;
            string strConsvcity;
            string strConsvState;
            string strConsvZip;
            string strContactName;
            string strContactTitle;
            string strContactEmail;
            string strTypeofbusiness;
            string strOthtypebusiness;
            string strStateIncorp;
            string strTaxtyearend;
            string strTaxyearenddate;
            string strTaxyearendyear;
            string strTaxyearbegins;
            string strTaxyearbeginsday;
            string strTaxyearbeginsyear;
            string strConsvCompl;
            string strConsvPrecdt;
            string strConsvPrevcdt1;
            string strConsvAvailcdt;
            string strIncTaxLiabi;
            string strIncRemaiCdt;
            // Every field starts as an empty string, so the Length checks and show_xy calls below
            // still work when the query returns no row; the form is then drawn with blank fields.
            strTaxpayerFN="";
            strTaxPayerIN = "";
            strTaxpayerLN= "";
            strTaxpayerSsn= "";
            strConsvAddInd = "";
            strConsvAddr= "";
            strConsvAddr2= "";
            strConsvcity= "";
            strConsvState = "";
            strConsvZip= "";
            strContactName= "";
            strContactTitle= "";
            strContactEmail= "";
            strTypeofbusiness= "";
            strOthtypebusiness= "";
            strStateIncorp= "";
            strTaxtyearend= "";
            strTaxyearenddate= "";
            strTaxyearendyear= "";
            strTaxyearbegins= "";
            strTaxyearbeginsday= "";
            strTaxyearbeginsyear= "";
            strConsvCompl= "";
            strConsvPrecdt= "";
            strConsvPrevcdt1= "";
            strConsvAvailcdt= "";
            strIncTaxLiabi = "";
            strIncRemaiCdt = "";

            strSqlQuery = "select ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn,ga_it_consv_add_ind,";
            strSqlQuery += "ga_it_consv_add1,ga_it_consv_add2,ga_it_consv_city,ga_it_consv_state,ga_it_consv_zip,ga_it_contact_name,";
            strSqlQuery += "ga_it_contact_title,ga_it_contact_email,ga_it_typeofbusi,ga_it_oth_typeofbusi,ga_it_st_incorp,ga_it_taxend_date,";
            strSqlQuery += "ga_it_taxend_month,ga_it_taxend_year,ga_it_contri_date,ga_it_contri_month,ga_it_contri_year,ga_it_consv_compl_ind,";
            // A null id becomes empty, and single quotes are doubled before the id is embedded in
            // the literal, so an id of O'B becomes 'O''B' in the query.
            strSqlQuery += "ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv where ga_it_consvID = '" + (strGAItConsvID ?? "").Replace("'", "''") + "'";
            DataTable dtGAITDetails = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first matching row is used; any further rows are ignored.
            if(dtGAITDetails.Rows.Count>0)
            {
                strTaxpayerFN = dtGAITDetails.Rows[0]["ga_it_busi_indiv_fname"].ToString();
                strTaxPayerIN = dtGAITDetails.Rows[0]["ga_it_busi_indiv_intial"].ToString();
                strTaxpayerLN = dtGAITDetails.Rows[0]["ga_it_busi_indiv_lname"].ToString();
                strTaxpayerSsn = dtGAITDetails.Rows[0]["ga_it_busi_fein_ssn"].ToString();
                strConsvAddInd = dtGAITDetails.Rows[0]["ga_it_consv_add_ind"].ToString();
                strConsvAddr = dtGAITDetails.Rows[0]["ga_it_consv_add1"].ToString();
                strConsvAddr2 = dtGAITDetails.Rows[0]["ga_it_consv_add2"].ToString();
                strConsvcity = dtGAITDetails.Rows[0]["ga_it_consv_city"].ToString();
                strConsvState = dtGAITDetails.Rows[0]["ga_it_consv_state"].ToString();
                strConsvZip = dtGAITDetails.Rows[0]["ga_it_consv_zip"].ToString();
                strContactName = dtGAITDetails.Rows[0]["ga_it_contact_name"].ToString();
                strContactTitle = dtGAITDetails.Rows[0]["ga_it_contact_title"].ToString();
                strContactEmail = dtGAITDetails.Rows[0]["ga_it_contact_email"].ToString();
                strTypeofbusiness = dtGAITDetails.Rows[0]["ga_it_typeofbusi"].ToString();
                strOthtypebusiness = dtGAITDetails.Rows[0]["ga_it_oth_typeofbusi"].ToString();
                strStateIncorp = dtGAITDetails.Rows[0]["ga_it_st_incorp"].ToString();
                // The taxend_date column goes into strTaxtyearend and the taxend_month column into
                // strTaxyearenddate. The line that prints the date therefore outputs the month
                // column first, then the date column, then the year.
                strTaxtyearend = dtGAITDetails.Rows[0]["ga_it_taxend_date"].ToString(); 
                strTaxyearenddate = dtGAITDetails.Rows[0]["ga_it_taxend_month"].ToString();
                strTaxyearendyear = dtGAITDetails.Rows[0]["ga_it_taxend_year"].ToString();
                strTaxyearbegins = dtGAITDetails.Rows[0]["ga_it_contri_date"].ToString();
                strTaxyearbeginsday = dtGAITDetails.Rows[0]["ga_it_contri_month"].ToString();
                strTaxyearbeginsyear = dtGAITDetails.Rows[0]["ga_it_contri_year"].ToString();
                strConsvCompl = dtGAITDetails.Rows[0]["ga_it_consv_compl_ind"].ToString();
                strConsvPrecdt = dtGAITDetails.Rows[0]["ga_it_consv_pre_cdt"].ToString();
                strConsvPrevcdt1 = dtGAITDetails.Rows[0]["ga_it_consv_previ_cdt"].ToString();
                strConsvAvailcdt = dtGAITDetails.Rows[0]["ga_it_consv_avail_cdt"].ToString();
                strIncTaxLiabi = dtGAITDetails.Rows[0]["ga_it_inc_tax_liabi"].ToString();
                strIncRemaiCdt = dtGAITDetails.Rows[0]["ga_it_inc_remai_cdt"].ToString();
            }

            string strDispCol1, strDispCol2;

            strDispCol1 = "";
            strDispCol2 = "";

            // The name line is first name (cut to 14 characters), a space, the initial, a space,
            // then last name (cut to 14). For "Ann", "B", "Lee" it is "Ann B Lee"; an empty
            // initial leaves two spaces between the names.
            if (strTaxpayerFN.Length > 14)
            {
                strDispCol1 = strTaxpayerFN.Substring(0, 14) + " " + strTaxPayerIN + " ";
            }
            else
            {
                strDispCol1 = strTaxpayerFN + " " + strTaxPayerIN + " ";
            }
            if (strTaxpayerLN.Length > 14)
            {
                strDispCol1 += strTaxpayerLN.Substring(0, 14);
            }
            else
            {
                strDispCol1 += strTaxpayerLN;
            }
            // Coordinates are in PDF units measured from the bottom-left of the page, so smaller y
            // values sit lower on the form.
            mobjPDF.show_xy(strDispCol1, 65 , 467);


            // Both address lines are cut to 32 characters so they fit their fields on the form;
            // the city is cut to 14.
            if (strConsvAddr.Length > 32)
            {
                mobjPDF.show_xy(strConsvAddr.Substring(0, 32), 65 , 443);
            }
            else
            {
                mobjPDF.show_xy(strConsvAddr, 65 , 443);
            }

            if (strConsvAddr2.Length > 32)
            {
                mobjPDF.show_xy(strConsvAddr2.Substring(0, 32), 65 , 430);
            }
            else
            {
                mobjPDF.show_xy(strConsvAddr2, 65 , 430);
            }

            if (strConsvcity.Length > 14)
            {
                mobjPDF.show_xy(strConsvcity.Substring(0, 14), 65 , 408);
            }
            else
            {
                mobjPDF.show_xy(strConsvcity,65,408);
            }
            
            // State and zip are printed uncut on the same row, with the zip starting 23 units to
            // the right of the state.
            mobjPDF.show_xy(strConsvState, 65 , 396);
            mobjPDF.show_xy(strConsvZip, 88 , 396);

            // The contact line is name (up to 15 characters), a space, then title (up to 15
            // characters), so it is at most 31 characters long.
            if (strContactName.Length > 15)
            {
                strDispCol2 = strContactName.Substring(0, 15) + " ";
            }
            else
            {
                strDispCol2 = strContactName + " ";
            }
            if (strContactTitle.Length > 15)
            {
                strDispCol2 += strContactTitle.Substring(0, 15);
            }
            else
            {
                strDispCol2 += strContactTitle;
            }
            mobjPDF.show_xy(strDispCol2, 65 , 370);


            if (strStateIncorp.Length > 32)
            {
                mobjPDF.show_xy(strStateIncorp.Substring(0, 32) , 65 , 335);
            }
            else
            {
                mobjPDF.show_xy(strStateIncorp, 65 , 335);
            }

            // The identifier is printed only when it is exactly 9 characters, with a dash after
            // the first two: "123456789" becomes "12-3456789". Any other length leaves the field
            // blank.
            if (strTaxpayerSsn.Length==9)
            {
                mobjPDF.show_xy(strTaxpayerSsn.Substring(0, 2) + "-" + strTaxpayerSsn.Substring(2), 310 , 467);
            }

            // The date is printed only when all three parts are non-empty, so a partly filled date
            // prints nothing at all rather than a broken one.
            if ((strTaxyearenddate != "") && (strTaxtyearend != "") && (strTaxyearendyear != ""))
            {
                mobjPDF.show_xy(strTaxyearenddate + "/" + strTaxtyearend + "/" + strTaxyearendyear, 310 , 400);
            }

            // The email is cut to 30 characters before it is drawn.
            if (strContactEmail.Length > 30)
            {
                mobjPDF.show_xy(strContactEmail.Substring(0, 30) , 310 , 370);
            }
            else
            {
                mobjPDF.show_xy(strContactEmail, 310 , 370);
            }

            if ((strTaxyearbeginsday != "") && (strTaxyearbegins != "") && (strTaxyearbeginsyear != ""))
            {
                mobjPDF.show_xy(strTaxyearbeginsday + "/" + strTaxyearbegins + "/" + strTaxyearbeginsyear, 310 , 335);
            }

            // Each recognised business-type code fills a small dot at its own fixed position. Any
            // other value, including an empty one when no row was found, marks the position at
            // 355.5, 447.5.
            if (strTypeofbusiness == "SCORP")
            {
                // A circle of radius 2 is added to the path, and fill_stroke then fills and
                // outlines it to make the dot.
                mobjPDF.circle(351, 455.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (strTypeofbusiness == "LLC")
            {
                mobjPDF.circle(306, 447.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (strTypeofbusiness == "IND")
            {
                mobjPDF.circle(306, 438.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (strTypeofbusiness == "FID")
            {
                mobjPDF.circle(340, 438.5, 2);
                mobjPDF.fill_stroke();
            }
            else
            {
                mobjPDF.circle(355.5, 447.5, 2);
                mobjPDF.fill_stroke();
            }

            // Each amount is right-aligned in a box 100 wide and 13 high whose left edge is at x
            // 460, so all five line up on a right edge at x 560. They are printed as stored, with
            // no number formatting.
            mobjPDF.show_boxed(strConsvPrecdt, 460, 230, 100, 13, "right", "");
            mobjPDF.show_boxed(strConsvPrevcdt1, 460, 202, 100, 13, "right", "");
            mobjPDF.show_boxed(strConsvAvailcdt, 460, 173, 100, 13, "right", "");
            mobjPDF.show_boxed(strIncTaxLiabi, 460, 132, 100, 13, "right", "");
            mobjPDF.show_boxed(strIncRemaiCdt, 460, 105, 100, 13, "right", "");
            // The output page is ended first, then the imported template page is released, then
            // the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the form label and the output path joined by '#'.
            mstrcolStForms.Add("GA IT CONSV#" + mstrOutPDFName);
        }

        /// <summary>
        /// Renders a two-page form from the first row of its table; the query has no filter, so
        /// whichever row comes first is used.
        /// </summary>
        private void ShowGAITQEE()
        {
            string strFillingStatus;
            string strFedIncomeInd;
            string strDependendInd;
            string strQEE1dependInd;
            string strPrtBTotElrevanExp2;
            string strPrtBTotElrevanApp2;
            string strPrtBGAIncome2;
            string strPrtBMult4;
            string strPrtBCreditAllowed2,str;
            strFillingStatus = "";
            strFedIncomeInd = ""; strDependendInd = "";
            strQEE1dependInd = "";
            strPrtBTotElrevanExp2 = ""; strPrtBTotElrevanApp2 = ""; strPrtBGAIncome2 = ""; strPrtBMult4 = ""; strPrtBCreditAllowed2 = "";str = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "GA_TP2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_TP2.pdf";

            CreatePDF();
            // This sets a shared field on BraneNo before the query, and the method leaves it set
            // when it returns.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            strQueryClause = @"select ";
            strQueryClause += "ga_tp2_filling_status_ind,ga_tp2_tot_elrevan_expended,ga_tp2_it_qee_tp1_elrevan,ga_tp2_credit_allowed,";
            strQueryClause += "ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_qee_sso1_ind,ga_tp2_indiv_member_ind,ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed";
            strQueryClause += " from " + "ga_itqeetp2";


            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                strFillingStatus = dtResData.Rows[0]["ga_tp2_filling_status_ind"].ToString().Trim();
                strFedIncomeInd = dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim();
                strDependendInd = dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim();
                strQEE1dependInd = dtResData.Rows[0]["ga_tp2_qee_sso1_ind"].ToString().Trim();
                str = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_tot_elrevan_expended"].ToString().Trim()).ToString();
                str = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_it_qee_tp1_elrevan"].ToString().Trim()).ToString();
                str = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString().Trim()).ToString();
                str = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_indiv_member_ind"].ToString().Trim()).ToString();
                // Part B amounts pass through BraneNo.FormatAmount and are turned back into text
                // for ga_show_money_field.
                strPrtBTotElrevanExp2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString().Trim()).ToString();
                strPrtBTotElrevanApp2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString().Trim()).ToString();
                strPrtBGAIncome2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_ga_inc"].ToString().Trim()).ToString();
                strPrtBMult4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_mul_3and4"].ToString().Trim()).ToString();
                strPrtBCreditAllowed2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString().Trim()).ToString();
            }

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGAITQEE" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name comes from a class field, not from the query, and is cut to 15 characters.
            if (strEstateTrustName.Length > 15)
            {
                ga_show_field(strEstateTrustName.Substring(0, 15), 44, 567, "NAME");
            }
            else
            {
                ga_show_field(strEstateTrustName, 44, 567, "NAME");
            }

            // An EIN longer than 5 characters is split 3-2-rest across three boxes: "123456789"
            // becomes "123", "45" and "6789". An EIN of 5 characters or fewer prints nothing.
            if (mstrEIN.Length > 5)
            {
                ga_show_field(mstrEIN.Substring(0, 3), 302, 567, "EIN");
                ga_show_field(mstrEIN.Substring(3, 2), 364, 567, "EIN");
                ga_show_field(mstrEIN.Substring(5), 406, 567, "EIN");
            }

            // This X is drawn whatever the data holds.
            mobjPDF.show_xy("X", 42, 474.5);

            // Each indicator marks its box only when its trimmed value is exactly "1".
            if (strFedIncomeInd == "1")
            {
                mobjPDF.show_xy("X", 466, 449.7);
            }

            if (strDependendInd == "1")
            {
                mobjPDF.show_xy("X", 466, (420));
            }

            if (strQEE1dependInd == "1")
            {
                mobjPDF.show_xy("X", 466, (389));
            }


            // Page 1 is ended and released before page 2 is imported from the same template
            // handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The second template page holds the part B amounts.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGAITQEE" + ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // All five part B amounts share x 537, so they form one column on page 2.
            ga_show_money_field(strPrtBTotElrevanExp2.ToString(), 537, 607 );
            ga_show_money_field(strPrtBTotElrevanApp2.ToString(), 537, 584 );
            ga_show_money_field(strPrtBGAIncome2.ToString(), 537, 560 );
            ga_show_money_field(strPrtBMult4.ToString(), 537, 512 );
            ga_show_money_field(strPrtBCreditAllowed2.ToString(), 537, 488 );
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolStForms.Add("GA TP2#" + mstrOutPDFName);
        }
        //Calling sub routine from the main function
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            // The caller's tag becomes the prefix of every output file name created during this
            // run.
            mstrOutPDFPrefix = strCalledFrom;



            // All five collections are recreated, so forms and statements recorded by an earlier
            // call are discarded.
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            // Output folders are created only when the trimmed, upper-cased prefix is not "AMD",
            // so " amd " also skips this step.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                // Windows accepts both '/' and '\' as separators, so this path and the one below
                // refer to the same folder tree.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
            }

            // The collection was recreated just above, so this check passes on every call.
            if (mstrcolOpenedFiles.Count == 0)
            {

                // Both loading steps run before any form is drawn, and the renderers read the
                // fields they fill.
                RetrieveData();
                getdata();
                
                    // Only the exact text "ALL FORMS" generates anything; any other value ends the
                    // call with no forms drawn.
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        string strPdfKey = "";

                        LORVIVOFiledFormsList objFiledFormsList = new LORVIVOFiledFormsList();
                        DataTable dtFormsListforPdfGeneration = objFiledFormsList.StateFiledFormsList();
                        for (int Indx = 0; Indx < dtFormsListforPdfGeneration.Rows.Count; Indx++)
                        {
                            strPdfKey = dtFormsListforPdfGeneration.Rows[Indx]["PdfKey"].ToString();
                            // The row's ParentID is stored before dispatch, which is how the
                            // record-based renderer receives its id. An empty ParentID becomes 0
                            // if BraneNo.FormatInt behaves like the local FormatInt below.
                            mintFormBaseRecordID =
                                BraneNo.FormatInt(dtFormsListforPdfGeneration.Rows[Indx]["ParentID"].ToString());

                            showStatePDF(strPdfKey);
                        }
                    }
            }
        }

        private void showStatePDF(string strPdfKey)
        {
            // The key is trimmed and upper-cased before it is matched, so " gaitqee" reaches the
            // GAITQEE case. Keys with no case produce no output.
            switch (strPdfKey.Trim().ToUpper())
            {
                case "GA501":
                    showGA501();
                    break;

                case "GA8453F":
                    showGA8453F();
                    break;

                case "GA525TV":
                    ShowGAVoucher();
                    break;

                case "GA500UET":
                    showGA500UET();
                    break;

                case "GARD1061":
                    showGARD1061();
                    break;

                case "GASCH2STMT":
                    ShowGASch2Stmt();
                    break;

                case "GAWORKPAD":
                    Show_GAWorkPad();
                    break;

                case "GA500ES":
                    ShowGA500ES();
                    break;

                case "GAIT303":
                    showGAIT303();
                    break;

                case "GAIT560":
                    showGAIT560();
                    break;

                case "EXTREASON":
                    ShowGAEXTWhereToSend();
                    break;

                case "GAITQEE":
                    ShowGAITQEE();
                    break;
                case "GAITCONSV":
                    // Passes the record id set by GenerateStatePDF for the current forms-list row.
                    ShowGAITCONSV(mintFormBaseRecordID.ToString());
                    break;
            }
        }
        /// <summary>
        /// Draws each character separately, moving 13.33 units right after each one. For "123" at x
        /// 100, the digits land at 100, 113.33 and 126.66; an empty string draws nothing.
        /// </summary>
        public void ga_show_acc_no_val(double x_value, double y_value, string value)
        {
            int i = 0, j = 0;
            for (i = 0, j = 1; i <= value.Length - 1; i++, j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);
                x_value = x_value + 13.33;
               
            }
        }
        /// <summary>
        /// With 'L' the characters run left to right from dblXval. With 'R' they run from the last
        /// character leftwards, so the final character sits at dblXval: "45" at 200 with distance
        /// 10 puts '5' at 200 and '4' at 190. Any other direction character draws nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int i = 0;
            if (chrLRorRT == 'L')
            {
                i = 0;
                for (; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                i = strvalue.Length - 1;
                for (; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }
            }
        }
      
        /// <summary>
        /// Starts a process on the file path, so the program that handles the file opens it. Any
        /// failure is shown in a message box rather than thrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // The process object is disposed only when it has already exited right after
                // starting; otherwise it stays alive.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Strips the folder and a four-character extension, then anything from the first dash on,
        /// from the working copy, and returns that trimmed name.
        /// </summary>
        private string OLTGetFormDispName(string strInputPdfName)
        {
            string strFirst = "";
            int iPointer = strInputPdfName.LastIndexOf("\\");

            // With no backslash, LastIndexOf returns -1 and the whole string is kept. For
            // "C:\R\GA501-2.pdf", this step gives "GA501-2.pdf", the next gives "GA501-2", and the
            // dash cut gives "GA501".
            strInputPdfName = strInputPdfName.Substring(iPointer + 1, strInputPdfName.Length - 1 - iPointer);

            if (strInputPdfName.Length > 4)
            {
                strInputPdfName = strInputPdfName.Substring(0, strInputPdfName.Length - 4);
            }

            iPointer = strInputPdfName.IndexOf("-");
            // A dash at position 0 is not cut, because only positions above 0 pass.
            if (iPointer > 0)
            {
                strInputPdfName = strInputPdfName.Substring(0, iPointer);
            }

            return strInputPdfName;
        }
        /// <summary>
        /// Walks the value from its last character to its first and skips the decimal point,
        /// placing each other character 13 units further left. For "12.50" at x 300, '0' lands at
        /// 300, '5' at 287, '2' at 274 and '1' at 261.
        /// </summary>
        public void mn_show_money_val(string value, double x_pos, double y_pos)
        {
            int dispPos = 0;
            int i = 0;
            i = value.Length - 1;


            for (dispPos = 1; i >= 0; i--)
            {
                if (value.Substring(i, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(i, 1), x_pos, y_pos);
                    x_pos -= 13;
                }
                dispPos++;
            }
        }
       
        /// <summary>
        /// Blank or whitespace input returns 0. Other text is parsed in the current culture and
        /// then rounded to the nearest whole number with the default to-even rule, so "2.5" gives 2
        /// and "3.5" gives 4. Non-numeric text throws FormatException, and null throws at Trim.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = System.Convert.ToDouble(strAmountVal);
                dblAmountValue = System.Math.Round(dblAmountValue);
            }

            return dblAmountValue;
        }

        /// <summary>
        /// Blank input returns 0. Text with a fractional part, such as "12.5", or non-numeric text
        /// throws FormatException instead of being rounded.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = System.Convert.ToInt32(strAmountVal);
            }

            return intValue;
        }

        /// <summary>
        /// Rounds to Precision decimal places with midpoints rounded away from zero, so "0.5" with
        /// precision 0 gives 1 and "-2.5" gives -3. Blank input returns 0.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = System.Convert.ToDouble(strAmountVal);

                dblValue = System.Math.Round(dblValue, Precision, MidpointRounding.AwayFromZero);
            }

            return dblValue;
        }
               
        /// <summary>
        /// Produces a fixed-width column. Text that is too long is cut to intColSize, and shorter
        /// text is right-padded with spaces: "AB" with size 5 becomes "AB   ", and "ABCDEFG"
        /// becomes "ABCDE".
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intRepeatCount = 0;
            string strRetVal = "";

            intStrLen = strColData.Length;

            if (intStrLen > intColSize)
                strRetVal = strColData.Substring(0, intColSize);
            else
            {
                intRepeatCount = intColSize - intStrLen;
                strRetVal = strColData + StringRepeat(" ", intRepeatCount);
            }

            return strRetVal;
        }

        /// <summary>
        /// Concatenates strVal intOccurence times. A count of zero or less returns an empty string.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strStackVal = "";

            for (int i = 0; i < intOccurence; i++)
            {
                strStackVal += strVal;
            }

            return strStackVal;
        }

        /// <summary>
        /// A value that BraneNo.FormatDouble reads as negative is wrapped in parentheses with its
        /// sign kept, so "-5" becomes "(-5)". Other values are returned unchanged.
        /// </summary>
        public string ga_neg_disp_fmt(string mn_temp_val)
        {
            if (BraneNo.FormatDouble(mn_temp_val) < 0)
            {
                mn_temp_val = "(" + mn_temp_val + ")";
                return mn_temp_val;
            }

            return mn_temp_val;
        }

        /// <summary>
        /// Returns 0 whenever either number is 0, so a zero divisor gives 0 instead of infinity or
        /// NaN. Otherwise it divides normally: 10 and 4 give 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            else
                return (fstNum / secNum);
        }
    }
}
