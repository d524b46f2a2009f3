/*
 * Fills state tax form PDFs by stamping database values onto blank template pages with PDFlib.
 * GenerateStatePDF resets the shared string collections, creates the Returns\EIN output folder,
 * calls RetrieveData and, for "ALL FORMS", walks the filed-forms table, setting
 * mintFormBaseRecordID and dispatching each PdfKey through showStatePDF. Each form method assigns
 * the template path under Original and the output path under Returns\EIN, then calls CreatePDF,
 * opens a template page, calls FormatPDFPage and sets a font. It then writes text and marks at
 * fixed coordinates, ends and closes the page and document, and records "label#path" in
 * mstrcolStForms. The remaining helpers place values one character at a time at stepped x
 * positions.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.IO;
 
 namespace NorsaVo.ZentaNex.JalreTec
{
	
	#region Entire Code
	public partial class QuataNixPDFReturnSummary
	{

        private void ShowGAITCONSV(string strGAItConsvID)
        {
            // Both paths hang off gstrApplicationStartPath: the blank template sits under Original
            // and the filled copy under Returns followed by the current EIN folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "GA_IT_CONSV.pdf";
            // The record ID is part of the output name, so each consv record gets its own file;
            // for example, prefix "AMD" and ID "7" give "AMDGA_IT_CONSV_7.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT_CONSV_" + strGAItConsvID + ".pdf";

            // CreatePDF is called only after both mstrOriPDFName and mstrOutPDFName hold their
            // final values.
            CreatePDF();
            try
            {

                // If the page fails to open, a message is shown and the form stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Excep)
            {
                // The method name is prefixed to the message with no separator, and the early
                // return skips the mstrcolStForms entry, so this form is not listed.
                MessageBox.Show("ShowGAITConsv" + Excep.Message);
                return;
            }
            // FormatPDFPage runs after the template page is open and before the font is loaded,
            // and every show_xy call below uses the Courier New 12 font set here.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Every field starts empty, so when no row matches, the text fields print blank, the
            // FEIN and both date blocks are skipped and the business type falls through to the
            // final circle.
            string str_GA_IT_Busi_Indiv_FName = "";
            string str_GA_IT_Busi_Indiv_Intital = "";
            string str_GA_IT_Busi_Indiv_LName = "";
            string str_GA_IT_Busi_FEIN_SSN = "";
            string str_GA_IT_Consv_Add_Ind = "";
            string str_GA_IT_Consv_Add1 = "";
            string str_GA_IT_Consv_Add2 = "";
            string str_GA_IT_Consv_City = "";
            string str_GA_IT_Consv_State = "";
            string str_GA_IT_Consv_Zip = "";
            string str_GA_IT_Contact_Name = "";
            string str_GA_IT_Contact_Title = "";
            string str_GA_IT_Contact_Email = "";
            string str_GA_IT_TypeOfBusi = "";
            string str_GA_IT_Oth_TypeOfBusi = "";
            string str_GA_IT_St_Incorp = "";
            string str_GA_IT_TaxEnd_Date = "";
            string str_GA_IT_TaxEnd_Month = "";
            string str_GA_IT_TaxEnd_Year = "";
            string str_GA_IT_Contri_Date = "";
            string str_GA_IT_Contri_Month = "";
            string str_GA_IT_Contri_Year = "";
            string str_GA_IT_Consv_Compl_Ind = "";
            string str_GA_IT_Consv_Pre_CDT = "";
            string str_GA_IT_Consv_Previ_CDT = "";
            string str_GA_IT_Consv_Avail_CDT = "";
            string str_GA_IT_Inc_Tax_Liabi = "";
            string str_GA_IT_Inc_Remai_CDT = "";
            // The query selects the single ga_it_consv record whose ga_it_consvID equals
            // strGAItConsvID.
            strSqlQuery = "select ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn,ga_it_consv_add_ind,";
            strSqlQuery += "ga_it_consv_add1,ga_it_consv_add2,ga_it_consv_city,ga_it_consv_state,ga_it_consv_zip,ga_it_contact_name,";
            strSqlQuery += "ga_it_contact_title,ga_it_contact_email,ga_it_typeofbusi,ga_it_oth_typeofbusi,ga_it_st_incorp,ga_it_taxend_date,";
            strSqlQuery += "ga_it_taxend_month,ga_it_taxend_year,ga_it_contri_date,ga_it_contri_month,ga_it_contri_year,ga_it_consv_compl_ind,";
            strSqlQuery += "ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv where ga_it_consvID = '" + strGAItConsvID + "'";
            DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read; any further rows are ignored.
            if (dt.Rows.Count > 0)
            {
                str_GA_IT_Busi_Indiv_FName = dt.Rows[0]["ga_it_busi_indiv_fname"].ToString();
                str_GA_IT_Busi_Indiv_Intital = dt.Rows[0]["ga_it_busi_indiv_intial"].ToString();
                str_GA_IT_Busi_Indiv_LName = dt.Rows[0]["ga_it_busi_indiv_lname"].ToString();
                str_GA_IT_Busi_FEIN_SSN = dt.Rows[0]["ga_it_busi_fein_ssn"].ToString();
                str_GA_IT_Consv_Add_Ind = dt.Rows[0]["ga_it_consv_add_ind"].ToString();
                str_GA_IT_Consv_Add1 = dt.Rows[0]["ga_it_consv_add1"].ToString();
                str_GA_IT_Consv_Add2 = dt.Rows[0]["ga_it_consv_add2"].ToString();
                str_GA_IT_Consv_City = dt.Rows[0]["ga_it_consv_city"].ToString();
                str_GA_IT_Consv_State = dt.Rows[0]["ga_it_consv_state"].ToString();
                str_GA_IT_Consv_Zip = dt.Rows[0]["ga_it_consv_zip"].ToString();
                str_GA_IT_Contact_Name = dt.Rows[0]["ga_it_contact_name"].ToString();
                str_GA_IT_Contact_Title = dt.Rows[0]["ga_it_contact_title"].ToString();
                str_GA_IT_Contact_Email = dt.Rows[0]["ga_it_contact_email"].ToString();
                str_GA_IT_TypeOfBusi = dt.Rows[0]["ga_it_typeofbusi"].ToString();
                str_GA_IT_Oth_TypeOfBusi = dt.Rows[0]["ga_it_oth_typeofbusi"].ToString();
                str_GA_IT_St_Incorp = dt.Rows[0]["ga_it_st_incorp"].ToString();
                str_GA_IT_TaxEnd_Date = dt.Rows[0]["ga_it_taxend_date"].ToString();
                str_GA_IT_TaxEnd_Month = dt.Rows[0]["ga_it_taxend_month"].ToString();
                str_GA_IT_TaxEnd_Year = dt.Rows[0]["ga_it_taxend_year"].ToString();
                str_GA_IT_Contri_Date = dt.Rows[0]["ga_it_contri_date"].ToString();
                str_GA_IT_Contri_Month = dt.Rows[0]["ga_it_contri_month"].ToString();
                str_GA_IT_Contri_Year = dt.Rows[0]["ga_it_contri_year"].ToString();
                str_GA_IT_Consv_Compl_Ind = dt.Rows[0]["ga_it_consv_compl_ind"].ToString();
                str_GA_IT_Consv_Pre_CDT = dt.Rows[0]["ga_it_consv_pre_cdt"].ToString();
                str_GA_IT_Consv_Previ_CDT = dt.Rows[0]["ga_it_consv_previ_cdt"].ToString();
                str_GA_IT_Consv_Avail_CDT = dt.Rows[0]["ga_it_consv_avail_cdt"].ToString();
                str_GA_IT_Inc_Tax_Liabi = dt.Rows[0]["ga_it_inc_tax_liabi"].ToString();
                str_GA_IT_Inc_Remai_CDT = dt.Rows[0]["ga_it_inc_remai_cdt"].ToString();
            }
            string strName;
            strName = "";
            // First and last names are each clipped to 14 characters around the initial; for
            // example, a 20-character first name, initial "Q" and last name "Lee" give the first
            // 14 characters, then " Q Lee".
            if (str_GA_IT_Busi_Indiv_FName.Length > 14)
            {
                strName = str_GA_IT_Busi_Indiv_FName.Substring(0, 14) + " " + str_GA_IT_Busi_Indiv_Intital + " ";
            }
            else
            {
                strName = str_GA_IT_Busi_Indiv_FName + " " + str_GA_IT_Busi_Indiv_Intital + " ";
            }

            if (str_GA_IT_Busi_Indiv_LName.Length > 14)
            {
                strName += str_GA_IT_Busi_Indiv_LName.Substring(0, 14);
            }
            else
            {
                strName += str_GA_IT_Busi_Indiv_LName;
            }
            mobjPDF.show_xy(strName, 65, 467);
            // Address lines are clipped to 32 characters and the city to 14, while state and zip
            // are printed unclipped on one baseline at x 65 and 88.
            if (str_GA_IT_Consv_Add1.Length > 32)
            {
                mobjPDF.show_xy(str_GA_IT_Consv_Add1.Substring(0, 32), 65, 443);
            }
            else
            {
                mobjPDF.show_xy(str_GA_IT_Consv_Add1, 65, 443);
            }
            if (str_GA_IT_Consv_Add2.Length > 32)
            {
                mobjPDF.show_xy(str_GA_IT_Consv_Add2.Substring(0, 32), 65, 430);
            }
            else
            {
                mobjPDF.show_xy(str_GA_IT_Consv_Add2, 65, 430);
            }
            if (str_GA_IT_Consv_City.Length > 14)
            {
                mobjPDF.show_xy(str_GA_IT_Consv_City.Substring(0, 14), 65, 408);
            }
            else
            {
                mobjPDF.show_xy(str_GA_IT_Consv_City, 65, 408);
            }
            mobjPDF.show_xy(str_GA_IT_Consv_State, 65, 396);
            mobjPDF.show_xy(str_GA_IT_Consv_Zip, 88, 396);

            string strconname;
            strconname = "";
            // Contact name and title are each clipped to 15 characters and joined by one space, so
            // the combined text is at most 31 characters.
            if (str_GA_IT_Contact_Name.Length > 15)
            {
                strconname = str_GA_IT_Contact_Name.Substring(0, 15) + " ";
            }
            else
            {
                strconname = str_GA_IT_Contact_Name + " ";
            }
            if (str_GA_IT_Contact_Title.Length > 15)
            {
                strconname += str_GA_IT_Contact_Title.Substring(0, 15);
            }
            else
            {
                strconname += str_GA_IT_Contact_Title;
            }
            mobjPDF.show_xy(strconname, 65, 370);
            if (str_GA_IT_St_Incorp.Length > 32)
            {
                mobjPDF.show_xy(str_GA_IT_St_Incorp.Substring(0, 32), 65, 335);
            }
            else
            {
                mobjPDF.show_xy(str_GA_IT_St_Incorp, 65, 335);
            }
            // The ID is hyphenated only when it is exactly nine characters, with the hyphen after
            // the second character, so "123456789" prints as "12-3456789"; any other length prints
            // nothing.
            if (str_GA_IT_Busi_FEIN_SSN.Length == 9)
            {
                mobjPDF.show_xy(str_GA_IT_Busi_FEIN_SSN.Substring(0, 2) + "-" + str_GA_IT_Busi_FEIN_SSN.Substring(2), 310, 467);
            }
            // A date is printed only when month, day and year are all non-empty, and it is joined
            // with slashes in month/day/year order.
            if (str_GA_IT_TaxEnd_Month != "" && str_GA_IT_TaxEnd_Date != "" && str_GA_IT_TaxEnd_Year != "")
            {
                mobjPDF.show_xy(str_GA_IT_TaxEnd_Month + "/" + str_GA_IT_TaxEnd_Date + "/" + str_GA_IT_TaxEnd_Year, 310, 400);
            }
            if (str_GA_IT_Contact_Email.Length > 30)
            {
                mobjPDF.show_xy(str_GA_IT_Contact_Email.Substring(0, 30), 310, 370);
            }
            else
            {
                mobjPDF.show_xy(str_GA_IT_Contact_Email, 310, 370);
            }
            if (str_GA_IT_Contri_Month != "" && str_GA_IT_Contri_Date != "" && str_GA_IT_Contri_Year != "")
            {
                mobjPDF.show_xy(str_GA_IT_Contri_Month + "/" + str_GA_IT_Contri_Date + "/" + str_GA_IT_Contri_Year, 310, 335);
            }
            // Exactly one filled circle of radius 2 marks the business type; SCORP, LLC, IND and
            // FID each have a position, and any other value, including empty, marks the circle at
            // 355.5, 447.5.
            if (str_GA_IT_TypeOfBusi == "SCORP")
            {
                mobjPDF.circle(351, 455.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (str_GA_IT_TypeOfBusi == "LLC")
            {
                mobjPDF.circle(306, 447.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (str_GA_IT_TypeOfBusi == "IND")
            {
                mobjPDF.circle(306, 438.5, 2);
                mobjPDF.fill_stroke();
            }
            else if (str_GA_IT_TypeOfBusi == "FID")
            {
                mobjPDF.circle(340, 438.5, 2);
                mobjPDF.fill_stroke();
            }
            else
            {
                mobjPDF.circle(355.5, 447.5, 2);
                mobjPDF.fill_stroke();
            }
            // Credit amounts are right-aligned inside 100-point-wide, 13-point-high boxes whose
            // left edge is x 460, so their right edges line up at x 560.
            mobjPDF.show_boxed(str_GA_IT_Consv_Pre_CDT, 460, 230, 100, 13, "right", "");
            mobjPDF.show_boxed(str_GA_IT_Consv_Previ_CDT, 460, 202, 100, 13, "right", "");
            mobjPDF.show_boxed(str_GA_IT_Consv_Avail_CDT, 460, 173, 100, 13, "right", "");
            mobjPDF.show_boxed(str_GA_IT_Inc_Tax_Liabi, 460, 132, 100, 13, "right", "");
            mobjPDF.show_boxed(str_GA_IT_Inc_Remai_CDT, 460, 105, 100, 13, "right", "");

            // The page is ended before its template handle is closed, and the document is closed
            // last; the form is then recorded with a '#' between its label and its path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA IT CONSV#" + mstrOutPDFName);
        }
        private void ShowGAITQEE()
        {
            string strFilStatus = "";
            string strFedInc = "";
            string strDesignDepend = "";
            string strIndSSO = "";
            string strTotElrevan = "";
            string strTp1Elrevan = "";
            string strCreAllowed = "";
            string strIndiMemInd = "";
            string strTotMElrevan = "";
            string strTotApElrevan = "";
            string strTotApAllowed = "";
            string strMulElrevan = "";
            string strAllowedElrevan = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "GA_TP2.pdf";
            // Unlike the consv form, this output name carries no record ID, so every call targets
            // the same file path.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_TP2.pdf";

            CreatePDF();

            // The global region name is assigned before the query runs.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            // The query has no filter, so the first row of ga_itqeetp2 supplies every value.
            strQueryClause = "select ";
            strQueryClause += "ga_tp2_filling_status_ind,ga_tp2_tot_elrevan_expended,ga_tp2_it_qee_tp1_elrevan,ga_tp2_credit_allowed,";
            strQueryClause += "ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_qee_sso1_ind,ga_tp2_indiv_member_ind,ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed";
            strQueryClause += " from ga_itqeetp2";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                strFilStatus = dtResData.Rows[0]["ga_tp2_filling_status_ind"].ToString().Trim();
                strFedInc = dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim();
                strDesignDepend = dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim();
                strIndSSO = dtResData.Rows[0]["ga_tp2_qee_sso1_ind"].ToString().Trim();
                // Amount columns go through BraneNo.FormatAmount before being turned back into
                // strings, while indicator columns are only trimmed.
                strTotElrevan =  BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_tot_elrevan_expended"].ToString().Trim()).ToString();
                strTp1Elrevan =  BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_it_qee_tp1_elrevan"].ToString().Trim()).ToString();
                strCreAllowed =  BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString().Trim()).ToString();
                strIndiMemInd =  BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_indiv_member_ind"].ToString().Trim()).ToString();
                strTotMElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString().Trim()).ToString();
                strTotApElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString().Trim()).ToString();
                strTotApAllowed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_ga_inc"].ToString().Trim()).ToString();
                strMulElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_mul_3and4"].ToString().Trim()).ToString();
                strAllowedElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString().Trim()).ToString();
            }

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Excep)
            {
                MessageBox.Show("ShowGAITQEE" + Excep.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name is clipped to 15 characters before it is placed.
            if (strScorpname.Length > 15)
            {
                ga_show_field(strScorpname.Substring(0, 15), 44, 567, "NAME");
            }
            else
            {
                ga_show_field(strScorpname, 44, 567, "NAME");
            }
            // When mstrEIN is longer than five characters, strScorpEIN is split into three pieces
            // at fixed x positions; for example, "123456789" becomes "123", "45" and "6789".
            if (mstrEIN.Length > 5)
            {
                ga_show_field(strScorpEIN.Substring(0, 3), 302, 567, "EIN");
                ga_show_field(strScorpEIN.Substring(3, 2), 364, 567, "EIN");
                ga_show_field(strScorpEIN.Substring(5), 406, 567, "EIN");
            }
            // This first mark is placed on every call, whatever the indicator values are.
            mobjPDF.show_xy("X", 120, 475.5);
            // Each of these boxes is marked with "X" only when its indicator is exactly "1" after
            // trimming.
            if (strFedInc == "1")
            {
                mobjPDF.show_xy("X", 466, 449.7);
            }
            if (strDesignDepend == "1")
            {
                mobjPDF.show_xy("X", 466, 420);
            }
            if (strIndSSO == "1")
            {
                mobjPDF.show_xy("X", 466, 389);
            }
            // The five money values share the x position 537 and step down the page by y.
            ga_show_money_field(strTotMElrevan, 537, 192);
            ga_show_money_field(strTotApElrevan, 537, 168);
            ga_show_money_field(strTotApAllowed, 537, 143);
            ga_show_money_field(strMulElrevan, 537, 98);
            ga_show_money_field(strAllowedElrevan, 537, 73);
            // Page 1 is ended and its handle closed before page 2 is opened, because each page is
            // drawn separately from the template.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 is opened and set up with a font, but nothing is written on it, so it is
                // copied as it stands. If it fails to open, the return skips close and the
                // mstrcolStForms entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Excep)
            {
                MessageBox.Show("ShowGAITQEE" + Excep.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA TP2#" + mstrOutPDFName);
        }


        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            // The caller tag becomes the prefix of every output file name and also decides whether
            // the output folders are created.
            mstrOutPDFPrefix = strCalledFrom;

            // All five collections are replaced on each call, so entries from an earlier run are
            // dropped before any form is generated.
            mstrcolStForms = new StringCollection();

            mstrcolStStmts = new StringCollection();

            mstrcolStmtContent = new StringCollection();

            mstrcolOpenedFiles = new StringCollection();

            mstrcolSTALLForms = new StringCollection();

            // The check trims and ignores case, so " amd" also counts as an amended run; for such
            // a run the path fields and folders are left as they are.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                // Windows accepts both the forward slash and the backslash, so both checks point
                // into the same Returns tree; Returns is created before its EIN subfolder.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
            if (mstrcolOpenedFiles.Count == 0)
            {
                // RetrieveData runs before any form method is dispatched.
                RetrieveData();
                // The match is exact and case-sensitive; any other value only loads data and
                // generates nothing.
                if (FormsToGenerate == "ALL FORMS")
                {
					string strActPdfName="";
                    
                      QuataNixFiledFormsList objFiledForms = new QuataNixFiledFormsList();
                    DataTable dtFiledForm = objFiledForms.StateFiledFormsList();
                        for (int intTaxForm = 0; intTaxForm < dtFiledForm.Rows.Count; intTaxForm++)
                        {
                            strActPdfName = dtFiledForm.Rows[intTaxForm]["PdfKey"].ToString();
                            // mintFormBaseRecordID is updated before each dispatch, so the form
                            // methods that take a record ID receive the ParentID of the current
                            // filed-forms row.
                            mintFormBaseRecordID = BraneNo.FormatInt(dtFiledForm.Rows[intTaxForm]["ParentID"].ToString());
						showStatePDF(strActPdfName);
                    }
                }
            }

            return;
        }
        /// <summary>
        /// The key is trimmed and upper-cased before matching, and a key with no case does nothing.
        /// Only GA600SCA, GAK1, GA4562 and GAITCONSV receive mintFormBaseRecordID as a string.
        /// </summary>
        private void showStatePDF(string strPdfKey)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case @"GA600S": showGA600S(); break;
                case @"GAITADDBACK": showGAIT_ADDBACK(); break;
                case @"GA600SCA": showGA600SCA(mintFormBaseRecordID.ToString()); break;
                case @"GAITCR": showGAITCR(); break;
                case @"GAK1": showGAK1(mintFormBaseRecordID.ToString()); break;
                case @"GA8453S": showGA8453S(); break;
                case @"GAPVCORP": showGAPVCORP(); break;
                case @"GARD1061": showGARD1061(); break;
                case @"GAWORKPAD": Show_GAWorkPad(); break;
                case @"GASCORPES": showGA602ES(); break;
                case @"GA4562": showGA4562(mintFormBaseRecordID.ToString()); break;
                case @"GAIT303": showGAIT303(); break;
                case @"GAIT560C": showGAIT560C(); break;
                case @"EXTREASON": ShowGAEXTWhereToSend(); break;
                case @"GAITQEE": ShowGAITQEE(); break;
                case @"GAITCONSV": ShowGAITCONSV(mintFormBaseRecordID.ToString()); break;
             }
                 
        }
        
        /// <summary>
        /// Each character is drawn 20.5 points to the right of the previous one, starting at
        /// x_value; for example, "123" from x 100 lands at 100, 120.5 and 141. An empty value draws
        /// nothing.
        /// </summary>
        public void ga_show_acc_no_val(double x_value, double y_value, string value)
        {
            int i;
            double distance;

            distance = 1;
            for (i = 0; i <= value.Length - 1; i++)
            {

                mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);
                x_value += 20.5;
                distance++;
            }

        }

        /// <summary>
        /// 'L' draws from the first character at dblXval moving right. 'R' draws from the last
        /// character at dblXval moving left, so the final character sits on the given x.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int i = 0;
            if (chrLRorRT == 'L')
            {
                for (i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }

            // For example, "45" with 'R', x 200 and spacing 10 puts '5' at 200 and '4' at 190; any
            // flag other than upper-case 'L' or 'R' draws nothing.
            if (chrLRorRT == 'R')
            {
                for (i = strvalue.Length - 1; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }
		
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
                // The PDF path itself is the file to start, with "Acrobat" passed as the argument.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only when it started and has already exited; a failure
                // to start is reported in a message box rather than thrown.
                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }
              }
            catch (Exception Excep)
            {
               MessageBox.Show("Show Printf" + Excep.Message);
            }
		}
		

        private string JALVOTIXGetFormDispName(string strInputPdfName)
        {
            string strFilName = "";
            int intins;

            // LastIndexOf returns -1 when there is no backslash, and the substring below then
            // keeps the whole string.
            intins = strInputPdfName.LastIndexOf(@"\");

            // Everything after the last backslash is kept; for example, "x\Returns\y\GA_TP2-1.pdf"
            // becomes "GA_TP2-1.pdf".
            strInputPdfName = strInputPdfName.Substring(intins + 1, strInputPdfName.Length - 1 - (intins));

            // The last four characters are dropped only when the name is longer than four, so
            // "GA_TP2-1.pdf" becomes "GA_TP2-1".
            if (strInputPdfName.Length > 4)
            {
                strInputPdfName = strInputPdfName.Substring(0, strInputPdfName.Length - 4);
            }
            // The name is cut at the first hyphen only when the hyphen is not the first character,
            // so "GA_TP2-1" becomes "GA_TP2" while "-A" is kept whole.
            intins = strInputPdfName.IndexOf("-");
            if (intins > 0)
            {
                strInputPdfName = strInputPdfName.Substring(0, intins);
            }
            // The returned value is the name trimmed above.
            return strInputPdfName;
        }
		
		public void mn_show_money_val(string value, double x_pos, double y_pos)
		{
			int distance = 0;
			int i = 0;

			// Characters are walked from the last to the first, and the starting x is where the
			// rightmost digit goes.
			i = value.Length - 1;
			distance = 1;
			while (i >= 0)
			{
				// Decimal points are skipped without moving x, so the digits fill fixed 13-point
				// boxes right to left; for example, "12.50" at x 300 puts '0' at 300, '5' at 287,
				// '2' at 274 and '1' at 261.
				if ((value.Substring(i, 1)) != ".")
				{
					mobjPDF.show_xy(value.Substring(i, 1), x_pos, y_pos);
					x_pos -= 13;
				}
				i = i - 1;
				distance = distance + 1;
			}
			return;
		}



    }
	#endregion Entire Code
}
