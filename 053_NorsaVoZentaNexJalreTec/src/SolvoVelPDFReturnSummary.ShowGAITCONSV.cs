/*
 * Fills tax form PDFs with PDFlib by taking pages from templates in the Original folder and
 * writing new files under Returns\<EIN>. Values are drawn at fixed page coordinates, and each
 * output path is recorded in a collection as a "label#path" entry. ShowGAITCONSV and ShowGAITQEE
 * set the instance path fields and then call CreatePDF, open_pdi_page, FormatPDFPage and setfont,
 * in that order, before drawing. They then finish with end_page, close_pdi_page and close on the
 * shared mobjPDF. GenerateStmt instead uses its own PDFlib object to write one numbered statement
 * page from a list of strings, splitting long lines at 82 characters. FormatStmtContent pads or
 * cuts a string to a fixed width.
 */
namespace NorsaVo.ZentaNex.JalreTec
{
    #region Namespace Imports

    using System;
    using System.Diagnostics;
    using System.Collections.Specialized;
    using System.Data;
    using System.Data.Odbc;
    using System.IO;

    #endregion

    public partial class SolvoVelPDFReturnSummary
    {
        #region PDFfileprinting Procedures

        #region ShowGAITCONSV
        /// <summary>
        /// This subroutine open's the GA IT CONSV form and place the data on the corresponding form fields 
        /// according to the supplied coordinates.
        /// </summary>
        /// <param name="strGAItConsvID">Key of the conservation record to print.</param>
        private void ShowGAITCONSV(string strGAItConsvID)
        {
            // Both paths are kept in instance fields rather than passed as arguments, so they must
            // be set before CreatePDF is called below.
            this.mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";

            this.mstrOriPDFName = this.mstrOriPDFName + "GA_IT_CONSV.pdf";
            // The record key is part of the file name, so each record gets its own output file.
            // For example, key "42" gives <prefix>GA_IT_CONSV_42.pdf in the EIN folder.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "GA_IT_CONSV_" + strGAItConsvID + ".pdf";

            // open a Blank PDF file and PDF PDI ORIGINAL File
            CreatePDF();

            // If opening the template page fails, the error is shown and the method stops.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGAITConsv" + ex.Message);
                return;
            }

            // Get Page size, Create the page, from which output object is created, Loads the Original form.
            FormatPDFPage();
            
            // Courier New is monospaced, with each character about 0.6 of the font size wide. At
            // 12 points that is about 7.2 points per character, so the character limits below map
            // to fixed widths: 14 characters is about 101 points and 32 characters about 230
            // points.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // A font must be set on the page before any show_xy or show_boxed call on it.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Initialiation
            string strBusiFName, strBusiInitial, strBusiLName, strFEIN, strConsv_add_ind, strConsv_add1, strConsv_add2, strConsv_city, strConsv_state, strConsv_zip, strContact_Name;
            string strContact_Title, strContat_Email, strTypeOfBusi, strOth_TypeOfBusi, strStIn, strTaxEnd_Date, strTaxEnd_Month, strTaxEnd_Year, strContri_Date, strContri_Month, strContri_Year;
            string strCompl_ind, strPre_CDT, strPreVi_CDT, strAvail_CDT, strITLiab, strRemain_CDT;
            System.Data.DataTable dtResData;

            // Every field starts as an empty string. A missing record or a skipped column then
            // gives blank text rather than a null reference in the Length checks below.
            strBusiFName = strBusiInitial = strBusiLName = strFEIN = strConsv_add_ind = strConsv_add1 = strConsv_add2 = strConsv_city = strConsv_state = strConsv_zip = strContact_Name = "";
            strContact_Title = strContat_Email = strTypeOfBusi = strOth_TypeOfBusi = strStIn = strTaxEnd_Date = strTaxEnd_Month = strTaxEnd_Year = strContri_Date = strContri_Month = strContri_Year = "";
            strCompl_ind = strPre_CDT = strPreVi_CDT = strAvail_CDT = strITLiab = strRemain_CDT = "";

            strSqlQuery = "select ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn,ga_it_consv_add_ind,";
            strSqlQuery += "ga_it_consv_add1,ga_it_consv_add2,ga_it_consv_city,ga_it_consv_state,ga_it_consv_zip,ga_it_contact_name,";
            strSqlQuery += "ga_it_contact_title,ga_it_contact_email,ga_it_typeofbusi,ga_it_oth_typeofbusi,ga_it_st_incorp,ga_it_taxend_date,";
            strSqlQuery += "ga_it_taxend_month,ga_it_taxend_year,ga_it_contri_date,ga_it_contri_month,ga_it_contri_year,ga_it_consv_compl_ind,";
            // Single quotes in the key are doubled and a null key becomes empty, so the value
            // stays inside the quoted SQL literal.
            strSqlQuery += "ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv where ga_it_consvID = '" + (strGAItConsvID ?? "").Replace("'", "''") + "'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            #endregion

