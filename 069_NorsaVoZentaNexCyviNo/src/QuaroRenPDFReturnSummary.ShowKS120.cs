/*
 * Fills a four-page PDF form template with PDFlib: each page of the original file is imported,
 * text and amounts are stamped over it at fixed coordinates, and the page is then closed. The
 * template and output paths come from the application start path, mstrEIN and mstrOutPDFPrefix.
 * CreatePDF is called once, after those paths are set. Every page repeats the same order:
 * open_pdi_page, FormatPDFPage, font and colour set-up, drawing, end_page, close_pdi_page. Values
 * come from this class's fields and from tables returned by XMLFormConnect.XMLQuery. When all four
 * pages succeed, the document is closed and a labelled path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.CyviNo
{
    public partial class QuaroRenPDFReturnSummary
    {
        /// <summary>
        /// Draws all four pages in order. PDFlib's default coordinates are in points with the
        /// origin at the bottom-left, so a smaller y places text lower on the page. If any page
        /// fails to open, the method returns at that point: later pages are not drawn, close is not
        /// called and mstrcolSTForms gets no entry.
        /// </summary>
        private void ShowKS120(string strAction)
        {
            // Both paths are built from the same start path. The output folder is Returns under
            // that path, with one subfolder per mstrEIN. For a start path C:\App and an EIN value
            // 123, output goes to C:\App\Returns\123\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ks_ccorp_k120.pdf";
            // The output file name is the template name with mstrOutPDFPrefix in front of it, so
            // returns written to the same EIN folder are told apart only by the prefix.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_ccorp_k120.pdf";
            // Both name fields are complete before this call. Every page import below goes through
            // mobjPDF and mintPDFpdi.
            CreatePDF();

            try
            {
                // Imports page 1 of the template. On an exception, a message box shows the error
                // text and the method returns before any output is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowKS40" + e.Message);
                return;
            }

            // Runs between the page import and any drawing, and does so on every page.
            FormatPDFPage();
          
            mstrPDFfontFace = "Courier New";
            // The second argument is the encoding, and "host" selects the platform's native
            // encoding. The font handle is stored in a field and replaced on each page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // In RGB mode only the first three components count, so 0,0,0 gives black text. The
            // fourth argument is ignored.
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
           
            mobjPDF.show_xy("007", 410.4, 746.98);
            // Substring(2, 2) takes the third and fourth characters of the year text, which are
            // the last two digits of a four-digit year. The year text needs at least four
            // characters or Substring throws.
            mobjPDF.show_xy("1510"+BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, 746.98);

            // An indicator of 0 prints the stored begin and end dates, each as month, day and year
            // joined. Any other value prints a full calendar year: "0101" and "1231", each
            // followed by TaxYear.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 209, 722.98);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 331.34, 723.24);
            }
            else
            {
                mobjPDF.show_xy("0101"+BraneNo.TaxYear, 209, 722.98);
                mobjPDF.show_xy("1231"+BraneNo.TaxYear, 331.34, 723.24);            
            }           

            // The name is cut to its first 35 characters so it fits the field. Shorter names are
            // printed as they are.
            if (strCcorpname.Length > 35)
            {
                mobjPDF.show_xy(strCcorpname.Substring(0, 35), 36, 698.97);
            }
            else
            {
                mobjPDF.show_xy(strCcorpname, 36, 698.97);
            }
            string strCorp_Addr;
            // Two spaces go between the street lines and one before the PO box. The separators
            // stay even when a part is empty, so the result is never shorter than three
            // characters.
            strCorp_Addr = strCcorpStaddr + "  " + strCcorpStaddr1 + " " + strCcorpPobox;
            if (strCorp_Addr.Length > 35)
            {
                mobjPDF.show_xy(strCorp_Addr.Substring(0, 35), 36, 686.98);
                mobjPDF.show_xy(strCorp_Addr.Substring(35), 36, 674.97);
            }
            else
            {
                mobjPDF.show_xy(strCorp_Addr, 36, 686.98);
            }
            mobjPDF.show_xy(strCcorpCity, 36, 662.97);
            mobjPDF.show_xy(strCcorpState, 194.4, 662.97);

            // The hyphen and extension are added only when the extension is not the empty string.
            // For example, zip 12345 and extension 6789 print as 12345-6789.
            if (strCcorpZipext != "")
            {
                mobjPDF.show_xy(strCcorpZip+"-"+strCcorpZipext, 216, 662.97);
            }
            else
            {
                mobjPDF.show_xy(strCcorpZip, 216, 662.97);
            }
            mobjPDF.show_xy(strCcorpEIN, 345.6, 674.98);
            mobjPDF.show_xy(ks_fed_consol_ein, 489.6, 674.98);

            // Codes "1" to "8" each mark one box in the left column, stepping about 24 points down
            // from y 614.95. Code "6" also prints ks_qual_year beside its box. Any other value,
            // including empty, marks nothing.
            if (ks_income_method == "1")
                mobjPDF.show_xy("X", 50.4, 614.95);
            else if (ks_income_method == "2")
                mobjPDF.show_xy("X", 50.4, 590.95);
            else if (ks_income_method == "3")
                mobjPDF.show_xy("X", 50.4, 566.96);
            else if (ks_income_method == "4")
                mobjPDF.show_xy("X", 50.4, 542.96);
            else if(ks_income_method == "5")
                mobjPDF.show_xy("X", 50.4, 518.94);
            else if (ks_income_method == "6")
            {
                mobjPDF.show_xy("X", 50.4, 494.94);
                mobjPDF.show_xy(ks_qual_year, 244.8, 494.93);
            }
            else if (ks_income_method == "7")
                mobjPDF.show_xy("X", 50.4, 470.95);
            else if (ks_income_method == "8")
                mobjPDF.show_xy("X", 50.4, 446.92);

            mobjPDF.show_xy(ks_schk_busi_act_code, 432, 638.96);
            mobjPDF.show_xy(ks_began_mm + ks_began_dd + ks_began_yy, 432, 626.95);
            mobjPDF.show_xy(ks_end_mm + ks_end_dd + ks_end_yy, 432, 602.95);
            mobjPDF.show_xy(strCcorpState + " " + strIncorpMonth + strIncorpDate + strIncorpYear, 453.6, 578.95);
            mobjPDF.show_xy(ks_domicle_st, 432, 566.95);

            // Exactly one of the two boxes is always marked. "0" marks the box at x 432, and every
            // other value, including empty, marks the box at x 504.
            if(ks_fed_ret_ind == "0")
                mobjPDF.show_xy("X", 432, 542.95);
            else
                mobjPDF.show_xy("X", 504, 542.94);
			 
            // This box and the address box below are marked only for "1". Any other value leaves
            // them blank.
            if(ks_crdt_sch_ind == "1")
			    mobjPDF.show_xy("X", 431.999, 518.93);
			 
            mobjPDF.show_xy(ks_fed_due_mm+ks_fed_due_dd+ks_fed_due_yy, 432, 470.93);

            if(ks_addr_ind == "1")
			    mobjPDF.show_xy("X", 432, 446.92);
			 
            // The three amendment sub-boxes are checked only when the main amended indicator is
            // "1". Otherwise they stay blank whatever their own values are.
            if(ks_amen_corp_ret_ind == "1")
            {
			    mobjPDF.show_xy("X", 36, 422.92);
			    if(ks_amen_ks_only_ind == "1")
				    mobjPDF.show_xy("X", 273.6, 422.92);

                if (ks_amen_irs_adj_ind == "1")
				    mobjPDF.show_xy("X", 396, 422.92);
				 
                if(ks_amen_fed_amd_ind == "1")
				    mobjPDF.show_xy("X", 489.6, 422.92);
             }

            // Each amount goes through FormatAmount and is right-aligned in a box 110 points wide
            // and 12 high, whose lower-left corner is at x and y. This first box sits 2 points
            // below its listed row.
            mobjPDF.show_boxed(FormatAmount(ks_fed_inc).ToString(), 178, 388.91 - 2, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_st_muni_int).ToString(), 178, 350.9, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_allow_ded).ToString(), 178, 326.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_fed_net_opt_loss_ded).ToString(), 178, 302.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_add).ToString(), 178, 278.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_add).ToString(), 178, 242.88, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_int_US_gov).ToString(), 178, 206.87, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_IRC_sec).ToString(), 178, 182.86, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_sub).ToString(), 178, 158.86, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sub).ToString(), 178, 122.86, 110, 12, "right", "");

            // The right-hand column uses the same box size with its left edge at x 466, so every
            // amount's last digit lines up near x 576.
            mobjPDF.show_boxed(FormatAmount(ks_net_inc_before_appor).ToString(), 466, 386.91, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_non_busi_inc_tot).ToString(), 466, 362.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_appor_busi_inc).ToString(), 466, 338.89, 110, 12, "right", "");

            // The percentage fields are printed as stored, without FormatAmount. Total property
            // and total sales share x 285.999 but sit on rows 12 points apart.
            mobjPDF.show_boxed(ks_frm120as_avg_per, 466, 302.89, 110, 12, "right", "");
            mobjPDF.show_boxed(ks_total_property_per, 285.999, 302.89, 110, 12, "right", "");
            mobjPDF.show_boxed(ks_total_payroll_per, 357.999, 302.89, 110, 12, "right", "");
            mobjPDF.show_boxed(ks_total_sales_per, 285.999, 290.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_elrevan_to_kansas).ToString(), 466, 266.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_non_busi_inc_ks).ToString(), 466, 242.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_exp_recap).ToString(), 466, 218.88, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_exp_ded).ToString(), 466, 194.87, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_inc_before_nol_ded).ToString(), 466, 170.87, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_opt_loss_ded).ToString(), 466, 146.86, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_accounting_inc).ToString(), 466, 122.86, 110, 12, "right", "");

            // The output page is ended before the imported page handle is released. Every page
            // below uses the same order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
 
            //Site Page 2
            try
            {
                // Page 2 follows the same open, format and font steps as page 1. PDFlib resets
                // text and colour state on each new page, which is why the font is loaded again.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowKS120" + e.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            // Paints a white 8 by 12 point rectangle over the template at that spot, then switches
            // back to black. Without the reset, all later text on this page would be white.
            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            mobjPDF.rect(35.76, 182.96, 8, 12);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            mobjPDF.show_xy("007", 410.4, 746.98);
            // Same year suffix as page 1, but with a different four-character lead.
            mobjPDF.show_xy("1511"+BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, 746.98);

            if (strCcorpname.Length > 35)
            {
                mobjPDF.show_xy(strCcorpname.Substring(0, 35), 36, 698.97);
            }
            else
            {
                mobjPDF.show_xy(strCcorpname, 36, 698.97);
            }            
            // The page-2 header repeats the name rule from page 1, cut at 35 characters, and
            // prints the EIN on the same row as the name.
            mobjPDF.show_xy(strCcorpEIN, 345.08, 698.97);

            mobjPDF.show_boxed(FormatAmount(ks_taxable_inc).ToString(), 178, 637.46, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_normal_tax).ToString(), 178, 601.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_surtax).ToString(), 178.01, 565.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_tax).ToString(), 178.01, 529.44, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_non_ref_crdt).ToString(), 178.01, 493.43, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_balance).ToString(), 178.01, 457.44, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_estimated_tax_pay).ToString(), 178, 421.44, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_tax_pay).ToString(), 178.01, 385.41, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_extension_elrevan).ToString(), 178.01, 349.4, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_ref_crdt).ToString(), 178.12, 313.32, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_pay_remitted).ToString(), 178.12, 277.32, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_original_overpay).ToString(), 465.92, 636.99, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_prepaid_crdt).ToString(), 465.92, 601.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_balance_due).ToString(), 465.92, 565.4, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest).ToString(), 465.92, 529.35, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_penalty).ToString(), 465.92, 493.31, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_esti_tax_penalty).ToString(), 465.6, 457.27, 110, 12, "right", "");
            // The annualized box is marked only when the indicator is "1".
            if (ks_annualiz_ind == "1")
            {                
                mobjPDF.show_xy("X", 547.2, 433.41);
            }
            // Later amounts keep the same 110 by 12 right-aligned box, laid out in two columns at
            // about x 178 and x 466 and spaced about 36 points apart.
            mobjPDF.show_boxed(FormatAmount(ks_tax_int_pen).ToString(), 465.92, 397.18, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_overpay).ToString(), 466, 361.4, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_elrevan_apply_nextyear).ToString(), 466.12, 325.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_elrevan_crdt_fwd).ToString(), 466.12, 289.42, 110, 12, "right", "");

            // The preparer block runs only when the product key equals "PRODSK". With any other
            // key, page 2 goes straight to the officer title.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // Every local starts as "". With no row returned, the checks below see empty
                // strings: the 9-character tests fail, the blank firm EIN is skipped, and the
                // phone line prints a single space.
                string strPrep_Name = "";
                string strPrep_MI = "";
                string strPrep_LN = "";
                string strPrep_SSN = "";
                string strPrep_PTIN = "";
                string strPrep_Email = "";
                string strPrep_Areacode = "";
                string strPrep_Phone = "";
                string strPrep_jalvotixProPrefInd = "";
                string strPrep_Inbused_or_Firm = "";
                string strPrep_Addr1 = "";
                string strPrep_Addr2 = "";
                string strPrep_City = "";
                string strPrep_State = "";
                string strPrep_Zip = "";
                string strPrep_ZipExt = "";
                string strPrep_Designation = "";
                string strPrep_CAF_No = "";
                string strPrep_Juris = "";
                string strFirm_Name = "";
                string strFirm_Contact_Name = "";
                string strFirm_Addr1 = "";
                string strFirm_Addr2 = "";
                string strFirm_City = "";
                string strFirm_State = "";
                string strFirm_Zip = "";
                string strFirm_EMail = "";
                string strFirm_FedEIN = "";
                string strFirm_StIDNo = "";
                string strFirm_EFIN = "";
                string strFirm_Areacode = "";
                string strFirm_Phone = "";
                string strPrep_Select_Self = "";

                // A single query returns preparer and firm columns together. Only the first row is
                // read below, and any further rows are ignored.
                DataTable objPrepFirmInfoDs = XMLFormConnect.XMLQuery("select " +
                        "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                        "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                        "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                        "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                        " from OLTPRODSK_prep_info");

                if (objPrepFirmInfoDs.Rows.Count > 0)
                {
                    // ToString on a DBNull cell gives an empty string, so null columns behave like
                    // blank ones in the tests below.
                    strPrep_SSN = objPrepFirmInfoDs.Rows[0]["prepSSN"].ToString();
                    strPrep_PTIN = objPrepFirmInfoDs.Rows[0]["prepPTIN"].ToString();

                    strPrep_Name = objPrepFirmInfoDs.Rows[0]["prepFirstName"].ToString();
                    strPrep_MI = objPrepFirmInfoDs.Rows[0]["prepMiddleIni"].ToString();
                    strPrep_LN = objPrepFirmInfoDs.Rows[0]["prepLastName"].ToString();
                    strPrep_Email = objPrepFirmInfoDs.Rows[0]["prepEmailAddr"].ToString();
                    // Area code, phone, preference indicator and the preparer-or-firm indicator
                    // are trimmed, so their comparisons with "0" and "1" ignore surrounding
                    // spaces. The other fields keep their spacing.
                    strPrep_Areacode = objPrepFirmInfoDs.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrep_Phone = objPrepFirmInfoDs.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrep_jalvotixProPrefInd = objPrepFirmInfoDs.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPrep_Inbused_or_Firm = objPrepFirmInfoDs.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrep_Addr1 = objPrepFirmInfoDs.Rows[0]["prepAddress1"].ToString();
                    strPrep_Addr2 = objPrepFirmInfoDs.Rows[0]["prepAddress2"].ToString();
                    strPrep_City = objPrepFirmInfoDs.Rows[0]["prepCity"].ToString();
                    strPrep_State = objPrepFirmInfoDs.Rows[0]["prepState"].ToString();
                    strPrep_Zip = objPrepFirmInfoDs.Rows[0]["prepZip"].ToString();
                    strPrep_ZipExt = objPrepFirmInfoDs.Rows[0]["prepZipExt"].ToString();
                    strPrep_Designation = objPrepFirmInfoDs.Rows[0]["prepDesignation"].ToString();
                    strPrep_CAF_No = objPrepFirmInfoDs.Rows[0]["prepCAFNumber"].ToString();
                    strPrep_Juris = objPrepFirmInfoDs.Rows[0]["prepJurisdiction"].ToString();

                    strFirm_Name = objPrepFirmInfoDs.Rows[0]["firmName"].ToString();
                    strFirm_Contact_Name = objPrepFirmInfoDs.Rows[0]["firmContactName"].ToString();
                    strFirm_Addr1 = objPrepFirmInfoDs.Rows[0]["firmAddress1"].ToString();
                    strFirm_Addr2 = objPrepFirmInfoDs.Rows[0]["firmAddress2"].ToString();
                    strFirm_City = objPrepFirmInfoDs.Rows[0]["firmCity"].ToString();
                    strFirm_State = objPrepFirmInfoDs.Rows[0]["firmState"].ToString();
                    strFirm_Zip = objPrepFirmInfoDs.Rows[0]["firmZip"].ToString();
                    strFirm_EMail = objPrepFirmInfoDs.Rows[0]["firmEmailAddr"].ToString();
                    strFirm_FedEIN = objPrepFirmInfoDs.Rows[0]["firmFedEIN"].ToString();
                    strFirm_StIDNo = objPrepFirmInfoDs.Rows[0]["firmStIDNum"].ToString();
                    strFirm_EFIN = objPrepFirmInfoDs.Rows[0]["firmEFIN"].ToString();
                    strFirm_Areacode = objPrepFirmInfoDs.Rows[0]["firmAreaCode"].ToString();
                    strFirm_Phone = objPrepFirmInfoDs.Rows[0]["firmPhoneNum"].ToString();
                    strPrep_Select_Self = objPrepFirmInfoDs.Rows[0]["prepSelfEmpInd"].ToString();

                    strPrep_jalvotixProPrefInd = objPrepFirmInfoDs.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                }

                // Preparer details are printed only when self_prep_return_ind is exactly "0". Any
                // other value leaves that row empty.
                if (self_prep_return_ind == "0")
                {
                    // The identifier printed at x 430 follows the preference indicator. "0" prints
                    // the SSN and "1" prints the PTIN, each only when exactly 9 characters long,
                    // so a value with dashes is skipped. Any other indicator prints the firm EIN
                    // when it is not blank.
                    if (strPrep_jalvotixProPrefInd == "0")
                    {
                        if (strPrep_SSN.Length == 9)
                        {
                            mobjPDF.show_xy(strPrep_SSN, 430, 98.24);
                        }
                    }
                    else if (strPrep_jalvotixProPrefInd == "1")
                    {
                        if (strPrep_PTIN.Length == 9)
                        {
                            mobjPDF.show_xy(strPrep_PTIN, 430, 98.24);
                        }
                    }
                    else			
                    {
                        if(strFirm_FedEIN.Trim() != "")
                        {
                            mobjPDF.show_xy(strFirm_FedEIN, 430, 98.24);
                        }
                    }

                    // These four values are chosen by the branches below. Only the area code and
                    // phone are drawn afterwards.
                    string strTPMailing_Name = "";
                    string strTPMailing_Addr = "";
                    string strTPPhone = "";
                    string strTPAreacode = "";

                    //Prepared By own firm
                    if (strPrep_Inbused_or_Firm == "1")
                    {
                        // A preparer in their own firm who is marked self-employed uses the firm
                        // name when it is not blank, else first name, middle initial and last
                        // name. Firm address and phone are used when the joined firm address is
                        // not blank, else the preparer's own.
                        if (strPrep_Select_Self == "1")
                        {
                            if (strFirm_Name.Trim() != "")
                                strTPMailing_Name = strFirm_Name;
                            else
                                strTPMailing_Name = strPrep_Name + " " + strPrep_MI + " " + strPrep_LN;

                            string strInbMailAddr = strFirm_Addr1 + " " + strFirm_City + " " + strFirm_State + " " + strFirm_Zip;
                            // Trim is needed because the three joining spaces leave "   " even
                            // when every address part is empty. Without it, the fallback to the
                            // preparer's address would never run.
                            if (strInbMailAddr.Trim() != "")
                            {
                                strTPMailing_Addr = strInbMailAddr;
                                strTPPhone = strFirm_Phone;
                                strTPAreacode = strFirm_Areacode;
                            }
                            else
                            {
                                strTPMailing_Addr = strPrep_Addr1 + " " + strPrep_City + " " + strPrep_State + " " + strPrep_Zip;
                                strTPPhone = strPrep_Phone;
                                strTPAreacode = strPrep_Areacode;
                            }
                        }
                        else
                        {
                            // A firm preparer who is not marked self-employed always uses the
                            // firm's name, address and phone, even when they are blank.
                            strTPMailing_Name = strFirm_Name;
                            strTPMailing_Addr = strFirm_Addr1 + " " + strFirm_City + " " + strFirm_State + " " + strFirm_Zip;
                            strTPPhone = strFirm_Phone;
                            strTPAreacode = strFirm_Areacode;
                        }
                    }
                    else
                    {
                        // Any preparer-or-firm value other than "1", including empty, uses the
                        // preparer's own name, address and phone.
                        strTPMailing_Name = strPrep_Name + " " + strPrep_MI + " " + strPrep_LN;
                        strTPMailing_Addr = strPrep_Addr1 + " " + strPrep_City + " " + strPrep_State + " " + strPrep_Zip;
                        strTPPhone = strPrep_Phone;
                        strTPAreacode = strPrep_Areacode;
                    }
                    // The name and address are trimmed and cut to 30 characters. For example, a
                    // 42-character trimmed name keeps its first 30.
                    if (strTPMailing_Name.Trim().Length > 30)
                        strTPMailing_Name = strTPMailing_Name.Trim().Substring(0, 30);

                    if (strTPMailing_Addr.Trim().Length > 30)
                        strTPMailing_Addr = strTPMailing_Addr.Trim().Substring(0, 30);
                    // Area code and number are joined by one space on the same row as the
                    // identifier.
                    mobjPDF.show_xy(strTPAreacode.ToString()+" "+strTPPhone.ToString(), 279.84, 98.24);
                }
            }

            // Printed for every product key. The title is cut to its first 20 characters.
            if (strOfficer_title.Length > 20)
            {
                mobjPDF.show_xy(strOfficer_title.Substring(0, 20), 273, 134.25);
            }
            else
            {
                mobjPDF.show_xy(strOfficer_title, 273, 134.25);
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

        
            //Site Page 3
            try
            {
                // Page 3 repeats the same open, format, font and colour sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowKS40" + e.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);


            // Both white rectangles are added to the path before a single fill call, so one fill
            // paints both over the template. Black is restored after the fill for the text that
            // follows.
            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            mobjPDF.rect(464.68, 395, 120, 15);
            mobjPDF.rect(464.68, 95, 120, 15);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            // The first credit group starts near y 673, one row every 12 points in the right
            // column. It ends with the part-1 nonrefundable total near y 361.
            mobjPDF.show_boxed(FormatAmount(ks_entrepren_crdt).ToString(), 465.92, 672.99, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_agritourism_crdt).ToString(), 466, 661.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_busi_job_crdt).ToString(), 466, 649.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_hist_pres_crdt).ToString(), 466, 637.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_dis_acces_crdt).ToString(), 466, 625.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_swine_faci_crdt).ToString(), 466, 613.46, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_oil_gas_well_crdt).ToString(), 466, 601.44, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_assi_tech_crdt).ToString(), 466, 589.44, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_res_develop_crdt).ToString(), 465.92, 577.01, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_venture_cap_crdt).ToString(), 466.01, 565.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_seed_cap_crdt).ToString(), 466.01, 553.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_high_perform_crdt).ToString(), 466.01, 541.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_comm_ser_nonref_crdt).ToString(), 466.01, 529.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_alt_fuel_prop_crdt).ToString(), 466.01, 517.48, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_low_inc_stud_cdt).ToString(), 466, 505.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_law_enforce_crdt).ToString(), 466.01, 493.46, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_petro_ref_crdt).ToString(), 466.01, 481.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_nation_guard_crdt).ToString(), 466.01, 469.44, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_sing_cityport_crdt).ToString(), 466.01, 456.9, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_qual_pipeline_crdt).ToString(), 466.01, 444.9, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_biomass_enrg_crdt).ToString(), 466.01, 432.91, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_environ_comp_crdt).ToString(), 466.01, 420.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_store_equip_crdt).ToString(), 466.01, 408.92, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_elect_cogen_crdt).ToString(), 466.01, 396.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cap_invest_nonref_crdt).ToString(), 466.01, 384.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_farm_net_operloss_nonref).ToString(), 466.01, 372.45, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_part1_non_ref_crdt).ToString(), 466.01, 360.91, 110, 12, "right", "");

            // The refundable credits form a second group lower on the page, ending with the part-1
            // refundable total near y 157.
            mobjPDF.show_boxed(FormatAmount(ks_telecom_crdt).ToString(), 466.0, 229.38, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_child_care_crdt).ToString(), 465.83, 217.37, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_healthcare_crdt).ToString(), 465.83, 205.37, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_comm_ser_ref_crdt).ToString(), 465.83, 193.39, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ind_develop_crdt).ToString(), 465.83, 181.37, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_farm_net_operloss_ref).ToString(), 465.84, 169.4, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_part1_ref_crdt).ToString(), 465.83, 157.38, 110, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Site Page 4
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowKS40" + e.Message);
                return;
            }

            FormatPDFPage();

            // Page 4 uses Courier at 10 points, smaller than the 12 points used on the earlier
            // pages. No fill colour is set here, so text uses the page's default colour.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // One of the two boxes is always marked. "0" marks x 97, and any other value marks x
            // 67.
            if (ks_inc_tax_ret_ind == "0")
                mobjPDF.show_xy("X", 97, 706);
            else
                mobjPDF.show_xy("X", 67, 706);

            mobjPDF.show_xy(ks_inc_tax_ret_ein, 229, 705);
            mobjPDF.show_xy(ks_inc_tax_ret_name, 61, 693);
            mobjPDF.show_xy(ks_corp_princ_addr1, 55, 670);
            mobjPDF.show_xy(ks_corp_princ_city, 55, 656);
            mobjPDF.show_xy(ks_corp_princ_state, 155, 656);
            mobjPDF.show_xy(ks_corp_princ_zip, 177, 656);
            mobjPDF.show_xy(ks_corp_princ_areacode, 217, 656);
            mobjPDF.show_xy(ks_corp_princ_phone, 243, 656);
            mobjPDF.show_xy(ks_corp_book_name, 75, 635);

            // Address and city are each cut to 12 characters because they share one row with state
            // and zip.
            if (ks_corp_book_addr.Length > 12)
            {
                mobjPDF.show_xy(ks_corp_book_addr.Substring(0, 12), 75, 622);
            }
            else 
            {
                mobjPDF.show_xy(ks_corp_book_addr, 75, 622);
            }

            if (ks_corp_book_city.Length > 12)
            {
                mobjPDF.show_xy(ks_corp_book_city.Substring(0, 12), 160, 622);
            }
            else
            {
                mobjPDF.show_xy(ks_corp_book_city, 160, 622);
            }
            
           
            mobjPDF.show_xy(ks_corp_book_state, 230, 622);
            mobjPDF.show_xy(ks_corp_book_zip, 248, 622);
            mobjPDF.show_xy(ks_corp_book_areacode, 100, 596);
            mobjPDF.show_xy(ks_corp_book_phone, 130, 596);

            // The month, day and year of each payment are joined with hyphens, so an empty date
            // prints as "--". Payments one to three go in the left column and four and five in the
            // right column, each row 12 points apart.
            mobjPDF.show_xy(ks_1st_esti_mon + "-" + ks_1st_esti_day + "-" + ks_1st_esti_year, 37, 559);
            // Payment amounts use a narrower box, 64 points wide, placed 2 points below their date
            // row.
            mobjPDF.show_boxed(FormatAmount(ks_1st_estimated_pay).ToString(), 85, 557, 64, 12, "right", "");
            mobjPDF.show_xy(ks_2nd_esti_mon + "-" + ks_2nd_esti_day + "-" + ks_2nd_esti_year, 37, 547);
            mobjPDF.show_boxed(FormatAmount(ks_2nd_estimated_pay).ToString(), 85, 545, 64, 12, "right", "");
            mobjPDF.show_xy(ks_3rd_esti_mon + "-" + ks_3rd_esti_day + "-" + ks_3rd_esti_year, 37, 535);
            mobjPDF.show_boxed(FormatAmount(ks_3rd_estimated_pay).ToString(), 85, 533, 64, 12, "right", "");
            mobjPDF.show_xy(ks_4th_esti_mon + "-" + ks_4th_esti_day + "-" + ks_4th_esti_year, 162, 559);
            mobjPDF.show_boxed(FormatAmount(ks_4th_estimated_pay).ToString(), 197, 557, 64, 12, "right", "");
            mobjPDF.show_xy(ks_5th_esti_mon + "-" + ks_5th_esti_day + "-" + ks_5th_esti_year, 162, 547);
            mobjPDF.show_boxed(FormatAmount(ks_5th_estimated_pay).ToString(), 197, 545, 64, 12, "right", "");

            // The reorganization question always marks one box. "1" marks x 75, and any other
            // value marks x 107.
            if (ks_reorganiz_ind == "1")
                mobjPDF.show_xy("X", 75, 514);
            else
                mobjPDF.show_xy("X", 107, 514);
			 
            mobjPDF.show_xy(ks_final_ret_reason, 335, 693);
			 
            // Each of these three boxes is marked only when its indicator is "1".
            if(ks_revenue_agent_ind == "1")
               mobjPDF.show_xy("X", 327, 628);
			 
            if(ks_net_operating_ind == "1")
               mobjPDF.show_xy("X", 450, 628);
			 
            if(ks_amended_ret_ind == "1")
               mobjPDF.show_xy("X", 327, 608);
			 
            // These fields are printed as stored, with no formatting or length limit.
            mobjPDF.show_xy(ks_redetermin_year, 492, 610);
            mobjPDF.show_xy(ks_sales_tax, 382, 568);
            mobjPDF.show_xy(ks_comp_use_tax, 412, 557);
            mobjPDF.show_xy(ks_withholding_tax, 393, 546);
            mobjPDF.show_xy(ks_other_tax, 393, 535);

            //Schedule2
            double row_pos2;
            // Lists rows from one table as name and EIN pairs, 12 points apart, starting at y 446.
            // Only the first four rows are drawn, at 446, 434, 422 and 410. Later rows still move
            // the position down but print nothing.
            int i2Count;
            int iLimitcnt2;
            i2Count = 0;
            iLimitcnt2 = 0;
            string str120As_Ein2;
            string str120As_Name2;
            str120As_Ein2 = " ";
            str120As_Name2 = " ";

            row_pos2 = 446;

            // Row order is whatever XMLQuery returns, since the query has no ordering clause.
            DataTable otherStateTax2Ds = XMLFormConnect.XMLQuery("select ks_ccorp_part3_name,ks_ccorp_part3_ein from ks_ccorp_part3");
            iLimitcnt2 = otherStateTax2Ds.Rows.Count;

            if (iLimitcnt2 > 0)
            {
                for (int i1 = 0; i1 < iLimitcnt2; i1++)
                {
                    str120As_Name2 = otherStateTax2Ds.Rows[i1]["ks_ccorp_part3_name"].ToString();
                    str120As_Ein2 = otherStateTax2Ds.Rows[i1]["ks_ccorp_part3_ein"].ToString();
                    if (i2Count < 4)
                    {
                        mobjPDF.show_xy(str120As_Name2, 53, row_pos2);
                        mobjPDF.show_xy(str120As_Ein2, 490, row_pos2);
                    }
                    row_pos2 = row_pos2 - 12;
                    i2Count = i2Count + 1;
                }
            }

            // Uses the same four-row limit as the list above, starting at y 253. Descriptions are
            // printed at x 43, and amounts are right-aligned in a 56 by 13 box placed 3 points
            // below the text row.
            int iCount, iLimitcnt;
            iCount = 0;
            iLimitcnt = 0;
            string strOtherTax1, strTaxElrevan1;
            strOtherTax1 = " ";
            strTaxElrevan1 = " ";

            double row_pos1;
            row_pos1 = 253;

            DataTable otherStateTaxDs = XMLFormConnect.XMLQuery("select ks_ccorp_income_type,ks_ccorp_inc_elrevan from ks_ccorp_schtax");
            iLimitcnt = otherStateTaxDs.Rows.Count;

            if (iLimitcnt > 0)
            {
                for (int i = 0; i < iLimitcnt; i++)
                {
                    strOtherTax1 = otherStateTaxDs.Rows[i]["ks_ccorp_income_type"].ToString();
                    // Here the static BraneNo.FormatAmount formats each cell's text, rather than
                    // the instance FormatAmount used on earlier pages.
                    strTaxElrevan1 = BraneNo.FormatAmount(otherStateTaxDs.Rows[i]["ks_ccorp_inc_elrevan"].ToString()).ToString();
                    if (iCount < 4)
                    {
                        mobjPDF.show_xy(strOtherTax1, 43, row_pos1);
                        mobjPDF.show_boxed(strTaxElrevan1, 510, row_pos1 - 3, 56, 13, "right", "");
                    }
                    row_pos1 = row_pos1 - 12;
                    iCount = iCount + 1;
                }

                // Reached only when the table returned at least one row. ks_allow_ded is parsed as
                // a number, and if it is above zero it is printed unformatted at y 202.
                if (Convert.ToDouble(ks_allow_ded) > 0)
                {
                    mobjPDF.show_boxed(ks_allow_ded, 510, 202, 56, 13, "right", "");
                }
            }

            // Both totals are printed as stored, whether or not the table had rows.
            mobjPDF.show_boxed(ks_tot_other_tax, 510, 190, 56, 13, "right", "");
            mobjPDF.show_boxed(ks_total_taxes, 510, 178, 56, 13, "right", "");

            //Schedule4

            int iCount4, iLimitcnt4;
            // Follows the same pattern for the second table, starting at y 111. Rows 1 to 4 fall
            // at 111, 99, 87 and 75.
            iCount4 = 0;
            iLimitcnt4 = 0;
            string strOtherTax2, strTaxElrevan2;
            strOtherTax2 = " ";
            strTaxElrevan2 = " ";

            double row_pos5;
            row_pos5 = 111;

            DataTable otherStateTax1Ds = XMLFormConnect.XMLQuery("select ks_ccorp_intinc_type,ks_ccorp_intinc_elrevan from ks_ccorp_schint");
            iLimitcnt4 = otherStateTax1Ds.Rows.Count;

            if (iLimitcnt4 > 0)
            {
                for (int i3 = 0; i3 < iLimitcnt4; i3++)
                {
                    strOtherTax2 = otherStateTax1Ds.Rows[i3]["ks_ccorp_intinc_type"].ToString();
                    strTaxElrevan2 = BraneNo.FormatAmount(otherStateTax1Ds.Rows[i3]["ks_ccorp_intinc_elrevan"].ToString()).ToString();
                    if (iCount4 < 4)
                    {
                        mobjPDF.show_xy(strOtherTax2, 43, row_pos5);
                        mobjPDF.show_boxed(strTaxElrevan2, 510, row_pos5 - 3, 56, 13, "right", "");
                    }
                    row_pos5 = row_pos5 - 12;
                    iCount4 = iCount4 + 1;
                }

                // Reached only when this table had rows. ks_int_US_gov is parsed as a number and
                // printed unformatted at y 60 only when it is above zero.
                if (Convert.ToDouble(ks_int_US_gov) > 0)
                {
                    mobjPDF.show_boxed(ks_int_US_gov, 510, 60, 56, 13, "right", "");
                }
            }
            
            // The two interest totals are always printed, at y 48 and y 36.
            mobjPDF.show_boxed(ks_tot_other_intinc, 510, 48, 56, 13, "right", "");
            mobjPDF.show_boxed(ks_tot_interest_inc, 510, 36, 56, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Reached only after all four pages were drawn, so the document is finished only on
            // full success.
            mobjPDF.close();
            // Each entry records a label and the output path, joined by '#'.
            mstrcolSTForms.Add("KS K120#" + mstrOutPDFName);
        }
    }
}
