/*
 * Fills fixed PDF form templates with partnership return data and writes one output PDF per form
 * under a Returns folder named after the partnership EIN. GetTable runs queries through
 * XMLFormConnect.XMLQuery, copies the first row of each result into private fields, and the Show
 * methods then draw those fields at fixed page coordinates. showStatePDF chooses the Show method
 * from a form key. Each of the 941P, 2P and 3P methods calls CreatePDF, opens page 1 of the
 * template, calls FormatPDFPage to start the output page, draws, then ends and closes the document
 * and adds a "name#path" entry to mstrcolSTForms. All form methods share mobjPDF, the handle
 * fields and dtResData, so GetTable must run before any Show method and the calls inside each Show
 * method must keep that order.
 */
using System;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    /// One instance holds a single return's values in fields, and every Show method reads those
    /// same fields. Values a method changes, or a schedule query overwrites, stay in place for any
    /// form drawn after it in the same instance.
    /// </summary>
    public class RALVILIXPShipPDFReturnSummary
    {
        #region Define Variables
        /// <summary>
        /// Each entry is a form's display name, a '#', then the full output path, for example "ME
        /// 941P#...\\Returns\\&lt;EIN&gt;\\&lt;prefix&gt;ME_941P.pdf". The keyed constructor
        /// replaces it before drawing, so the list holds only that call's output; GenerateStatePDFs
        /// adds to it without clearing it.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();

        /// <summary>
        /// Template path, built as the Original folder plus a template file name; every Show method
        /// rebuilds it before CreatePDF reads it.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Output path, built as Returns\\&lt;EIN&gt;\\ plus mstrOutPDFPrefix plus a form file
        /// name; CreatePDF passes it to open_file.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Prepended to every output file name. The keyed constructor sets "STMEPShip-" plus a
        /// timestamp; GenerateStatePDFs sets it to its strCalledFrom argument.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Handles returned by PDFlib for the open output document, the loaded font, the opened
        /// template and its first page. FormatPDFPage reads mintPDFpdi and mintPDFPage, so
        /// CreatePDF and open_pdi_page must run before it. Show_MEWorkPad declares locals with its
        /// own handles and does not use these fields.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;

        /// <summary>
        /// Statement collections; mstrcolOpenedFiles is replaced with an empty collection on each
        /// GenerateStatePDFs call.
        /// </summary>
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Stays null until GenerateStatePDFs creates it.
        /// </summary>
        private StringCollection mstrcolSTALLForms = null;

        /// <summary>
        /// Shared result table that every query in this class overwrites. A method must read all
        /// the values it needs from one result before the next XMLQuery call replaces it.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Filled only when the ID string holds colon-separated IDs; otherwise it stays null.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Parent record ID of the form being drawn; 0 when the ID string gave none.
        /// GenerateStatePDFs sets it from each listed row before drawing that form.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// Used as the folder name under Returns. It is copied from strPartnershipEin after
        /// GetTable or the label query, so it is empty if no label row was found.
        /// </summary>
        private string mstrEIN = null;
        /// <summary>
        /// Replaced with a fresh PDFlib object by CreatePDF each time a form starts, so each output
        /// file gets its own document object.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Passed to PDFlib as the "license" parameter before any file is opened.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Font face and size that FormatPDFPage loads. Each form method sets its own face after
        /// FormatPDFPage has run, and Show_MEWorkPad uses whatever face was last stored here.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Page size read from the template page, so each output page matches its template.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// CreatePDF calls Close on this process before every form; Show_Print_Pdf starts it to
        /// open the output file.
        /// </summary>
        private Process objPdfProcess = new Process();

        /// <summary>
        /// When false, Show_Print_Pdf opens the output file; when true, that method does nothing.
        /// </summary>
        private bool mblnPrintThisForm = false;

        //----------------------------ME 941P-----------------------------------------
        
        private string strTaxBeginYear = "";
        /// <summary>
        /// Tax period parts are kept as text. ShowME1065 takes single characters from them by
        /// position, so month and date need two characters and a non-empty end year needs four.
        /// </summary>
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";

        /// <summary>
        /// Business fields from the pship_label row, copied as text, except the total assets, which
        /// FormatAmount rounds to a whole number.
        /// </summary>
        private string strMainBusiCategory = "";
        private string strSubBusiCategory = "";
        private string strPrincBusiActivity = "";
        private string strPrincProdService = "";
        private string strBusiActivCode = "";
        private string strPartnershipEin = "";
        private string strBusiStartYear = "";
        private string strBusiStartDate = "";
        private string strBusiStartMonth = "";
        private double dblTotAssets = 0;

        /// <summary>
        /// Partnership name and address parts from pship_label. The 941P method joins them into
        /// straddress.
        /// </summary>
        private string strPartnershipname = "";
        private string strPartnershipCareofName = "";
        private string straddress = "";
        private string strPartnershipSuiteno = "";
        private string strPartnershipStaddr = "";
        private string strPartnershipStaddr1 = "";
        private string strPartnershipPobox = "";
        private string strPartnershipCity = "";
        private string strPartnershipState = "";
        private string strPartnershipZip = "";
        private string strPartnershipZipext = "";
        /// <summary>
        /// Indicators read through FormatInt, so a missing or empty value becomes 0 and any value
        /// that is not a whole number makes Convert.ToInt32 throw.
        /// </summary>
        private int intForeignAddrInd = 0;
        private string strForeignSuiteno = "";
        private string strForeignAddr = "";
        private string strForeignCity = "";
        private string strForeignState = "";
        private string strForeignCountry = "";
        private string strForeignZip = "";
        private int intInitialRetInd = 0;
        private int intFinalRetInd = 0;
        private int intNameChngInd = 0;
        private int intAddrChngInd = 0;
        private int intAmdRetInd = 0;
        private int intTechTermInd = 0;
        private int intCashMethInd = 0;
        private int intAccuralMethInd = 0;
        private int intOthMethInd = 0;
        private string strOthMethSpec = "";
        private int intNoOfSchdK1 = 0;
        private int intSchm3Ind = 0;
        private string strPhoneNo = "";
        private string strPartnerNumber = "";
        /// <summary>
        /// Fields read from the TMP_ columns of pship_label.
        /// </summary>
        private string strTmpName = "";
        private string strTmpEin = "";
        private string strTmpAddress = "";
        private string strTmpCity = "";
        private string strTmpState = "";
        private string strTmpZip = "";
        private string strTmpZipext = "";
        /// <summary>
        /// When it is 1, ShowME1065 prints the tax period digit by digit; any other value leaves
        /// those boxes empty.
        /// </summary>
        private int intCalenderYrInd = 0;
        /// <summary>
        /// Taken from the first customer row whose relation is 'P'.
        /// </summary>
        private string ssn = "";

        /// <summary>
        /// Fields from the first me_pship_1065 row. The text indicators are compared with "1" to
        /// decide whether an X is drawn.
        /// </summary>
        private string me_pship_place_name = "";
        private string me_pship_city_name = "";
        private string me_pship_first_file_ind = "";
        private string me_pship_amended_ind = "";
        private string me_pship_final_ind = "";
        private string me_pship_fiscal_ind = "";
        private string me_pship_addrs_change_ind = "";
        private string me_ownint_meinc_ind = "";
        /// <summary>
        /// Fiscal-year begin and end parts; ShowME941P prints them only when me_pship_fiscal_ind is
        /// "1".
        /// </summary>
        private string me_sch1P_fisbeg_mm = "";
        private string me_sch1P_fisbeg_dd = "";
        private string me_sch1P_fisbeg_yy = "";
        private string me_sch1P_fisend_mm = "";
        private string me_sch1P_fisend_dd = "";
        private string me_sch1P_fisend_yy = "";
        private string me_scorp_adrs_change_ind = "";
        private string me_pship_office_title = "";
        private string me_pship_check_mail_ind = "";
        /// <summary>
        /// Partner counts read with FormatInt, so blanks give 0.
        /// </summary>
        private int me_resident_number = 0;
        private int me_nonresident_number = 0;
        private int me_other_partners_number = 0;
        private string me_composite_ind = "";
        private string me_composite_number = "";
        private string me_pship_business_indA = "";
        private string me_pship_business_indB = "";
        private string me_pship_business_indC = "";
        private string me_pship_business_indD = "";
        private string me_pship_business_indE = "";
        private string me_pship_business_indF = "";
        private string me_pship_business_indG = "";
        private string me_pship_business_indH = "";
        private string me_pship_business_indI = "";
        /// <summary>
        /// Amounts read with FormatAmount, which rounds to whole units away from zero.
        /// me_sales_amount_C instead keeps up to six decimals through FormatFloat.
        /// </summary>
        private double me_gross_sell_price = 0;
        private double me_sales_amount_A = 0;
        private double me_sales_amount_B = 0;
        private double me_sales_amount_C = 0;
        private double me_payroll_amount_A = 0;
        private double me_payroll_amount_B = 0;
        private double me_property_amount_A = 0;
        private double me_property_amount_B = 0;
        private double me_rent_property_amount_A = 0;
        private double me_rent_property_amount_B = 0;
        private double me_entity_income_amount = 0;
        private double me_source_income = 0;
        private double me_source_deduction = 0;
        private double me_maine_income_amount = 0;
        private double me_gov_bond_int = 0;
        private double me_bond_int = 0;
        private double me_work_deduction = 0;
        private double me_not_taxable = 0;
        private double me_pass_entity = 0;
        private double me_fiduciary_adj = 0;
        private string me_oth_sub_desc = "";
        private double me_oth_sub_modify = 0;
        private double me_municipal_bonds = 0;
        private double me_discharge_ind = 0;
        private double me_bonus_deprec = 0;
        private double me_domestic_prod = 0;
        private string me_oth_add_desc = "";
        private double me_oth_add_modify = 0;
        private double me_pass_withholding = 0;
        private string me_pship_taxperson_id = "";
        private string me_pship_taxperson_name = "";

        /// <summary>
        /// Placed into the SOLRENEX entry name in mstrcolSTForms.
        /// </summary>
        private int MESchedulePSIcount = 0;
        /// <summary>
        /// Fields of one me_pship_sch_SOLRENEX row, overwritten each time ShowMEScheduleSOLRENEX
        /// loads a record.
        /// </summary>
        private string me_f1065_pship_in = "";
        private string me_f1065_pship_name = "";
        private string me_f1065_pship_add1 = "";
        private string me_f1065_pship_city = "";
        private string me_f1065_pship_zip = "";
        private string me_f1065_ssn_ein_ind_ind = "";
        private string me_f1065_pship_state = "";
        private string me_pship_resi_ind = "";
        private string me_pship_nonresi_ind = "";
        private string me_pship_composite = "";
        private double me_f1065_pship_percent = 0;
        private double me_solrenex_sales_amount_A = 0;
        private double me_solrenex_sales_amount_B = 0;
        private double me_solrenex_source_income = 0;
        private double me_solrenex_source_deduction = 0;
        private double me_solrenex_maine_income_amount = 0;
        
        /// <summary>
        /// Withholding from the first me_941P_sch2p row only, read in GetTable.
        /// </summary>
        private double me_941p_wthld = 0;
        /// <summary>
        /// Values from the first me_941P row, read with FormatDouble, so unlike the FormatAmount
        /// fields they are not rounded.
        /// </summary>
        private double me_941P_payment = 0;
        private double me_941p_elrevan_due = 0;
        private double me_941p_elrevan_refund = 0;
        private double me_941P_entity = 0;
        private double me_941p_total_wthld = 0;
        private double me_941p_total = 0;
        private string me_941P_nonres = "";

        /// <summary>
        /// Values of the current Schedule 2P row; ShowMESchedule2P overwrites them for each row it
        /// reads.
        /// </summary>
        private string me_941p_sch2p_fname = "";
        private string me_941p_sch2p_mintl = "";
        private string me_941p_sch2p_lname = "";
        private string me_941p_sch2p_ssn = "";
        private int me_941p_sch2p_ssn_ind = 0;
        private int me_941p_sch2p_share = 0;
        private double me_941p_sch2p_wthld = 0;

        /// <summary>
        /// Values of the current Schedule 3P row, overwritten in the same way by ShowMESchedule3P.
        /// </summary>
        private string me_941p_sch3p_fname = "";
        private string me_941p_sch3p_mintl = "";
        private string me_941p_sch3p_lname = "";
        private string me_941p_sch3p_ssn = "";
        private int me_941p_sch3p_ssn_ind = 0;
        private int me_941p_sch3p_share = 0;
        private string me_941p_sch3p_cmpInd = "";

        #endregion
        
        #region Constructors and Destructors

        //Constructor to Generate all applicable forms
        public RALVILIXPShipPDFReturnSummary()
        {
            // Runs the full flow: the "FLOW" prefix goes in front of every output name and all
            // filed forms are drawn.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// strMultipleID has the shape "base#status#page#sign", where the base part may itself be a
        /// colon-separated ID list, or it is a plain ID or ID list with no '#'. strPdfKey picks the
        /// single form to draw; when it is blank, only the ID fields are set and no file is
        /// written.
        /// </summary>
        public RALVILIXPShipPDFReturnSummary(String strPdfKey, String strMultipleID)
        {
            // Output names for this instance start with "STMEPShip-" followed by the current time
            // as a binary long. ToBinary can yield a negative number, so the minus sign is removed
            // to keep only digits in the file name.
            mstrOutPDFPrefix = "STMEPShip-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-","");

            string strBaseID = "";
            string strStatus = "";
            string strPageID = "";
            string strSignID = "";
            // Cleared so that an ID string without a base ID leaves the base record ID at 0.
            mintFormBaseRecordID = 0;

            // A '#' means the string carries fields after the base part. For example, "25#1#3"
            // makes the base ID "25", the status "1" and the page ID "3".
            if (strMultipleID.Trim().Contains("#"))//Parent ID + Multiple Record ID
            {
                // When the part before the first '#' is blank, none of the ID fields are set.
                String[] strMultipleIDs = strMultipleID.Split('#');
                if (strMultipleIDs[0].ToString().Trim() != "")
                {
                    // A colon in the base part means a list of IDs. For example, "12:15#1" stores
                    // {"12","15"} and leaves the base record ID at 0.
                    if (strMultipleIDs[0].Contains(":"))//Multiple IDs
                    {
                        mstrcolMultipleID = strMultipleIDs[0].Split(':');
                    }
                    else//Parent ID and Child ID
                    {
                        // A single base ID must be a whole number, because FormatInt passes it to
                        // Convert.ToInt32; text such as "A1" throws.
                        mintFormBaseRecordID = FormatInt(strMultipleIDs[0].ToString());
                    }

                    //Parent ID and Child ID and Others
                    int lIndex = 0;
                    // Assigns the first four '#' pieces by position to base, status, page and
                    // sign; any further pieces fall to the default case and are ignored.
                    while (lIndex < strMultipleIDs.Length)
                    {
                        switch(lIndex)
                        {
                            case 0:
                                strBaseID = strMultipleIDs[0].ToString();
                                break;
                            case 1:
                                strStatus = strMultipleIDs[1].ToString();
                                break;
                            case 2:
                                strPageID = strMultipleIDs[2].ToString();
                                break;
                            case 3:
                                strSignID = strMultipleIDs[3].ToString();
                                break;
                            default:
                                break;
                        }

                        lIndex = lIndex + 1;
                    }
                }
            }
            else if (strMultipleID.Trim() != "")  //Multiple IDs
            {
                // Without '#' the whole string is either a colon list, for example "3:4:5", or one
                // ID such as "25", which becomes mintFormBaseRecordID 25.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else//Single ID
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strBaseID = strMultipleID;
                }
            }

            //Generates PDF for the Key passed...
            if (strPdfKey.Trim() != "")
            {
                // GetTable must run first, because the folder name below comes from the EIN it
                // loads.
                GetTable();

                mstrEIN = strPartnershipEin;
                // A new collection, so only the form drawn by this call is listed.
                mstrcolSTForms = new StringCollection();

                // Creates the Returns folder and then the EIN folder beneath it. The first path
                // uses '/' and the second '\\'; Windows accepts both separators.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns")) Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN)) Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);

                // The Show method sets its own template and output paths, so nothing else has to
                // be prepared here.
                showStatePDF(strPdfKey);
            }
        }

        /// <summary>
        /// Sets the output prefix and fresh collections, reads the partnership EIN and name, and
        /// prepares the output folders unless the prefix is "AMD". Forms are drawn only when
        /// FormsToGenerate is exactly "ALL FORMS"; any other value just resets state.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // Only the EIN and name are read here. If no label row exists, both keep their earlier
            // values and mstrEIN becomes an empty folder name.
            DataTable dtRetHeader = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
            if (dtRetHeader.Rows.Count > 0)
            {
                strPartnershipEin = dtRetHeader.Rows[0]["partnership_EIN"].ToString();
                strPartnershipname = dtRetHeader.Rows[0]["partnership_name"].ToString();
            }
            mstrEIN = strPartnershipEin;

            // The test trims and upper-cases the prefix, so "amd" and " AMD " also skip the path
            // and folder setup.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName  = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns")) Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN)) Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
            }

            // The collection was just replaced with an empty one, so this branch is entered on
            // every call.
            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS") //Generate all States and All Statements Forms
                {
                    string strPdfKey = "";
                    RALVILIXPShipFiledFormsList objFiledPdfList = new RALVILIXPShipFiledFormsList();

                    // Each row gives a PdfKey to draw and a ParentID that becomes the base record
                    // ID for that form.
                    DataTable dtPdfKeys = objFiledPdfList.StateFiledFormsList();

                    // Loaded once for all forms in the list; schedule methods still run their own
                    // queries while drawing.
                    GetTable();

                    for (int i = 0; i < dtPdfKeys.Rows.Count; i++)
                    {
                        strPdfKey = dtPdfKeys.Rows[i]["PdfKey"].ToString();
                        // The parent ID is converted with BraneNo.FormatInt, not with this class's
                        // FormatInt.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtPdfKeys.Rows[i]["ParentID"].ToString());
                        // Each listed key produces its own file and adds its own entry to
                        // mstrcolSTForms.
                        showStatePDF(strPdfKey);
                    }
                }
            }

        }

        /// <summary>
        /// Matches the key after trimming and upper-casing, so " me941p " draws Form 941P. A key
        /// with no matching case draws nothing and adds nothing to the list.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            switch (strStateKey.Trim().ToUpper())
            {
                case "ME941P":
                        ShowME941P();
                    break;
                case "MESCH2P":
                        ShowMESchedule2P();
                    break;
                case "MESCH3P":
                        ShowMESchedule3P();
                    break;
                case "MEWORKPAD":
                        Show_MEWorkPad();
                    break;
            }
        }

        /// <summary>
        /// Returns the instance's own collection object, so a caller that changes it also changes
        /// this object's list.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        /// <summary>
        /// Returns a new empty collection on every call.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection stmts = new StringCollection();
            return stmts;
        }

        /// <summary>
        /// Runs four queries and copies the first row of each result into fields. When a query
        /// returns no rows, the fields it would set keep their earlier values.
        /// </summary>
        private void GetTable()
        {
            // Customer SSN formation
            string strCustSSN = "select ssn from customer where relation='P'";
            // The customer SSN is read first, and its result table is then replaced by the label
            // query.
            dtResData = XMLFormConnect.XMLQuery(strCustSSN);
            if (dtResData.Rows.Count > 0)
            {
                ssn = dtResData.Rows[0]["ssn"].ToString();
            }

            //Get Table for form values
            string strSelParms = "select ";
            // The select list is built in parts, and each column read below must appear in it, or
            // indexing the row by that name throws.
            strSelParms += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
            strSelParms += "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
            strSelParms += "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
            strSelParms += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            strSelParms += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
            strSelParms += "foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,initial_ret_ind,";
            strSelParms += "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,";
            strSelParms += "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,TMP_name,TMP_EIN,TMP_address,TMP_city";
            strSelParms += ",TMP_state,TMP_zip,TMP_zipExt,tech_term_ind";
            strSelParms += " from pship_label";

            dtResData = XMLFormConnect.XMLQuery(strSelParms);
            if (dtResData.Rows.Count > 0)
            {
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // Indicator columns go through FormatInt, so text such as "1.0" makes
                // Convert.ToInt32 throw instead of giving 1.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());

                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strPrincBusiActivity = dtResData.Rows[0]["princ_busi_activity"].ToString();
                strPrincProdService = dtResData.Rows[0]["princ_prod_service"].ToString();
                strBusiActivCode = dtResData.Rows[0]["busi_activ_code"].ToString();
                strPartnershipEin = dtResData.Rows[0]["partnership_EIN"].ToString();
                strBusiStartYear = dtResData.Rows[0]["busi_start_year"].ToString();
                strBusiStartDate = dtResData.Rows[0]["busi_start_date"].ToString();
                strBusiStartMonth = dtResData.Rows[0]["busi_start_month"].ToString();
                // Rounded to a whole number, away from zero, by FormatAmount.
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());

                strPartnershipname = dtResData.Rows[0]["partnership_name"].ToString();
                strPartnershipCareofName = dtResData.Rows[0]["partnership_careof_name"].ToString();
                strPartnershipSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtResData.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtResData.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = dtResData.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = dtResData.Rows[0]["partnership_zipext"].ToString();
                intForeignAddrInd = FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = dtResData.Rows[0]["foreign_addr"].ToString();
                strForeignCity = dtResData.Rows[0]["foreign_city"].ToString();
                strForeignState = dtResData.Rows[0]["foreign_state"].ToString();
                strForeignCountry = dtResData.Rows[0]["foreign_country"].ToString();
                strForeignZip = dtResData.Rows[0]["foreign_zip"].ToString();
                intInitialRetInd = FormatInt(dtResData.Rows[0]["initial_ret_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                intTechTermInd = FormatInt(dtResData.Rows[0]["tech_term_ind"].ToString());
                intCashMethInd = FormatInt(dtResData.Rows[0]["cash_meth_ind"].ToString());
                intAccuralMethInd = FormatInt(dtResData.Rows[0]["accural_meth_ind"].ToString());
                intOthMethInd = FormatInt(dtResData.Rows[0]["oth_meth_ind"].ToString());
                strOthMethSpec = dtResData.Rows[0]["oth_meth_spec"].ToString();
                intNoOfSchdK1 = FormatInt(dtResData.Rows[0]["no_of_schd_k1"].ToString());
                intSchm3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
                strPhoneNo = dtResData.Rows[0]["phone_no"].ToString();
                strPartnerNumber = dtResData.Rows[0]["partner_number"].ToString();
                strTmpName = dtResData.Rows[0]["TMP_name"].ToString();
                strTmpEin = dtResData.Rows[0]["TMP_EIN"].ToString();
                strTmpAddress = dtResData.Rows[0]["TMP_address"].ToString();
                strTmpCity = dtResData.Rows[0]["TMP_city"].ToString();
                strTmpState = dtResData.Rows[0]["TMP_state"].ToString();
                strTmpZip = dtResData.Rows[0]["TMP_zip"].ToString();
                strTmpZipext = dtResData.Rows[0]["TMP_zipExt"].ToString();
            }

            string strSelME1065 = "";
            strSelME1065 = "select me_gross_sell_price,me_pship_place_name,me_pship_city_name,me_pship_first_file_ind,me_pship_amended_ind,me_pship_final_ind,me_scorp_adrs_change_ind,me_pship_office_title,me_pship_check_mail_ind,me_resident_number,me_nonresident_number,me_other_partners_number,me_composite_ind,me_composite_number,me_pship_business_ind";
            strSelME1065 += ",me_sales_amount_A,me_sales_amount_B,me_sales_amount_C,me_payroll_amount_A,me_payroll_amount_B,me_property_amount_A,me_property_amount_B,me_rent_property_amount_A,me_rent_property_amount_B,me_approp_factor,me_entity_income_amount,me_source_income,me_source_deduction,me_maine_income_amount";
            strSelME1065 += ",me_gov_bond_int,me_bond_int,me_work_deduction,me_not_taxable,me_pass_entity,me_fiduciary_adj,me_oth_sub_desc,me_oth_sub_modify,me_pship_fiscal_ind,me_sch1P_fisbeg_mm,me_sch1P_fisbeg_dd,me_sch1P_fisbeg_yy,me_sch1P_fisend_mm,me_sch1P_fisend_dd,me_sch1P_fisend_yy";
            strSelME1065 += ",me_municipal_bonds,me_discharge_ind,me_bonus_deprec,me_domestic_prod,me_oth_add_desc,me_oth_add_modify,me_pass_withholding,me_pship_addrs_change_ind";
            strSelME1065 += ",me_pship_check_LLC_ind,me_pship_taxperson_id,me_pship_taxperson_name,me_resident_total,me_pship_business_indA,me_pship_business_indB,me_pship_business_indC,me_pship_business_indD,me_pship_business_indE,me_pship_business_indF,me_pship_business_indG,me_pship_business_indH,me_pship_business_indI,me_ownint_meinc_ind from me_pship_1065";
            // The 1065 table's first row supplies the indicators and amounts used by ShowME1065
            // and the sales figures printed on Form 941P.
            dtResData = XMLFormConnect.XMLQuery(strSelME1065);
            if (dtResData.Rows.Count > 0)
            {
                me_pship_place_name = dtResData.Rows[0]["me_pship_place_name"].ToString();
                me_pship_city_name = dtResData.Rows[0]["me_pship_city_name"].ToString();
                me_pship_first_file_ind = dtResData.Rows[0]["me_pship_first_file_ind"].ToString();
                me_pship_amended_ind = dtResData.Rows[0]["me_pship_amended_ind"].ToString();
                me_ownint_meinc_ind = dtResData.Rows[0]["me_ownint_meinc_ind"].ToString();
                me_pship_final_ind = dtResData.Rows[0]["me_pship_final_ind"].ToString();
                me_scorp_adrs_change_ind = dtResData.Rows[0]["me_scorp_adrs_change_ind"].ToString();
                me_pship_office_title = dtResData.Rows[0]["me_pship_office_title"].ToString();
                me_pship_check_mail_ind = dtResData.Rows[0]["me_pship_check_mail_ind"].ToString();
                me_pship_addrs_change_ind = dtResData.Rows[0]["me_pship_addrs_change_ind"].ToString();
                me_pship_fiscal_ind = dtResData.Rows[0]["me_pship_fiscal_ind"].ToString();
                me_sch1P_fisbeg_mm = dtResData.Rows[0]["me_sch1P_fisbeg_mm"].ToString();
                me_sch1P_fisbeg_dd = dtResData.Rows[0]["me_sch1P_fisbeg_dd"].ToString();
                me_sch1P_fisbeg_yy = dtResData.Rows[0]["me_sch1P_fisbeg_yy"].ToString();
                me_sch1P_fisend_mm = dtResData.Rows[0]["me_sch1P_fisend_mm"].ToString();
                me_sch1P_fisend_dd = dtResData.Rows[0]["me_sch1P_fisend_dd"].ToString();
                me_sch1P_fisend_yy = dtResData.Rows[0]["me_sch1P_fisend_yy"].ToString();
                me_resident_number = FormatInt(dtResData.Rows[0]["me_resident_number"].ToString());
                me_nonresident_number = FormatInt(dtResData.Rows[0]["me_nonresident_number"].ToString());
                me_other_partners_number = FormatInt(dtResData.Rows[0]["me_other_partners_number"].ToString());
                me_composite_ind = dtResData.Rows[0]["me_composite_ind"].ToString();
                me_composite_number = dtResData.Rows[0]["me_composite_number"].ToString();
                me_pship_business_indA = dtResData.Rows[0]["me_pship_business_indA"].ToString();
                me_pship_business_indB = dtResData.Rows[0]["me_pship_business_indB"].ToString();
                me_pship_business_indC = dtResData.Rows[0]["me_pship_business_indC"].ToString();
                me_pship_business_indD = dtResData.Rows[0]["me_pship_business_indD"].ToString();
                me_pship_business_indE = dtResData.Rows[0]["me_pship_business_indE"].ToString();
                me_pship_business_indF = dtResData.Rows[0]["me_pship_business_indF"].ToString();
                me_pship_business_indG = dtResData.Rows[0]["me_pship_business_indG"].ToString();
                me_pship_business_indH = dtResData.Rows[0]["me_pship_business_indH"].ToString();
                me_pship_business_indI = dtResData.Rows[0]["me_pship_business_indI"].ToString();
                me_gross_sell_price = FormatAmount(dtResData.Rows[0]["me_gross_sell_price"].ToString());
                me_pship_taxperson_id = dtResData.Rows[0]["me_pship_taxperson_id"].ToString();
                me_pship_taxperson_name = dtResData.Rows[0]["me_pship_taxperson_name"].ToString();
                me_sales_amount_A = FormatAmount(dtResData.Rows[0]["me_sales_amount_A"].ToString());
                me_sales_amount_B = FormatAmount(dtResData.Rows[0]["me_sales_amount_B"].ToString());
                // Kept to six decimals instead of being rounded to whole units, because ShowME941P
                // prints it as a factor split at the decimal point.
                me_sales_amount_C = FormatFloat(dtResData.Rows[0]["me_sales_amount_C"].ToString(),6);
                me_payroll_amount_A = FormatAmount(dtResData.Rows[0]["me_payroll_amount_A"].ToString());
                me_payroll_amount_B = FormatAmount(dtResData.Rows[0]["me_payroll_amount_B"].ToString());
                me_property_amount_A = FormatAmount(dtResData.Rows[0]["me_property_amount_A"].ToString());
                me_property_amount_B = FormatAmount(dtResData.Rows[0]["me_property_amount_B"].ToString());
                me_rent_property_amount_A = FormatAmount(dtResData.Rows[0]["me_rent_property_amount_A"].ToString());
                me_rent_property_amount_B = FormatAmount(dtResData.Rows[0]["me_rent_property_amount_B"].ToString());
                me_entity_income_amount = FormatAmount(dtResData.Rows[0]["me_entity_income_amount"].ToString());
                me_source_income = FormatAmount(dtResData.Rows[0]["me_source_income"].ToString());
                me_source_deduction = FormatAmount(dtResData.Rows[0]["me_source_deduction"].ToString());
                me_maine_income_amount = FormatAmount(dtResData.Rows[0]["me_maine_income_amount"].ToString());
                me_gov_bond_int = FormatAmount(dtResData.Rows[0]["me_gov_bond_int"].ToString());
                me_bond_int = FormatAmount(dtResData.Rows[0]["me_bond_int"].ToString());
                me_work_deduction = FormatAmount(dtResData.Rows[0]["me_work_deduction"].ToString());
                me_not_taxable = FormatAmount(dtResData.Rows[0]["me_not_taxable"].ToString());
                me_pass_entity = FormatAmount(dtResData.Rows[0]["me_pass_entity"].ToString());
                me_fiduciary_adj = FormatAmount(dtResData.Rows[0]["me_fiduciary_adj"].ToString());
                me_oth_sub_desc = dtResData.Rows[0]["me_oth_sub_desc"].ToString();
                me_oth_sub_modify = FormatAmount(dtResData.Rows[0]["me_oth_sub_modify"].ToString());
                me_municipal_bonds = FormatAmount(dtResData.Rows[0]["me_municipal_bonds"].ToString());
                me_discharge_ind = FormatAmount(dtResData.Rows[0]["me_discharge_ind"].ToString());
                me_bonus_deprec = FormatAmount(dtResData.Rows[0]["me_bonus_deprec"].ToString());
                me_domestic_prod = FormatAmount(dtResData.Rows[0]["me_domestic_prod"].ToString());
                me_oth_add_desc = dtResData.Rows[0]["me_oth_add_desc"].ToString();
                me_oth_add_modify = FormatAmount(dtResData.Rows[0]["me_oth_add_modify"].ToString());
                me_pass_withholding = FormatAmount(dtResData.Rows[0]["me_pass_withholding"].ToString());
            }
            
            //ME-941P
            string strSelME941 = "select me_941P_payment,me_941P_entity,me_941p_elrevan_due,me_941p_elrevan_refund,me_941p_total_wthld,me_941p_total,me_941P_nonres from me_941P";
            // The 941P amounts use FormatDouble and are printed as stored, with no rounding.
            dtResData = XMLFormConnect.XMLQuery(strSelME941);
            if (dtResData.Rows.Count > 0)
            {
                me_941P_payment = FormatDouble(dtResData.Rows[0]["me_941P_payment"].ToString());
                me_941P_entity = FormatDouble(dtResData.Rows[0]["me_941P_entity"].ToString());
                me_941p_elrevan_due = FormatDouble(dtResData.Rows[0]["me_941p_elrevan_due"].ToString());
                me_941p_elrevan_refund = FormatDouble(dtResData.Rows[0]["me_941p_elrevan_refund"].ToString());
                me_941p_total_wthld = FormatDouble(dtResData.Rows[0]["me_941p_total_wthld"].ToString());
                me_941p_total = FormatDouble(dtResData.Rows[0]["me_941p_total"].ToString());
                me_941P_nonres = dtResData.Rows[0]["me_941P_nonres"].ToString();
            }

            //941p sch2 amount
            string sSchtP = "select me_941p_sch2p_wthld from me_941P_sch2p";
            // Only the first Schedule 2P row's withholding is stored here; ShowMESchedule2P reads
            // every row itself.
            dtResData = XMLFormConnect.XMLQuery(sSchtP);
            if (dtResData.Rows.Count > 0)
            {
                me_941p_wthld = FormatDouble(dtResData.Rows[0]["me_941p_sch2p_wthld"].ToString());
            }
        }

        /// <summary>
        /// Draws page 1 of the ME_1065 template, digit by digit, at fixed coordinates. It follows
        /// the same order as the other form methods: paths, CreatePDF, open_pdi_page,
        /// FormatPDFPage, drawing, then closing and adding the list entry.
        /// </summary>
        private void ShowME1065()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ME_1065.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1065.pdf";

            // CreatePDF reads both paths set above, so they must be assigned before this call.
            CreatePDF();
            try
            {
                // If the page cannot be opened, a message box reports it and the method goes on to
                // FormatPDFPage and drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowME1065" + objException.Message);
            }
            FormatPDFPage();

            // This font replaces the one FormatPDFPage loaded, and it applies to all text drawn
            // after this point.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //show taxperiod
            if (intCalenderYrInd == 1)
            {
                // Each digit goes into its own box. For example, the begin month "07" puts '0' at
                // x 45 and '7' at x 58.
                showTxtVal(45, 675, strTaxBeginMonth.Substring(0, 1), 14);
                showTxtVal(58, 675, strTaxBeginMonth.Substring(1, 1), 14);

                showTxtVal(87, 675, strTaxBeginDate.Substring(0, 1), 14);
                showTxtVal(101, 675, strTaxBeginDate.Substring(1, 1), 14);

                showTxtVal(202, 675, strTaxEndMonth.Substring(0, 1), 14);
                showTxtVal(217, 675, strTaxEndMonth.Substring(1, 1), 14);

                showTxtVal(246, 675, strTaxEndDate.Substring(0, 1), 14);
                showTxtVal(260, 675, strTaxEndDate.Substring(1, 1), 14);
                // The end year is drawn only when present, and then it needs four characters.
                if (strTaxEndYear != "")
                {
                    showTxtVal(290, 675, strTaxEndYear.Substring(0, 1), 14);
                    showTxtVal(304, 675, strTaxEndYear.Substring(1, 1), 14);
                    showTxtVal(319, 675, strTaxEndYear.Substring(2, 1), 14);
                    showTxtVal(332, 675, strTaxEndYear.Substring(3, 1), 14);
                }
            }

            //Partnership EIN
            showTxtVal(427, 675, strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 15);

            //Partnership Name
            if (strPartnershipname.Length > 23)
                showTxtVal(46, 650, strPartnershipname.Substring(0, 23), 14);
            else
                showTxtVal(46, 650, strPartnershipname, 14);

            // CareofName With comaes
            if (strPartnershipCareofName != "")
                strPartnershipCareofName = "C/O " + strPartnershipCareofName + ",";
            // The "C/O name," prefix is written back into strPartnershipCareofName, so any later
            // read of that field sees the prefixed text.
            string strAddress = strPartnershipCareofName + strPartnershipSuiteno + " " + strPartnershipStaddr + strPartnershipStaddr1 + strPartnershipPobox;
            // Addresses longer than 20 characters are cut to 20 and drawn with 14-point spacing;
            // shorter ones use 15-point spacing.
            if (strAddress.Length > 20)
                showTxtVal(43, 615, strAddress.Substring(0, 20), 14);
            else
                showTxtVal(43, 615, strAddress, 15);

            //City
            if (strPartnershipCity.Length > 14)
                showTxtVal(45, 580, strPartnershipCity.Substring(0, 14), 14);
            else
                showTxtVal(45, 580, strPartnershipCity, 14);

            //State
            showTxtVal(275, 580, strPartnershipState, 14);

            //zip
            showTxtVal(318, 580, strPartnershipZip, 14);

            //Business Start Date
            showTxtVal(416, 580, strBusiStartYear, 11);

            //Business Code
            showTxtVal(486, 580, strBusiActivCode, 15);

            //Phone No
            if (strPhoneNo != "")
            {
                // The phone number is split 3-3-4, so a non-empty value needs at least ten
                // characters; "2075551234" prints "207", "555" and "1234".
                showTxtVal(443, 555, strPhoneNo.Substring(0, 3), 12);
                showTxtVal(486, 555, strPhoneNo.Substring(3, 3), 12);
                showTxtVal(530, 555, strPhoneNo.Substring(6, 4), 12);
            }

            // This box is always marked, whatever the data.
            mobjPDF.show_xy("X", 134, 518);
            // The ID is split 3-2-4 like an SSN, so a non-empty value needs nine characters.
            if (me_pship_taxperson_id != "")
            {
                showTxtVal(43, 555, me_pship_taxperson_id.Substring(0, 3), 12);
                showTxtVal(86, 555, me_pship_taxperson_id.Substring(3, 2), 12);
                showTxtVal(118, 555, me_pship_taxperson_id.Substring(5, 4), 12);
            }
            showTxtVal(211, 555, me_pship_taxperson_name, 11);

            //me_pship_first_file_ind
            if (me_pship_first_file_ind == "1")
                mobjPDF.show_xy("X", 215, 519);

            //me_pship_amended_ind
            if (me_pship_amended_ind == "1")
                mobjPDF.show_xy("X", 285, 518);

            //me_pship_final_ind
            if (me_pship_final_ind == "1")
                mobjPDF.show_xy("X", 372, 518);

            // Also marked on every run.
            mobjPDF.show_xy("X", 445, 518);

            //me_nonresident_number
            showTxtVal(218, 483, me_nonresident_number.ToString(), 11);

            //me_other_partners_number
            showTxtVal(478, 482, me_other_partners_number.ToString(), 11);

            //me_composite_ind
            if (me_composite_ind == "1")
                mobjPDF.show_xy("X", 389, 458);

            //me_composite_number
            showTxtVal(516, 423, me_composite_number.ToString(), 11);

            //me_pship_business_ind
            if (me_pship_business_indA == "1")
            {
                // When business indicator A is "1", only its X is drawn and the sales section is
                // left blank.
                mobjPDF.show_xy("X", 59, 399);
            }
            else
            {
                // With at least one nonresident partner, the sales amounts are printed. Otherwise
                // the factor is forced to 1.
                if (me_nonresident_number >= 1)
                {
                    // showMoneyVal prints right to left, 10 points per digit; 1234 at x 238 puts
                    // '4' at 238 and '1' at 208.
                    showMoneyVal(238, 339, me_sales_amount_A.ToString());
                    showMoneyVal(440, 339, me_sales_amount_B.ToString());
                    showTxtVal(487, 339, me_sales_amount_C.ToString(), 11);
                }
                else
                {
                    // This changes the shared field, so Form 941P drawn later by the same instance
                    // prints 1 for this factor.
                    me_sales_amount_C = 1;
                    showMEMoneyVal(488, 339, me_sales_amount_C.ToString());
                }
            }

            // The page must end before the template page is released and the document is closed;
            // close writes the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME 1065#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws one Schedule SOLRENEX for the record ID in strRecID, which also appears in the file
        /// name.
        /// </summary>
        private void ShowMEScheduleSOLRENEX(string strRecID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ME_1065_SchSOLRENEX.pdf";
            // Characters 2 and 3 of strRecID go into the name, so the ID needs at least 4
            // characters. For example, "10071" gives "...SchSOLRENEX.pdf-07.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1065_SchSOLRENEX.pdf-" + strRecID.Substring(2, 2) + ".pdf";

            // CreatePDF replaces mobjPDF, so any page left open by an earlier form is not carried
            // over.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowMEScheduleSOLRENEX" + objException.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //show amend tick
            if (me_pship_amended_ind == "1")
                mobjPDF.show_xy("X", 558, 649);

            //Partnership Name
            showTxtVal(41, 687, strPartnershipname, 15);

            //Partnership Ein
            showTxtVal(419, 687, strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 15);

            //Resident EIN or SSN
            long lngRecID = 0;
            // A record ID that is not a number leaves lngRecID at 0, and the query then looks for
            // record 0. Because the value is a parsed long, only digits reach the SQL text.
            long.TryParse(strRecID, out lngRecID);
            string strMEScheduleSOLRENEX = "select me_f1065_pship_income,me_f1065_ssn_ein_ind,me_pship_resi_ind,me_pship_nonresi_ind,me_pship_composite,me_f1065_pship_withholding,me_f1065_pship_state,me_f1065_pship_in,me_f1065_pship_name,me_f1065_pship_add1,me_f1065_pship_city,me_f1065_pship_zip,me_f1065_pship_percent";
            strMEScheduleSOLRENEX += ",me_solrenex_sales_amount_A,me_solrenex_sales_amount_B,me_solrenex_source_income,me_solrenex_source_deduction,me_solrenex_maine_income_amount,me_solrenex_gov_bond_int,me_solrenex_bond_int,me_solrenex_work_deduction,me_solrenex_not_taxable,me_solrenex_pass_entity,me_solrenex_fiduciary_adj,me_solrenex_oth_sub_desc,me_solrenex_oth_sub_modify";
            strMEScheduleSOLRENEX += ",me_solrenex_municipal_bonds,me_solrenex_discharge_ind,me_solrenex_bonus_deprec,me_solrenex_domestic_prod,me_solrenex_oth_add_desc,me_solrenex_oth_add_modify,me_solrenex_pass_withholding from me_pship_sch_SOLRENEX where me_pship_sch_SOLRENEXID = " + lngRecID.ToString();
            // If no row matches, only the partnership header and amend mark are drawn.
            dtResData = XMLFormConnect.XMLQuery(strMEScheduleSOLRENEX);
            if (dtResData.Rows.Count > 0)
            {
                me_f1065_pship_in = dtResData.Rows[0]["me_f1065_pship_in"].ToString();
                me_f1065_pship_name = dtResData.Rows[0]["me_f1065_pship_name"].ToString();
                me_f1065_pship_add1 = dtResData.Rows[0]["me_f1065_pship_add1"].ToString();
                me_f1065_pship_city = dtResData.Rows[0]["me_f1065_pship_city"].ToString();
                me_f1065_pship_zip = dtResData.Rows[0]["me_f1065_pship_zip"].ToString();
                me_f1065_ssn_ein_ind_ind = dtResData.Rows[0]["me_f1065_ssn_ein_ind"].ToString();
                me_f1065_pship_state = dtResData.Rows[0]["me_f1065_pship_state"].ToString();
                me_pship_resi_ind = dtResData.Rows[0]["me_pship_resi_ind"].ToString();
                me_pship_nonresi_ind = dtResData.Rows[0]["me_pship_nonresi_ind"].ToString();
                me_pship_composite = dtResData.Rows[0]["me_pship_composite"].ToString();
                me_f1065_pship_percent = FormatDouble(dtResData.Rows[0]["me_f1065_pship_percent"].ToString());
                me_solrenex_sales_amount_A = FormatDouble(dtResData.Rows[0]["me_solrenex_sales_amount_A"].ToString());
                me_solrenex_sales_amount_B = FormatDouble(dtResData.Rows[0]["me_solrenex_sales_amount_B"].ToString());
                me_solrenex_source_income = FormatDouble(dtResData.Rows[0]["me_solrenex_source_income"].ToString());
                me_solrenex_source_deduction = FormatDouble(dtResData.Rows[0]["me_solrenex_source_deduction"].ToString());
                me_solrenex_maine_income_amount = FormatDouble(dtResData.Rows[0]["me_solrenex_maine_income_amount"].ToString());
                // An indicator of "1" lays the ID out as an SSN (3-2-4 at x 43); any other value
                // lays it out as an EIN (2-7 at x 187). Both layouts need at least nine
                // characters.
                if (me_f1065_ssn_ein_ind_ind == "1")
                {
                    showTxtVal(42, 650, me_f1065_pship_name, 11);
                    showTxtVal(43, 578, me_f1065_pship_in.Substring(0, 3) + " " + me_f1065_pship_in.Substring(3, 2) + " " + me_f1065_pship_in.Substring(5, 4), 11);
                }
                else
                {
                    showTxtVal(42, 650, me_f1065_pship_name, 11);
                    showTxtVal(187, 578, me_f1065_pship_in.Substring(0, 2) + " " + me_f1065_pship_in.Substring(2, 7), 11);
                }
                showTxtVal(43, 625, me_f1065_pship_add1, 11);
                showTxtVal(43, 603, me_f1065_pship_city, 11);
                showTxtVal(216, 603, me_f1065_pship_state, 11);
                showTxtVal(249, 603, me_f1065_pship_zip, 11);
                if (me_pship_resi_ind == "1")
                    mobjPDF.show_xy("X", 558, 627);
                if (me_pship_nonresi_ind == "1")
                    mobjPDF.show_xy("X", 558, 615);
                if (me_pship_composite == "1")
                    mobjPDF.show_xy("X", 558, 566);
                // The percent is printed right to left, 14 points per character, and the decimal
                // point takes a slot: 50.5 prints '5', '.', '0', '5' from x 391 leftward.
                showMEMoneyVal(391, 650, me_f1065_pship_percent.ToString());
                // The source income, deduction and income amounts are printed only for residents.
                if (me_pship_resi_ind == "1")
                {
                    showMEMoneyVal(543, 542, me_solrenex_source_income.ToString());
                    showMEMoneyVal(543, 517, me_solrenex_source_deduction.ToString());
                    showMEMoneyVal(543, 493, me_solrenex_maine_income_amount.ToString());
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry name includes MESchedulePSIcount between the form name and the '#'.
            mstrcolSTForms.Add("ME Schedule SOLRENEX - " + MESchedulePSIcount + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws Form 941P with Courier at size 12. It uses show_xy and show_boxed directly, not
        /// the per-character helpers.
        /// </summary>
        private void ShowME941P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ME_941P.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_941P.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowME941P" + objException.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strEIN = "";
            // The EIN is printed as "12 3456789" only when it has exactly nine characters;
            // otherwise an empty string is drawn.
            if (strPartnershipEin.Length == 9)
                strEIN = strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2);
            mobjPDF.show_xy(strEIN, 151.2, 685.1);

            // The X here depends only on BraneNo.gstrProductFormType being "1065".
            if (BraneNo.gstrProductFormType == "1065")
            {
                mobjPDF.show_xy("X", 201.75, 660.5);
            }

            if (me_pship_addrs_change_ind == "1")
                mobjPDF.show_xy("X", 201.75, 637.35);

            //Name
            if (strPartnershipname.Length > 23)
                mobjPDF.show_xy(strPartnershipname.Substring(0, 23), 44, 602.25);
            else
                mobjPDF.show_xy(strPartnershipname, 44, 602.25);
            if(me_pship_amended_ind=="1")
                mobjPDF.show_xy("X", 302.6, 637.3);

            // CareofName With comaes
            if (strPartnershipCareofName != "")
            {
                // Every part is joined with a single space, and the trim below removes spaces at
                // the ends left by empty parts. Empty parts in the middle still leave doubled
                // spaces.
                strPartnershipCareofName = "C/O " + strPartnershipCareofName + ",";
                straddress = strPartnershipCareofName + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }
            else
            {
                straddress = strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }

            straddress = straddress.Trim();

                // The joined address is cut to its first 23 characters.
                if (straddress.Length > 23)
                    mobjPDF.show_xy(straddress.ToString().Substring(0,23), 44.3, 566.25);
                else
                    mobjPDF.show_xy(straddress.ToString(), 44.3, 566.25);

            //City
            if (strPartnershipCity.Length > 20)
                mobjPDF.show_xy(strPartnershipCity.Substring(0, 20), 43.25, 530.9);
            else
                mobjPDF.show_xy(strPartnershipCity, 43.25, 530.9);

            //State
            mobjPDF.show_xy(strPartnershipState, 223.25, 530.9);

            //zip
            mobjPDF.show_xy(strPartnershipZip, 259.25, 530.92);

            //me_ownint_meinc_ind
            if(me_ownint_meinc_ind == "1")
            {
                mobjPDF.show_xy("X",560,496);
            }

            //pship_fiscal
            if(me_pship_fiscal_ind == "1")
            {
                // The fiscal dates use size 8, and size 12 is set again afterwards so the rest of
                // the page keeps the main size.
                mobjPDF.setfont(mintPDFfont, 8);
                mobjPDF.show_xy(me_sch1P_fisbeg_mm,418.5,459);
                mobjPDF.show_xy(me_sch1P_fisbeg_dd,443.5,459);
                mobjPDF.show_xy(me_sch1P_fisbeg_yy,463.5,459);

                mobjPDF.show_xy(me_sch1P_fisend_mm,499,459);
                mobjPDF.show_xy(me_sch1P_fisend_dd,523,459);
                mobjPDF.show_xy(me_sch1P_fisend_yy,543,459);

                mobjPDF.setfont(mintPDFfont, 12);
            }

            //Sch 3P
            string strSchtP = "select me_941P_sch3pID from me_941P_sch3p";
            // Any row in the Schedule 3P table marks this box; the rows' contents are not read
            // here.
            dtResData = XMLFormConnect.XMLQuery(strSchtP);
            if (dtResData.Rows.Count > 0)
                mobjPDF.show_xy("X",561.9,650);

            // The nonresident value is drawn as stored.
            mobjPDF.show_xy(me_941P_nonres.ToString(),496.8,637.2);
            //me_941p_total
            mobjPDF.show_boxed(me_941p_total.ToString(), 440.2, 601.5, 100, 12, "right", "");

            //me_941P_payment
            mobjPDF.show_boxed(me_941P_payment.ToString(), 440, 576.8, 100, 12, "right", "");

            // The amount due is drawn only when the total exceeds the payment, and the refund only
            // when it is below it. When they are equal, neither is drawn.
            if(me_941p_total > me_941P_payment)
                mobjPDF.show_boxed(me_941p_elrevan_due.ToString(), 440.55, 553.3, 100, 12, "right", "");
            if (me_941p_total < me_941P_payment)
                mobjPDF.show_boxed(me_941p_elrevan_refund.ToString(), 440.55, 518.55, 100, 12, "right", "");

            //me_sales_amount_A
            mobjPDF.show_boxed(me_sales_amount_A.ToString(), 151.75, 422.45, 100, 12, "right", "");

            //me_sales_amount_B
            mobjPDF.show_boxed(me_sales_amount_B.ToString(), 455, 422.45, 100, 12, "right", "");

            //me_sales_amount_C
            if (me_sales_amount_C == 1)
            {
                // A factor of exactly 1 prints as "1" in the first box.
                mobjPDF.show_xy(me_sales_amount_C.ToString(), 123.5, 399);
            }
            else if (me_sales_amount_C > 0)
            {
                // A positive factor is split at the decimal point, and the two parts go into
                // separate boxes; 0.123456 prints "0" at x 123.5 and "123456" at x 145.1.
                String[] strElrevan = me_sales_amount_C.ToString().Split('.');
                mobjPDF.show_xy(strElrevan[0], 123.5, 399);
                mobjPDF.show_xy(strElrevan[1], 145.1, 399);
            }
            else
            {
                // Zero or negative factors print as a single value in the first box.
                mobjPDF.show_xy(me_sales_amount_C.ToString(), 123.5, 399);
            }

            //me_941P_entity
            mobjPDF.show_boxed(me_941P_entity.ToString(), 455.1, 398.4, 100, 12, "right", "");

            //Signatory
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // The preparer block is drawn only for the "PRODSK" product key; these locals
                // start empty so a missing preparer row prints blanks.
                string strFirstName = "";
                string strMIntial = "";
                string strLastName = "";
                string strSsn = "";
                string strPtin = "";
                string strEmail = "";
                string strAreaCode = "";
                string strPhNo = "";
                string strPrefId = "";
                string strZIndType = "";
                string strAdd1 = "";
                string strAdd2 = "";
                string strCity = "";
                string strState = "";
                string strZip = "";
                string strZipExt = "";
                string strFirmEin = "";
                string strFirmName = "";
                string strFirmContact = "";
                string strFirmAdd1 = "";
                string strFirmAdd2 = "";
                string strFirmCity = "";
                string strFirmState = "";
                string strFirmZip = "";
                string strFirmEmail = "";
                string strDesignation = "";
                string strCafNo = "";
                string strJurisdiction = "";
                string strFirmareaCode = "";
                string strFirmPhoneNum = "";
                string strFirmStIdNum = "";
                string strFirmEfin = "";
                string strSelfEmp = "";

                string strPrepSelfPrep = "";
                // The self-prepared flag decides below whether any preparer data is drawn.
                string strSSQuery = "select self_prep_return_ind from pship_label";
                DataTable dtSSQuery = XMLFormConnect.XMLQuery(strSSQuery);
                if (dtSSQuery.Rows.Count > 0)
                {
                    strPrepSelfPrep = dtSSQuery.Rows[0]["self_prep_return_ind"].ToString();
                }


                //Select Query
                string strSelQuery = "select ";
                // Only some of these preparer and firm columns are printed below.
                strSelQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSelQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSelQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSelQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSelQuery += " from OLTPRODSK_prep_info";

                DataTable dtSelQuery = XMLFormConnect.XMLQuery(strSelQuery);

                if (dtSelQuery.Rows.Count > 0)
                {
                    strSsn = dtSelQuery.Rows[0]["prepSSN"].ToString();
                    strPtin = dtSelQuery.Rows[0]["prepPTIN"].ToString();
                    strFirstName = dtSelQuery.Rows[0]["prepFirstName"].ToString();
                    strMIntial = dtSelQuery.Rows[0]["prepMiddleIni"].ToString();
                    strLastName = dtSelQuery.Rows[0]["prepLastName"].ToString();
                    strEmail = dtSelQuery.Rows[0]["prepEmailAddr"].ToString();
                    strAreaCode = dtSelQuery.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPhNo = dtSelQuery.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrefId = dtSelQuery.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strZIndType = dtSelQuery.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strAdd1 = dtSelQuery.Rows[0]["prepAddress1"].ToString();
                    strAdd2 = dtSelQuery.Rows[0]["prepAddress2"].ToString();
                    strCity = dtSelQuery.Rows[0]["prepCity"].ToString();
                    strState = dtSelQuery.Rows[0]["prepState"].ToString();
                    strZip = dtSelQuery.Rows[0]["prepZip"].ToString();
                    strZipExt = dtSelQuery.Rows[0]["prepZipExt"].ToString();
                    strDesignation = dtSelQuery.Rows[0]["prepDesignation"].ToString();
                    strCafNo = dtSelQuery.Rows[0]["prepCAFNumber"].ToString();
                    strJurisdiction = dtSelQuery.Rows[0]["prepJurisdiction"].ToString();
                    strFirmName = dtSelQuery.Rows[0]["firmName"].ToString();
                    strFirmContact = dtSelQuery.Rows[0]["firmContactName"].ToString();
                    strFirmAdd1 = dtSelQuery.Rows[0]["firmAddress1"].ToString();
                    strFirmAdd2 = dtSelQuery.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtSelQuery.Rows[0]["firmCity"].ToString();
                    strFirmState = dtSelQuery.Rows[0]["firmState"].ToString();
                    strFirmZip = dtSelQuery.Rows[0]["firmZip"].ToString();
                    strFirmEmail = dtSelQuery.Rows[0]["firmEmailAddr"].ToString();
                    strFirmEin = dtSelQuery.Rows[0]["firmFedEIN"].ToString();
                    strFirmStIdNum = dtSelQuery.Rows[0]["firmStIDNum"].ToString();
                    strFirmEfin = dtSelQuery.Rows[0]["firmEFIN"].ToString();
                    strFirmareaCode = dtSelQuery.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = dtSelQuery.Rows[0]["firmPhoneNum"].ToString();
                    strSelfEmp = dtSelQuery.Rows[0]["prepSelfEmpInd"].ToString();
                    // The preferred-ID flag is read a second time here, this time without
                    // trimming, and this value replaces the trimmed one.
                    strPrefId = dtSelQuery.Rows[0]["oltproPrefIdInd"].ToString();
                }

                string strFirmnameadd = "";
                string strmEADDR = "";
                string strFirmEIN = "";
                // Preparer data is printed only when the return is marked as not self-prepared
                // ("0").
                if (strPrepSelfPrep == "0")
                {
                    if (strPrefId == "1")
                    {
                        // The preparer SSN is shown in a 2-7 layout only when the preferred-ID
                        // flag is "1" and the SSN has nine characters.
                        if (strSsn.Length == 9)
                            mobjPDF.show_xy(strSsn.Substring(0, 2) + " " + strSsn.Substring(2), 425.25, 230);
                    }

                    // Firm details are used when a firm name is present and the self-employed flag
                    // is "0"; otherwise the preparer's own phone, name and address are printed in
                    // the same places.
                    if (strFirmName.Trim() != "" && strSelfEmp == "0")
                    {
                        mobjPDF.show_xy(strFirmareaCode + "  " + strFirmPhoneNum, 448, 277);
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(strFirmName, 177, 251);
                        strmEADDR = strFirmAdd1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                        // The one-line address is cut to its first 40 characters.
                        if (strmEADDR.Length > 40)
                        {
                            mobjPDF.show_xy(strmEADDR.Substring(0, 40), 72, 226);
                        }
                        else
                        {
                            mobjPDF.show_xy(strmEADDR, 72, 226);
                        }
                    }
                    else
                    {
                        mobjPDF.show_xy(strAreaCode + "  " + strPhNo, 448, 277);
                        // The preparer's full name is printed in the name slot, with single spaces
                        // between first name, middle initial and last name.
                        strFirmEIN = strFirstName + " " + strMIntial + " " + strLastName;
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(strFirmEIN, 177, 251);
                        strmEADDR = strAdd1 + " " + strCity + " " + strState + " " + strZip;
                        if (strmEADDR.Length > 40)
                        {
                            mobjPDF.show_xy(strmEADDR.Substring(0, 40), 72, 226);
                        }
                        else
                        {
                            mobjPDF.show_xy(strmEADDR, 72, 226);
                        }
                    }
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME 941P#" + mstrOutPDFName);
        }

        /// <summary>
        /// Lists Schedule 2P rows from top to bottom, 24 points apart, then prints the withholding
        /// total and grand total loaded by GetTable.
        /// </summary>
        private void ShowMESchedule2P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ME_941P_2P.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_941P_2P.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowMESchedule2P" + objException.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Partnership Name
            showTxtVal(120, 724, strPartnershipname, 7);

            //Partnership EIN
            if (strPartnershipEin.Length >= 9)
                showTxtVal(120, 701, strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 5);


            // mint803 is the left x origin for every column; label is the y of the current row and
            // drops by 24 after each drawn row.
            double mint803 = 69;
            double label = 472;

            string strSchRow = "select me_941p_sch2p_fname,me_941p_sch2p_mintl,me_941p_sch2p_lname,me_941p_sch2p_ssn,me_941p_sch2p_ssn_ind,me_941p_sch2p_share,me_941p_sch2p_wthld from me_941P_sch2p";
            dtResData = XMLFormConnect.XMLQuery(strSchRow);

            // Every row is read into the fields, but only the first 16 are drawn. Row 16 (index
            // 15) sits at y 472 − 15 × 24 = 112, above the totals at y 90 and 67.
            for (int k801 = 0; k801 < dtResData.Rows.Count; k801++)
            {
                me_941p_sch2p_fname = dtResData.Rows[k801]["me_941p_sch2p_fname"].ToString();
                me_941p_sch2p_mintl = dtResData.Rows[k801]["me_941p_sch2p_mintl"].ToString();
                me_941p_sch2p_lname = dtResData.Rows[k801]["me_941p_sch2p_lname"].ToString();
                me_941p_sch2p_ssn = dtResData.Rows[k801]["me_941p_sch2p_ssn"].ToString();
                me_941p_sch2p_ssn_ind = FormatInt(dtResData.Rows[k801]["me_941p_sch2p_ssn_ind"].ToString());
                me_941p_sch2p_share = FormatInt(dtResData.Rows[k801]["me_941p_sch2p_share"].ToString());
                me_941p_sch2p_wthld = FormatDouble(dtResData.Rows[k801]["me_941p_sch2p_wthld"].ToString());


                if (k801 < 16)
                {

                    // The name is built last, first, then middle initial, and cut to 15
                    // characters.
                    string strName = me_941p_sch2p_lname + " " + me_941p_sch2p_fname + " " + me_941p_sch2p_mintl;
                    if (strName.Length > 15)
                    {
                        mobjPDF.show_xy(strName.Substring(0, 15), mint803 - 10, label);
                    }
                    else
                        mobjPDF.show_xy(strName, mint803 - 10, label);

                    // Each boxed value is centred in a 62-point-wide box at a fixed offset from
                    // mint803.
                    mobjPDF.show_boxed(me_941p_sch2p_ssn.ToString(), mint803 + 120, label, 62, 11, "center", "");

                    // An SSN indicator of 1 leaves the box empty; any other value marks it with an
                    // X.
                    if (me_941p_sch2p_ssn_ind.ToString() == "1")
                    {
                        mobjPDF.show_boxed("", mint803 + 232, label, 62, 11, "center", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed("X", mint803 + 232, label, 62, 11, "center", "");
                    }

                    mobjPDF.show_boxed(me_941p_sch2p_share.ToString(), mint803 + 280, label, 62, 11, "center", "");
                    mobjPDF.show_boxed(me_941p_sch2p_wthld.ToString(), mint803 + 423, label, 62, 11, "center", "");

                    label = label - 24;

                }
            }

            // The totals come from the me_941P row read in GetTable, not from summing the rows
            // above.
            mobjPDF.show_boxed(me_941p_total_wthld.ToString(), 480, 90, 62, 11, "center", "");
            mobjPDF.show_boxed(me_941p_total.ToString(), 480, 67, 62, 11, "center", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Schedule 2P#" + mstrOutPDFName);
        }

        /// <summary>
        /// Lists Schedule 3P rows in the same way as Schedule 2P, with its own column offsets and a
        /// composite mark, and prints no totals.
        /// </summary>
        private void ShowMESchedule3P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ME_941P_3P.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_941P_3P.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowMESchedule3P" + objException.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Partnership Name
            showTxtVal(120, 724, strPartnershipname, 7);

            //Partnership EIN
            if (strPartnershipEin.Length >= 9)
                showTxtVal(120, 701, strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 5);


            // The x origin is 67, and up to 18 rows are drawn; the eighteenth is at y 472 − 17 ×
            // 24 = 64.
            double mint803 = 67;
            double label = 472;

            string strSchRow = "select me_941p_sch3p_fname,me_941p_sch3p_mintl,me_941p_sch3p_lname,me_941p_sch3p_ssn,me_941p_sch3p_ssn_ind,me_941p_sch3p_share,me_941p_sch3p_cmpInd from me_941P_sch3p";
            dtResData = XMLFormConnect.XMLQuery(strSchRow);

            for (int k801 = 0; k801 < dtResData.Rows.Count; k801++)
            {
                me_941p_sch3p_fname = dtResData.Rows[k801]["me_941p_sch3p_fname"].ToString();
                me_941p_sch3p_mintl = dtResData.Rows[k801]["me_941p_sch3p_mintl"].ToString();
                me_941p_sch3p_lname = dtResData.Rows[k801]["me_941p_sch3p_lname"].ToString();
                me_941p_sch3p_ssn = dtResData.Rows[k801]["me_941p_sch3p_ssn"].ToString();
                me_941p_sch3p_ssn_ind = FormatInt(dtResData.Rows[k801]["me_941p_sch3p_ssn_ind"].ToString());
                me_941p_sch3p_share = FormatInt(dtResData.Rows[k801]["me_941p_sch3p_share"].ToString());
                me_941p_sch3p_cmpInd = dtResData.Rows[k801]["me_941p_sch3p_cmpInd"].ToString();

                if (k801 < 18)
                {

                    string strName = me_941p_sch3p_lname + " " + me_941p_sch3p_fname + " " + me_941p_sch3p_mintl;
                    if (strName.Length > 15)
                    {
                        mobjPDF.show_xy(strName.Substring(0, 15), mint803 - 10, label);
                    }
                    else
                        mobjPDF.show_xy(strName, mint803 - 10, label);

                    mobjPDF.show_boxed(me_941p_sch3p_ssn.ToString(), mint803 + 125, label, 62, 11, "center", "");

                    if (me_941p_sch3p_ssn_ind.ToString() == "1")
                    {
                        mobjPDF.show_boxed("", mint803 + 270, label, 62, 11, "center", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed("X", mint803 + 270, label, 62, 11, "center", "");
                    }

                    mobjPDF.show_boxed(me_941p_sch3p_share.ToString(), mint803 + 330, label, 62, 11, "center", "");
                    // The composite box gets an X only when the indicator is "1"; otherwise a
                    // space is drawn.
                    if (me_941p_sch3p_cmpInd == "1")
                    {
                        mobjPDF.show_boxed("X", mint803 + 450, label, 62, 11, "center", "");
                    }
                    else
                        mobjPDF.show_boxed(" ", mint803 + 450, label, 62, 11, "center", "");

                    label = label - 24;

                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Schedule 3P#" + mstrOutPDFName);
        }
        #endregion

        /// <summary>
        /// Builds a multi-page worksheet listing me_scratchpad_info lines grouped by form name and
        /// line description, with group totals. It uses its own PDFlib object and handles, so
        /// mobjPDF and its handle fields are left as they were.
        /// </summary>
        private void Show_MEWorkPad()
        {
            Process objPdfProcess = new Process();
            PDFlib Mp = new PDFlib();
            int m_pdfdoc = 0;
            int pdfFont = 0;
            int mintPDFpdi = 0;
            int mintPdfPage = 0;
            // Layout runs downward from the top at y 791. Rows begin at 690, drop 14 points per
            // line, and a new page starts once lblY falls below 31, so about 48 lines fit on a
            // page.
            int topHeight = 791;
            double docHeight = 0;
            double docWidth = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A fresh PDFlib object is made, the license is set, and the output and template
                // files are opened, in the same order as CreatePDF.
                if (Mp != null)
                {
                    Mp = null;
                    Mp = new PDFlib();
                }
                Mp.set_parameter("license", mstrPDFLicence);
                m_pdfdoc = Mp.open_file(mstrOutPDFName);
                mintPDFpdi = Mp.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception objException)
            {
                MessageBox.Show("CreateStmtPDF" + objException.Message);
            }

            try
            {
                // If the template page cannot be opened, a draveLia dialog built from BraneNo
                // values, the XMLConnect file name and the exception message is shown modally.
                mintPdfPage = Mp.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionID, XMLConnect.gstrFileName, objException.Message);
                objSendErrorReport.ShowDialog();
            }
            try
            {
                // The first page takes the template's size; later pages are begun at a fixed
                // 611.19 × 791.
                docWidth = Mp.get_pdi_value("width", mintPDFpdi, mintPdfPage, 0);
                docHeight = Mp.get_pdi_value("height", mintPDFpdi, mintPdfPage, 0);
                Mp.begin_page(docWidth, docHeight);
                Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                pdfFont = Mp.load_font("Courier", "host", "");
                Mp.setfont(pdfFont, 10);
            }
            catch (Exception objException)
            {
                MessageBox.Show("FormatStatement" + objException.Message);
            }

            //write heading details
            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
            // The heading is the tax year at size 18, the title at 14, then the partnership name
            // and EIN at 10. The same heading is redrawn at the top of every new page.
            Mp.setfont(pdfFont, 18.0);
            Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
            Mp.setfont(pdfFont, 14.0);
            Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

            pdfFont = Mp.load_font("Courier", "host", "");
            Mp.setfont(pdfFont, 10.0);
            Mp.show_xy(strPartnershipname, 56, topHeight - 74);
            // The EIN is printed as "12 - 3456789" only when it has nine characters.
            if (strPartnershipEin.Length == 9)
                Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);

            //write heading details

            int lblX = 35;
            int lblY = topHeight - 101;
            // Running total for the current group, summed from the rounded line amounts.
            double totElrevan = 0;

            // The line description of the last printed line, used to detect where a group changes.
            string strprevForm = "";
            string strdesc = "";

            // Builds a table with one row per distinct form name, keeping the first line
            // description found for it.
            DataTable dtWpad = XMLFormConnect.XMLQuery("select form_name,line_desc from me_scratchpad_info");
            DataTable dtWpadForm = new DataTable();

            dtWpadForm.Columns.Add("FormName");
            dtWpadForm.Columns.Add("LineDesc");

            for (int i = 0; i < dtWpad.Rows.Count; i++)
            {
                // Single quotes are doubled so a form name containing an apostrophe does not break
                // the DataTable.Select filter.
                DataRow[] foundForms = dtWpadForm.Select("FormName='" + dtWpad.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (foundForms.Length == 0)
                {
                    dtWpadForm.Rows.Add(new object[] { dtWpad.Rows[i]["form_name"].ToString(), dtWpad.Rows[i]["line_desc"].ToString() });
                }
            }

            // Form names are processed in ascending order.
            DataRow[] sortForms = dtWpadForm.Select("", "FormName ASC");

            for (int k = 0; k < sortForms.Length; k++)
            {
                strdesc = "";
                // Each form's lines are queried again by name and then sorted by form_line_desc,
                // so lines with the same description sit together.
                dtWpad = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from me_scratchpad_info where form_name='" + sortForms[k]["FormName"].ToString().Trim().Replace("'", "''") + "'");
                totElrevan = 0;

                DataRow[] sortWpad = dtWpad.Select("", "form_line_desc ASC");
                for (int i = 0; i < sortWpad.Length; i++)
                {
                    //start new page
                    if (lblY < topHeight - 760)
                    {
                        // Page break: the current page is ended, a new one is started, the
                        // template is placed again, and the heading is redrawn. The same block is
                        // repeated before every kind of output below.
                        lblY = topHeight - 101;
                        Mp.end_page_ext("");
                        Mp.begin_page_ext(611.19, 791, "");
                        Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                        mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                        Mp.setfont(mintPDFfont, 10);

                        //write heading details
                        pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                        Mp.setfont(pdfFont, 18.0);
                        Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                        pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                        Mp.setfont(pdfFont, 14.0);
                        Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                        pdfFont = Mp.load_font("Courier", "host", "");
                        Mp.setfont(pdfFont, 10.0);
                        Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                        if (strPartnershipEin.Length == 9)
                            Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                        //write heading details
                    }

                    // The group heading is the form name, " - ", and the line description.
                    string strFormDesc = sortWpad[i]["form_name"].ToString() + " - " + sortWpad[i]["form_line_desc"].ToString();

                    int Count = 0;
                    // The first line of each form always starts a group with a heading and column
                    // titles; the heading wraps at 85 characters.
                    if (i == 0)
                    {
                        Count = strFormDesc.Length;
                        if (Count <= 85)
                        {
                            if (lblY < topHeight - 760)
                            {
                                lblY = topHeight - 101;
                                Mp.end_page_ext("");
                                Mp.begin_page_ext(611.19, 791, "");
                                Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                                mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                                Mp.setfont(mintPDFfont, 10);

                                //write heading details
                                pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                Mp.setfont(pdfFont, 18.0);
                                Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                                pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                Mp.setfont(pdfFont, 14.0);
                                Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                                pdfFont = Mp.load_font("Courier", "host", "");
                                Mp.setfont(pdfFont, 10.0);
                                Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                                if (strPartnershipEin.Length == 9)
                                    Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                                //write heading details
                            }

                            Mp.show_xy(strFormDesc, lblX, lblY);
                            lblY = lblY - 14;
                        }
                        else
                        {
                            int Strstart = 0;
                            // Long headings are printed in 85-character pieces on separate lines.
                            // A 200-character heading prints 85, 85 and 30 characters, with a
                            // page-break check before each piece.
                            while (Count > 0)
                            {
                                int length = 0;
                                if (Count >= 85)
                                    length = 85;
                                else
                                    length = Count;

                                if (lblY < topHeight - 760)
                                {
                                    lblY = topHeight - 101;
                                    Mp.end_page_ext("");
                                    Mp.begin_page_ext(611.19, 791, "");
                                    Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                                    mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                                    Mp.setfont(mintPDFfont, 10);

                                    //write heading details
                                    pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                    Mp.setfont(pdfFont, 18.0);
                                    Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                                    pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                    Mp.setfont(pdfFont, 14.0);
                                    Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                                    pdfFont = Mp.load_font("Courier", "host", "");
                                    Mp.setfont(pdfFont, 10.0);
                                    Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                                    if (strPartnershipEin.Length == 9)
                                        Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                                    //write heading details
                                }

                                Mp.show_xy(strFormDesc.Substring(Strstart, length), lblX, lblY);

                                Strstart = Strstart + 85;
                                lblY = lblY - 14;
                                Count = Count - length;
                            }
                        }

                        if (lblY < topHeight - 760)
                        {
                            lblY = topHeight - 101;
                            Mp.end_page_ext("");
                            Mp.begin_page_ext(611.19, 791, "");
                            Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                            mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                            Mp.setfont(mintPDFfont, 10);

                            //write heading details
                            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                            Mp.setfont(pdfFont, 18.0);
                            Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                            Mp.setfont(pdfFont, 14.0);
                            Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                            pdfFont = Mp.load_font("Courier", "host", "");
                            Mp.setfont(pdfFont, 10.0);
                            Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                            if (strPartnershipEin.Length == 9)
                                Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                            //write heading details
                        }

                        // The column titles "Description" and "Amount" go at the left and 450
                        // points to the right.
                        Mp.show_xy("Description", lblX, lblY);
                        Mp.show_xy("Amount", lblX + 450, lblY);
                        lblY = lblY - 14;
                    }
                    else if (strprevForm != sortWpad[i]["form_line_desc"].ToString())
                    {
                        // When the line description changes within a form, the previous group's
                        // total and a rule are printed before the new group heading and titles.
                        if (lblY < topHeight - 760)
                        {
                            lblY = topHeight - 101;
                            Mp.end_page_ext("");
                            Mp.begin_page_ext(611.19, 791, "");
                            Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                            mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                            Mp.setfont(mintPDFfont, 10);

                            //write heading details
                            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                            Mp.setfont(pdfFont, 18.0);
                            Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                            Mp.setfont(pdfFont, 14.0);
                            Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                            pdfFont = Mp.load_font("Courier", "host", "");
                            Mp.setfont(pdfFont, 10.0);
                            Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                            if (strPartnershipEin.Length == 9)
                                Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                            //write heading details
                        }

                        Mp.show_xy("Total", lblX, lblY);
                        // The group total is printed right-aligned in a 160-point box at x 400,
                        // through BraneNo.InputFieldFmtMoney. This total is printed even when it
                        // is 0.
                        Mp.show_boxed(BraneNo.InputFieldFmtMoney(totElrevan.ToString()), lblX + 365, lblY, 160, 13.0, "right", "");
                        lblY = lblY - 14;

                        // The rule runs from x 35 to 585; the next group starts 28 points below
                        // it.
                        Mp.moveto(lblX, lblY);
                        Mp.lineto(lblX + 550, lblY);
                        Mp.stroke();

                        lblY = lblY - 28;

                        // Reset so each group's total covers only its own lines.
                        totElrevan = 0;

                        Count = strFormDesc.Length;
                        if (Count <= 85)
                        {
                            if (lblY < topHeight - 760)
                            {
                                lblY = topHeight - 101;
                                Mp.end_page_ext("");
                                Mp.begin_page_ext(611.19, 791, "");
                                Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                                mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                                Mp.setfont(mintPDFfont, 10);

                                //write heading details
                                pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                Mp.setfont(pdfFont, 18.0);
                                Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                                pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                Mp.setfont(pdfFont, 14.0);
                                Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                                pdfFont = Mp.load_font("Courier", "host", "");
                                Mp.setfont(pdfFont, 10.0);
                                Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                                if (strPartnershipEin.Length == 9)
                                    Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                                //write heading details
                            }

                            Mp.show_xy(strFormDesc, lblX, lblY);
                            lblY = lblY - 14;
                        }
                        else
                        {
                            int Strstart = 0;
                            while (Count > 0)
                            {
                                int length = 0;
                                if (Count >= 85)
                                    length = 85;
                                else
                                    length = Count;

                                if (lblY < topHeight - 760)
                                {
                                    lblY = topHeight - 101;
                                    Mp.end_page_ext("");
                                    Mp.begin_page_ext(611.19, 791, "");
                                    Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                                    mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                                    Mp.setfont(mintPDFfont, 10);

                                    //write heading details
                                    pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                    Mp.setfont(pdfFont, 18.0);
                                    Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                                    pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                                    Mp.setfont(pdfFont, 14.0);
                                    Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                                    pdfFont = Mp.load_font("Courier", "host", "");
                                    Mp.setfont(pdfFont, 10.0);
                                    Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                                    if (strPartnershipEin.Length == 9)
                                        Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                                    //write heading details
                                }

                                Mp.show_xy(strFormDesc.Substring(Strstart, length), lblX, lblY);

                                Strstart = Strstart + 85;
                                lblY = lblY - 14;
                                Count = Count - length;
                            }
                        }

                        if (lblY < topHeight - 760)
                        {
                            lblY = topHeight - 101;
                            Mp.end_page_ext("");
                            Mp.begin_page_ext(611.19, 791, "");
                            Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                            mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                            Mp.setfont(mintPDFfont, 10);

                            //write heading details
                            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                            Mp.setfont(pdfFont, 18.0);
                            Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                            pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                            Mp.setfont(pdfFont, 14.0);
                            Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                            pdfFont = Mp.load_font("Courier", "host", "");
                            Mp.setfont(pdfFont, 10.0);
                            Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                            if (strPartnershipEin.Length == 9)
                                Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                            //write heading details
                        }

                        Mp.show_xy("Description", lblX, lblY);
                        Mp.show_xy("Amount", lblX + 450, lblY);
                        lblY = lblY - 14;
                    }

                    //start new page
                    if (lblY < topHeight - 760)
                    {
                        lblY = topHeight - 101;
                        Mp.end_page_ext("");
                        Mp.begin_page_ext(611.19, 791, "");
                        Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                        mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                        Mp.setfont(mintPDFfont, 10);

                        //write heading details
                        pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                        Mp.setfont(pdfFont, 18.0);
                        Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                        pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                        Mp.setfont(pdfFont, 14.0);
                        Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                        pdfFont = Mp.load_font("Courier", "host", "");
                        Mp.setfont(pdfFont, 10.0);
                        Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                        if (strPartnershipEin.Length == 9)
                            Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                        //write heading details
                    }
                    // Each line prints its description and formatted amount. The total adds
                    // FormatAmount's rounded values, so lines of 10.4 and 10.4 add up to 20.
                    Mp.show_xy(sortWpad[i]["line_desc"].ToString(), lblX, lblY);
                    Mp.show_boxed(BraneNo.InputFieldFmtMoney(sortWpad[i]["line_elrevan"].ToString()), lblX + 365, lblY, 160, 13.0, "right", "");
                    totElrevan = totElrevan + FormatAmount(sortWpad[i]["line_elrevan"].ToString());
                    lblY = lblY - 14;

                    // Remembered so the next line can tell whether it starts a new group; it
                    // carries over into the next form, where the i == 0 branch runs anyway.
                    strprevForm = sortWpad[i]["form_line_desc"].ToString();
                }

                // After a form's last line, its final group total and rule are printed only when
                // that total is not 0.
                if (!(totElrevan == 0))
                {
                    //start new page
                    if (lblY < topHeight - 760)
                    {
                        lblY = topHeight - 101;
                        Mp.end_page_ext("");
                        Mp.begin_page_ext(611.19, 791, "");
                        Mp.place_pdi_page(mintPdfPage, 0, 0, 1, 1);
                        mintPDFfont = Mp.findfont(mstrPDFfontFace, "host", 0);
                        Mp.setfont(mintPDFfont, 10);

                        //write heading details
                        pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                        Mp.setfont(pdfFont, 18.0);
                        Mp.show_xy(BraneNo.TaxYear.ToString(), 25, topHeight - 40);

                        pdfFont = Mp.load_font(mstrPDFfontFace, "host", "");
                        Mp.setfont(pdfFont, 14.0);
                        Mp.show_xy("ME-Work Pad", 275, topHeight - 45);

                        pdfFont = Mp.load_font("Courier", "host", "");
                        Mp.setfont(pdfFont, 10.0);
                        Mp.show_xy(strPartnershipname, 56, topHeight - 74);
                        if (strPartnershipEin.Length == 9)
                            Mp.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, topHeight - 74);
                        //write heading details
                    }

                    Mp.show_xy("Total", lblX, lblY);
                    Mp.show_boxed(BraneNo.InputFieldFmtMoney(totElrevan.ToString()), lblX + 365, lblY, 160, 13.0, "right", "");
                    lblY = lblY - 14;

                    Mp.moveto(lblX, lblY);
                    Mp.lineto(lblX + 550, lblY);
                    Mp.stroke();

                    lblY = lblY - 28;
                }
            }

            // Ends the last page, releases the template page and closes the document, which writes
            // the file.
            Mp.end_page();
            Mp.close_pdi_page(mintPdfPage);
            Mp.close();

            mstrcolSTForms.Add("ME-Work Pad#" + mstrOutPDFName);
        }

        #region FunctionDeclaration
        /// <summary>
        /// Empty, null and "NaN" give 0, and so does whitespace-only text. Anything else goes to
        /// Convert.ToInt32, which throws for text that is not a whole number, such as "2.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int lngAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngAmount = Convert.ToInt32(strAmountVal);
            }
            return lngAmount;
        }

        /// <summary>
        /// Same input handling as FormatDouble, then rounds to a whole number away from zero: 2.5
        /// gives 3 and −2.5 gives −3.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }

            return dblAmount;
        }
        private double FormatDouble(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }

        /// <summary>
        /// The ToString of a double is never empty, so only the NaN case resets to 0 before
        /// rounding half away from zero.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds to intDecimals places, halves away from zero; 1.25 with one decimal gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Blank or whitespace-only text gives 0. Rounding uses the default to-even rule, not the
        /// away-from-zero rule of JALVOTIXRound.
        /// </summary>
        private double FormatFloat(string strAmountVal,int Precision)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, Precision);
            }
            return dblAmount;
        }

        /// <summary>
        /// Fits text to a fixed width: longer text keeps its left intColSize characters, and
        /// shorter text is padded with spaces on the right, so "ab" at width 5 becomes "ab   ".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intBlankspaceLen = 0;
            string strLineData = "";
            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intBlankspaceLen = intColSize - intStrLen;
                strLineData = strColData + StringRepeat(" ", intBlankspaceLen);
            }

            return strLineData;
        }

        /// <summary>
        /// Pads with leading zeros to the width, so "42" at width 5 becomes "00042". Longer text
        /// keeps its left part, so "123456" at width 4 becomes "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intOprefixLen = 0;
            string strLineData = "";
            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intOprefixLen = intColSize - intStrLen;
                strLineData = StringRepeat("0", intOprefixLen) + strColData;
            }

            return strLineData;
        }

        /// <summary>
        /// Right-aligns with leading spaces, so "42" at width 5 becomes "   42"; longer text is cut
        /// the same way.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intOprefixLen = 0;
            string strLineData = "";
            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intOprefixLen = intColSize - intStrLen;
                strLineData = StringRepeat(" ", intOprefixLen) + strColData;
            }

            return strLineData;
        }

        /// <summary>
        /// Joins intOccurence copies of strVal; zero or a negative count gives an empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strLineData = "";

            for (int intCntr = 0; intCntr < intOccurence; intCntr++)
                strLineData += strVal;

            return strLineData;
        }

        /// <summary>
        /// Draws one character per call, moving right by Space points; "AB" at x 46 with spacing 14
        /// puts 'A' at 46 and 'B' at 60.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Draws from the last character backwards, 10 points apart, so the value ends at Xval;
        /// "123" at 238 puts '3' at 238 and '1' at 218.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 10;
            }
        }

        /// <summary>
        /// Like showMoneyVal, but 14 points apart to match wider boxes.
        /// </summary>
        private void showMEMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 14;
            }
        }

        /// <summary>
        /// Splits at the point and does not draw the point itself. Whole digits go right to left
        /// from Xval − 10, and decimals left to right from Xval + 10; "12.5" at 100 puts '2' at 90,
        /// '1' at 80 and '5' at 110.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            double xval1 = Xval;
            double xval2 = Xval;
            string[] Value = showPerVal.Split('.');
            for (int j = Value[0].Length - 1; j >= 0; j--)
            {
                mobjPDF.show_xy(Value[0].Substring(j, 1), xval1 - 10, Yval);
                xval1 = xval1 - 10;
            }
            if (Value.Length > 1)
            {
                for (int j = 0; j < Value[1].Length; j++)
                {
                    mobjPDF.show_xy(Value[1].Substring(j, 1), xval2 + 10, Yval);
                    xval2 = xval2 + 10;
                }
            }
        }

        private void FormatPDFPage()
        {
            try
            {
                // Needs the template and page handles from CreatePDF and open_pdi_page. The page
                // is sized to the template and the template is placed at its origin at scale 1, so
                // text drawn later lands on top of the form.
                mdblPDFPageWidth = (double)mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = (double)mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                // Loads the face and size currently in the fields; the form methods then load
                // their own font.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception objException)
            {
                MessageBox.Show("FormatPDF" + objException.Message);
            }
        }

        /// <summary>
        /// Closes the viewer process, creates a fresh PDFlib object, sets the license, and opens
        /// the output and template files from the path fields, which the caller must set first.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // Any failure here only shows a message, so the caller still goes on to open a
                // page.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception objException)
            {
                MessageBox.Show("CreatePDF" + objException.Message);
            }
        }

        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == true)
                {

                }
                else
                {
                    //open and show the PDF
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    // Starts the output file through the shell's file association and passes
                    // "Acrobat" as an argument.
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception objException)
            {
                MessageBox.Show("Show Printf" + objException.Message);
            }
        }

        /// <summary>
        /// Sends the file to the shell's "Print" verb with no window. Only Win32Exception is
        /// caught, for example when no application is registered for printing; the finally block
        /// closes the process object in every case.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process MyProcess = new Process();

            try
            {
                MyProcess.StartInfo.FileName = FileName;
                MyProcess.StartInfo.Verb = "Print";
                MyProcess.StartInfo.CreateNoWindow = true;

                if (MyProcess.Start() && MyProcess.HasExited == true)
                {
                    MyProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
            finally
            {
                MyProcess.Close();
            }

        }
        #endregion
    }
}