            // Only the first row is used. With no rows, every field stays empty: the form still
            // renders with blank text fields, blank amount boxes and the fallback business-type
            // mark.
            if (dtResData.Rows.Count > 0)
            {
                strBusiFName = dtResData.Rows[0]["ga_it_busi_indiv_fname"].ToString();
                strBusiInitial = dtResData.Rows[0]["ga_it_busi_indiv_intial"].ToString();
                strBusiLName = dtResData.Rows[0]["ga_it_busi_indiv_lname"].ToString();
                strFEIN = dtResData.Rows[0]["ga_it_busi_fein_ssn"].ToString();
                strConsv_add_ind = dtResData.Rows[0]["ga_it_consv_add_ind"].ToString();
                strConsv_add1 = dtResData.Rows[0]["ga_it_consv_add1"].ToString();
                strConsv_add2 = dtResData.Rows[0]["ga_it_consv_add2"].ToString();
                strConsv_city = dtResData.Rows[0]["ga_it_consv_city"].ToString();
                strConsv_state = dtResData.Rows[0]["ga_it_consv_state"].ToString();
                strConsv_zip = dtResData.Rows[0]["ga_it_consv_zip"].ToString();
                strContact_Name = dtResData.Rows[0]["ga_it_contact_name"].ToString();
                strContact_Title = dtResData.Rows[0]["ga_it_contact_title"].ToString();
                strContat_Email = dtResData.Rows[0]["ga_it_contact_email"].ToString();
                strTypeOfBusi = dtResData.Rows[0]["ga_it_typeofbusi"].ToString();
                strOth_TypeOfBusi = dtResData.Rows[0]["ga_it_oth_typeofbusi"].ToString();
                strStIn = dtResData.Rows[0]["ga_it_st_incorp"].ToString();
                strTaxEnd_Date = dtResData.Rows[0]["ga_it_taxend_date"].ToString();
                strTaxEnd_Month = dtResData.Rows[0]["ga_it_taxend_month"].ToString();
                strTaxEnd_Year = dtResData.Rows[0]["ga_it_taxend_year"].ToString();
                strContri_Date = dtResData.Rows[0]["ga_it_contri_date"].ToString();
                strContri_Month = dtResData.Rows[0]["ga_it_contri_month"].ToString();
                strContri_Year = dtResData.Rows[0]["ga_it_contri_year"].ToString();
                strCompl_ind = dtResData.Rows[0]["ga_it_consv_compl_ind"].ToString();
                strPre_CDT = dtResData.Rows[0]["ga_it_consv_pre_cdt"].ToString();
                strPreVi_CDT = dtResData.Rows[0]["ga_it_consv_previ_cdt"].ToString();
                strAvail_CDT = dtResData.Rows[0]["ga_it_consv_avail_cdt"].ToString();
                strITLiab = dtResData.Rows[0]["ga_it_inc_tax_liabi"].ToString();
                strRemain_CDT = dtResData.Rows[0]["ga_it_inc_remai_cdt"].ToString();
            }

            #region Display on form

            // The name line is first name (at most 14 characters), a space, the initial (not
            // shortened), a space, then last name (at most 14 characters). A 20-character first
            // name therefore contributes only its first 14 characters.
            string strBusiName = "";
            string strContactName = "";

            if (strBusiFName.Length > 14)
            {
                strBusiName = strBusiFName.Substring(0, 14) + " " + strBusiInitial + " ";
            }
            else
            {
                strBusiName = strBusiFName + " " + strBusiInitial + " ";
            }

            if (strBusiLName.Length > 14)
            {
                strBusiName += strBusiLName.Substring(0, 14);
            }
            else
            {
                strBusiName += strBusiLName;
            }

            // show_xy places text with its start at the given x, y in PDF points, measured from
            // the bottom-left corner of the page.
            mobjPDF.show_xy(strBusiName, 65, 467);

            if (strConsv_add1.Length > 32)
            {
                mobjPDF.show_xy(strConsv_add1.Substring(0, 32), 65, 443);
            }
            else
            {
                mobjPDF.show_xy(strConsv_add1, 65, 443);
            }

            if (strConsv_add2.Length > 32)
            {
                mobjPDF.show_xy(strConsv_add2.Substring(0, 32), 65, 430);
            }
            else
            {
                mobjPDF.show_xy(strConsv_add2, 65, 430);
            }

            if (strConsv_city.Length > 14)
            {
                mobjPDF.show_xy(strConsv_city.Substring(0, 14), 65, 408);
            }
            else
            {
                mobjPDF.show_xy(strConsv_city, 65, 408);
            }

            // State and ZIP share one row; the ZIP starts 23 points to the right of the state, at
            // 12-point Courier about three character widths.
            mobjPDF.show_xy(strConsv_state, 65, 396);
            mobjPDF.show_xy(strConsv_zip, 88, 396);

            // The contact line mirrors the name line: name and title are each cut to 15 characters
            // and joined by one space.
            if (strContact_Name.Length > 15)
            {
                strContactName = strContact_Name.Substring(0, 15) + " ";
            }
            else
            {
                strContactName = strContact_Name + " ";
            }

            if (strContact_Title.Length > 15)
            {
                strContactName += strContact_Title.Substring(0, 15);
            }
            else
            {
                strContactName += strContact_Title;
            }

            mobjPDF.show_xy(strContactName, 65, 370);

            if (strStIn.Length > 32)
            {
                mobjPDF.show_xy(strStIn.Substring(0, 32), 65, 335);
            }
            else
            {
                mobjPDF.show_xy(strStIn, 65, 335);
            }

            // The number is printed only when it has exactly 9 characters; "123456789" becomes
            // "12-3456789". Any other length leaves the field blank.
            if (strFEIN.Length == 9)
            {
                mobjPDF.show_xy(strFEIN.Substring(0, 2) + "-" + strFEIN.Substring(2), 310, 467);
            }

            // The date is printed only when all three parts are non-empty. Parts are joined as
            // stored, with no zero padding, as month/day/year.
            if (strTaxEnd_Month != "" && strTaxEnd_Date != "" && strTaxEnd_Year != "")
            {
                mobjPDF.show_xy(strTaxEnd_Month + "/" + strTaxEnd_Date + "/" + strTaxEnd_Year, 310, 400);
            }

            if (strContat_Email.Length > 30)
            {
                mobjPDF.show_xy(strContat_Email.Substring(0, 30), 310, 370);
            }
            else
            {
                mobjPDF.show_xy(strContat_Email, 310, 370);
            }

            if (strContri_Month != "" && strContri_Date != "" && strContri_Year != "")
            {
                mobjPDF.show_xy(strContri_Month + "/" + strContri_Date + "/" + strContri_Year, 310, 335);
            }

            #region Check Boxes

            // Each business type is marked by a filled circle of radius 2 points drawn over its
            // check box. Any value not matched, including an empty string, marks the box at 355.5,
            // 447.5.
            if (strTypeOfBusi == "SCORP")
            {
                mobjPDF.circle(351,455.5,2);
                // fill_stroke both fills and outlines the circle path, so the mark is a solid dot.
                mobjPDF.fill_stroke();
            }
            else if (strTypeOfBusi == "LLC")
            {
                mobjPDF.circle(306, 447.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (strTypeOfBusi == "IND")
            {
                mobjPDF.circle(306, 438.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (strTypeOfBusi == "FID")
            {
                mobjPDF.circle(340, 438.5, 2);
                mobjPDF.fill_stroke();
            }
            else
            {
                mobjPDF.circle(355.5, 447.5, 2);
                mobjPDF.fill_stroke();
            }

            #endregion

            // show_boxed right-aligns each amount inside a box 100 points wide and 13 high whose
            // left edge is at x 460. The amounts therefore line up on a right edge at x 560.
            mobjPDF.show_boxed(strPre_CDT, 460, 230, 100, 13, "right", "");
            mobjPDF.show_boxed(strPreVi_CDT, 460, 202, 100, 13, "right", "");
            mobjPDF.show_boxed(strAvail_CDT, 460, 173, 100, 13, "right", "");
            mobjPDF.show_boxed(strITLiab, 460, 132, 100, 13, "right", "");
            mobjPDF.show_boxed(strRemain_CDT, 460, 105, 100, 13, "right", "");

            #endregion

            // Finish the page first
            mobjPDF.end_page();

            // close the page
            mobjPDF.close_pdi_page(mintPDFPage);

            // close the Ouput object
            mobjPDF.close();

            // The entry is the label, a '#', then the full output path, for example "GA IT
            // CONSV#<path>".
            mstrcolStForms.Add("GA IT CONSV#" + this.mstrOutPDFName);
        }
        #endregion

        #region ShowGAITQEE
        /// <summary>
        /// This subroutine open's the GA IT QEE form and place the data on the corresponding form fields 
        /// according to the supplied coordinates.
        /// </summary>
        private void ShowGAITQEE()
        {
            #region Init
            // These locals default to empty strings, so with no data row the checks below print no
            // marks and the money fields receive empty text.
            string strFed_Income_Ind = "";
            string strDesign_Depend_Ind = "";
            string str_SSO1_Ind = "";
            string strPartB_TotElrevan_Exp = "";
            string strPartB_TotElrevan_App = "";
            string strPartB_GA_Inc = "";
            string strPartB_Mul3n4 = "";
            string strPartB_Cre_All = "";
            #endregion

            this.mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";

            this.mstrOriPDFName = this.mstrOriPDFName + "GA_TP2.pdf";
            // This name has no record key, so repeated calls with the same EIN and prefix produce
            // the same path.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "GA_TP2.pdf";

            // open a Blank PDF file and PDF PDI ORIGINAL File
            CreatePDF();

            // get data from GA_ITQEETP2 table
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";
            // strQueryClause and dtResData are not declared in this method and so are class
            // members. This dtResData is separate from the local variable of the same name in
            // ShowGAITCONSV.
            strQueryClause = "select ";
            strQueryClause += "ga_tp2_filling_status_ind,ga_tp2_tot_elrevan_expended,ga_tp2_it_qee_tp1_elrevan,ga_tp2_credit_allowed,";
            strQueryClause += "ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_qee_sso1_ind,ga_tp2_indiv_member_ind,ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed";
            // The query has no filter, and only the first returned row is read below.
            strQueryClause += " from ga_itqeetp2";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["ga_tp2_filling_status_ind"].ToString().Trim();
                // Values are trimmed, so an indicator stored as "1 " still matches "1" in the
                // checks below.
                strFed_Income_Ind = dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim();
                strDesign_Depend_Ind = dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim();
                str_SSO1_Ind = dtResData.Rows[0]["ga_tp2_qee_sso1_ind"].ToString().Trim();
                NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_tot_elrevan_expended"].ToString().Trim()).ToString();
                NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_it_qee_tp1_elrevan"].ToString().Trim()).ToString();
                NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString().Trim()).ToString();
                NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_indiv_member_ind"].ToString().Trim()).ToString();
                strPartB_TotElrevan_Exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString().Trim()).ToString();
                strPartB_TotElrevan_App = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString().Trim()).ToString();
                strPartB_GA_Inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_ga_inc"].ToString().Trim()).ToString();
                strPartB_Mul3n4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_mul_3and4"].ToString().Trim()).ToString();
                strPartB_Cre_All = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString().Trim()).ToString();
            }

            // open the PDI file of seclected page 1
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGAITQEE" + ex.Message);
                return;
            }

            // Get Page size, Create the page, from which output object is created, Loads the Original form.
            FormatPDFPage();
          
            // This form uses 10-point Times New Roman, a proportional font, so the 15-character
            // name limit does not give a fixed width as Courier would.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            // now we need to print all the required text on the filled document at coordinates
            if (strPartnershipName.Length > 15)
            {
                ga_show_field(strPartnershipName.Substring(0, 15), 44, 567, "NAME");
            }
            else
            {
                ga_show_field(strPartnershipName, 44, 567, "NAME");
            }

            // The guard tests strPartnershipEin, from which the substrings are taken.
            // Splitting into 3 + 2 + rest needs strPartnershipEin to be at least five characters
            // long, or Substring throws.
            if (strPartnershipEin.Length > 5)
            {
                ga_show_field(strPartnershipEin.Substring(0, 3), 302, 567, "EIN");
                ga_show_field(strPartnershipEin.Substring(3, 2), 364, 567, "EIN");
                ga_show_field(strPartnershipEin.Substring(5), 406, 567, "EIN");
            }

            // This X is drawn whatever the data contains, unlike the three indicator marks below.
            mobjPDF.show_xy("X", 120, 475.5);

            // Each indicator must equal exactly "1" after trimming; any other value, such as "Y"
            // or "0", leaves its box unmarked.
            if (strFed_Income_Ind == "1")
            {
                mobjPDF.show_xy("X", 466, 449.7);
            }

            if (strDesign_Depend_Ind == "1")
            {
                mobjPDF.show_xy("X", 466, 420);
            }

            if (str_SSO1_Ind == "1")
            {
                mobjPDF.show_xy("X", 466, 389);
            }

            // The five Part B amounts go in one column at x 537, with rows at 192, 168, 143, 98
            // and 73 points.
            ga_show_money_field(strPartB_TotElrevan_Exp.ToString(), 537, 192);
            ga_show_money_field(strPartB_TotElrevan_App.ToString(), 537, 168);
            ga_show_money_field(strPartB_GA_Inc.ToString(), 537, 143);
            ga_show_money_field(strPartB_Mul3n4.ToString(), 537, 98);
            ga_show_money_field(strPartB_Cre_All.ToString(), 537, 73);
                     
            // Finish the page first

            mobjPDF.end_page();

            // close the page
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 of the template is opened only after page 1 has been ended and its PDI page
            // closed, so the two pages are written in order into the same output.
            try
            {
                // open the PDI file of seclected page 2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGAITQEE" + ex.Message);
                return;
            }

            // Get Page size, Create the page, from which output object is created, Loads the Original form.
            FormatPDFPage();
           
            // The font is set again because fonts are set per page; page 2 then gets no text and
            // carries only the template content.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
           
            // Finish the page first

            mobjPDF.end_page();

            // close the page

            mobjPDF.close_pdi_page(mintPDFPage);
                       
            // close the Ouput object
            mobjPDF.close();

            // Registered under the label "GA TP2", with '#' separating the label from the output
            // path.
            mstrcolStForms.Add("GA TP2#" + this.mstrOutPDFName);
        }
        #endregion

        #region GenerateStmt
        /// <summary>
        /// Writes one statement page into a new PDF from strStmtCollection, which needs at least
        /// two entries because entries 0 and 1 are read by index. isToPrint is stored in
        /// mblnPrintThisForm.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // The counter is raised before the file name is built, so each call in the same
            // instance gets a new number. For example, on the third call with mstrSTABBR "GA" the
            // file is stmt_record-STGA-3.pdf.
            this.mintStmtNumber++;
            Process odbProcess = new Process();
            PDFlib_dotnet.PDFlib objNewPDF = new PDFlib_dotnet.PDFlib();
          
            int intFont;
            int intPDFpdi,intMPDFPage;
            double dblWidth, dblHeight;
            intFont =  0;
            intPDFpdi = 0;
            intMPDFPage = 0;
            dblWidth = 0;
            dblHeight = 0;
            
            this.mblnPrintThisForm = isToPrint;

            string strGatherPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            string strGatherOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";

            strGatherPDFName += "stmt_record.pdf";
            strGatherOutPDFName = strGatherOutPDFName + "stmt_record-ST" + this.mstrSTABBR + "-" + this.mintStmtNumber.ToString() + ".pdf";

            if (odbProcess != null)
            {
                odbProcess.Close();
            }

            #region Display Statments on form
            try
            {
                if (objNewPDF != null)
                {
                    objNewPDF = null;
                    objNewPDF = new PDFlib_dotnet.PDFlib();
                }

                // The license parameter is set before open_file so it applies to the whole output
                // document.
                objNewPDF.set_parameter("license", this.mstrPDFLicence);
                objNewPDF.open_file(strGatherOutPDFName);
                // open_pdi returns the handle of the template document; it is stored in
                // intMPDFPage and passed to open_pdi_page and get_pdi_value below.
                intMPDFPage = objNewPDF.open_pdi(strGatherPDFName, "", 0);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
                // delete releases the PDFlib object before returning, since no file will be
                // finished on this path.
                objNewPDF.delete();
                return;
            }

            try
            {
                intPDFpdi = objNewPDF.open_pdi_page(intMPDFPage, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("OpenStmtPDF" + ex.Message);
                objNewPDF.delete();
                return;
            }
            try
            {
                // The new page takes the template page's width and height, so place_pdi_page at
                // origin 0, 0 with scale 1 covers it exactly.
                dblWidth = objNewPDF.get_pdi_value("width", intMPDFPage, intPDFpdi, 0);
                dblHeight = objNewPDF.get_pdi_value("height", intMPDFPage, intPDFpdi, 0);
                objNewPDF.begin_page(dblWidth, dblHeight);
                objNewPDF.place_pdi_page(intPDFpdi, 0, 0, 1, 1);

                // Built-in Courier is monospaced, so the 82-character split below gives lines of
                // equal width: at 10 points, about 492 points.
                intFont = objNewPDF.load_font("Courier", "host", "");
                objNewPDF.setfont(intFont, 10);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + ex.Message);
            }
            objNewPDF.show_xy("Name(s) shown on your return", 41, 331);
            objNewPDF.show_xy("Identifying number", 387, 331);
            // The title combines the state abbreviation with the statement number, for example "GA
            // STATEMENT-3".
            objNewPDF.show_xy(this.mstrSTABBR + " STATEMENT-" + this.mintStmtNumber.ToString(), 248, 375);
            objNewPDF.show_xy(this.strPartnershipName, 43, 311);
            objNewPDF.show_xy(this.strPartnershipEin, 387, 311);
            int intx = 41, inty = 296;
            string strMsg = "";
            // The first two entries are drawn on rows 296 and 282 without the 82-character split,
            // so long text in them is not wrapped.
            objNewPDF.show_xy(strStmtCollection[0], intx, inty);
            inty -= 14;
            objNewPDF.show_xy(strStmtCollection[1], intx, inty);
            inty -= 14;
                    

            // Each later entry starts on a new 14-point row, starting two rows below 296, so with
            // short entries the fifth entry lands at 296 - 4*14 = 240. Nothing checks for the bottom of the page, and
            // every entry goes on this single page.
            for (int inti = 2; inti < strStmtCollection.Count; inti++)
            {
                strMsg = "";
                strMsg = strStmtCollection[inti];
                int intLen = strMsg.Length;
                if (intLen <= 82)
                {
                    objNewPDF.show_xy(strMsg, intx, inty);
                }
                else
                {
                    // intStPos is the start of the next chunk and intLen the number of characters
                    // still to draw.
                    int intStPos = 0;

                    // Lines over 82 characters are split into 82-character chunks, each drawn on
                    // its own 14-point row. A 200-character line gives chunks of 82, 82 and 36,
                    // drawn on three rows.
                    while (intLen > 0)
                    {
                        int intInWidth = 0;
                        if (intLen >= 82)
                        {
                            intInWidth = 82;
                        }
                        else
                        {
                            intInWidth = intLen;
                        }

                        objNewPDF.show_xy(strMsg.Substring(intStPos, intInWidth), intx, inty);
                        // The start moves on by a full 82 even after a short final chunk; the loop
                        // then ends because intLen reaches zero.
                        intStPos = intStPos + 82;
                        intLen = intLen - intInWidth;
                        // The row moves down only between chunks. The step after the loop then
                        // moves past the last chunk, so a 200-character entry uses three rows in
                        // all.
                        if (intLen > 0)
                        {
                            inty -= 14;
                        }
                    }
                }
                // Each entry, wrapped or not, ends by moving down one 14-point row.
                inty -= 14;
            }

            // The path is recorded before the page is ended. The label is "GA Statement-" with the
            // number, whatever mstrSTABBR holds.
            this.mstrcolStStmts.Add("GA Statement-" + this.mintStmtNumber.ToString() + "#" + strGatherOutPDFName);
                    
            // Resources are released in reverse order of opening: the page, then the template
            // page, the template document and the output file, then the PDFlib object.
            objNewPDF.end_page();
            objNewPDF.close_pdi_page(intPDFpdi);
            objNewPDF.close_pdi(intMPDFPage);
            objNewPDF.close();
            objNewPDF.delete();
   
            #endregion
        }
        #endregion

        #region FormatStmtContent Function
        /// <summary>
        /// Returns strHeading padded on the right with spaces, or cut, so the result has exactly
        /// intWidth characters. For example, "Tax" with width 6 gives "Tax   " and "Statement" with
        /// width 4 gives "Stat". A null heading throws, and so does a negative width, because it
        /// reaches Substring with a negative length.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strReturnValue = "";
            string strSpaces = "";
            // A heading exactly intWidth long takes the else branch, and Substring(0, intWidth)
            // returns it unchanged.
            if (strHeading.Length < intWidth)
            {
                int intDifference = 0;
                intDifference = intWidth - strHeading.Length;
                strReturnValue = strHeading;
                // The loop adds one space per missing character; a heading two characters short
                // gets two spaces.
                for (int intI = 1; intI <= intDifference; intI++)
                {
                    strSpaces = strSpaces + " ";
                }
                strReturnValue = strReturnValue + strSpaces;
            }
            else
            {
                strReturnValue = strHeading.Substring(0, intWidth);
            }
            return strReturnValue;
        }
        #endregion
        #endregion
    }
}
