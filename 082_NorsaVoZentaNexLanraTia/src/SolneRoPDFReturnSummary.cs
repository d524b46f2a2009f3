/*
 * Fills ME state forms, with labels such as "ME 941P", by stamping text over blank PDF template
 * pages with PDFlib and listing each finished file. GetTable copies the first row of several
 * tables from XMLFormConnect.XMLQuery into fields that the drawing methods read, so it must run
 * before any form is drawn. A constructor or GenerateStatePDFs chooses form keys, and showStatePDF
 * maps each key to a drawing method. Those methods set paths, call CreatePDF, open template page
 * 1, call FormatPDFPage, draw, then end and close the document; the work pad uses its own PDFlib
 * object instead. Each finished file adds a "label#path" entry to mstrcolSTForms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    /// Holds the state for one run: PDFlib handles for the form being drawn, output naming, and one
    /// field per database column copied by GetTable or by a drawing method. Every drawing method
    /// overwrites the same handle and path fields, so forms are drawn one after another, never side
    /// by side.
    /// </summary>
    public class SolneRoPDFReturnSummary
    {
        /// <summary>
        /// Full path of the blank template for the current form. Each drawing method rebuilds it
        /// from the Original folder under the application start path before calling CreatePDF.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full path of the file being written: Returns\&lt;EIN&gt;\ under the application start
        /// path, then mstrOutPDFPrefix, then the form's file name. The same path is recorded after
        /// the '#' in mstrcolSTForms.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Handle returned by open_file for the output document of the current form.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        /// <summary>
        /// Handle of the template document opened by open_pdi. FormatPDFPage reads the page size
        /// through it.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of template page 1. Each drawing method opens it and releases it with
        /// close_pdi_page after end_page.
        /// </summary>
        private int mintPDFPage;
        /// <summary>
        /// Size of the template page. FormatPDFPage copies it to the new page so that text placed
        /// at template coordinates lines up at scale 1.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        /// <summary>
        /// Refund amount, with cents, from me_941P. ShowME941P prints it only when the total is
        /// below the payment.
        /// </summary>
        private double me_941p_elrevan_refund;
        /// <summary>
        /// Result list. Each entry is a display label, '#', then the output path, for example "ME
        /// 941P#&lt;start path&gt;\Returns\&lt;EIN&gt;\FLOWME_941P.pdf". The field is public and is
        /// also returned by getStateFormNames.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
       
        private StringCollection mstrcolSTALLForms = null;
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// EIN that names the per-return output folder. It is copied from strScorpEIN once that
        /// field has been loaded.
        /// </summary>
        private string mstrEIN = null;
        /// <summary>
        /// Text put in front of every output file name. It is the caller's label in
        /// GenerateStatePDFs, or "STMESCorp-" plus a timestamp in the two-argument constructor.
        /// </summary>
        private string mstrOutPDFPrefix = "";
       
        /// <summary>
        /// Scratch table shared by every query. After GetTable it holds the me_941P_sch2p rows, and
        /// each drawing method replaces it with the result of its own query.
        /// </summary>
        private DataTable dtResData = null;
       
        /// <summary>
        /// Parts of a colon-separated ID list passed to the two-argument constructor. It stays null
        /// when the string contains no colon.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Record ID parsed from the ID string, or the ParentID of the row being drawn in
        /// GenerateStatePDFs. It is 0 when neither supplies one.
        /// </summary>
        private int mintFormBaseRecordID = 0;
       
        /// <summary>
        /// CreatePDF replaces this with a new PDFlib object for every form, so each form starts
        /// fresh after the previous document was closed with close().
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// License string applied to every new PDFlib object before any file is opened.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Face and size read by FormatPDFPage when a page starts. Drawing methods change both
        /// after the page is set up, so the next form's FormatPDFPage starts with whatever the
        /// previous form left here.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Viewer process used by Show_Print_Pdf. CreatePDF calls Close on it before each new form.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// When false, Show_Print_Pdf opens the output file in a separate process. When true it
        /// does nothing.
        /// </summary>
        private bool mblnPrintThisForm = false;

        //________________Customer Variables

        private string strTaxBeginYear = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";
        private string strSelecEffecYear = "";
        private string strSelecEffecDate = "";
        private string strSelecEffecMonth = "";
        private string strMainBusiCategory = "";
        private string strSubBusiCategory = "";
        private string strBusiCode = "";
        private string strBussActivCode = "";
        private string strScorpEIN = "";
        private string strIncorpYear = "";
        private string strIncorpDate = "";
        private string strIncorpMonth = "";
        private string strScorpname = "";
        private string strScorpStno = "";
        private string strScorpSuiteno = "";
        private string strScorpCareAddr = "";
        private string straddress = "";
        private string strScorpStaddr = "";
        private string strScorpStaddr1 = "";
        private string strScorpPobox = "";
        private string strScorpCity = "";
        private string strScorpState = "";
        private string strScorpZip = "";
        private string strScorpZipext = "";
        private string strShrholdNum = "";
        private string scorp_phone = "";
        private string scorp_areacode = "";

        /// <summary>
        /// These indicators are parsed with FormatInt, so an empty column gives 0 and any text that
        /// is not a whole number throws.
        /// </summary>
        private int intShM3Ind = 0;
        private int intScorpElectInd = 0; //ind ask at customer
        private int intFinalRetInd = 0; //ind
        private int intNameChngInd = 0; //ind
        private int intAddrChngInd = 0; //ind
        private int intAmdRetInd = 0; //ind
        private int intSelectTremInd = 0; //ind
        private int intCalenderYrInd = 0; //ind
        /// <summary>
        /// Rounded to whole units by FormatAmount when loaded.
        /// </summary>
        private double dblTotAssets = 0;
        /// <summary>
        /// SSN from the customer row whose relation is 'P', filled by GetTable.
        /// </summary>
        private string ssn = "";

        // ____________________________________________________Maine Scorp Block
        private string me_scorp_place_name = "";
        private string me_scorp_city_name = "";
        private string me_scorp_first_file_ind = "";
        private string me_scorp_amended_ind = "";
        private string me_scorp_final_ind = "";
        private string me_ownint_meinc_ind = "";
        private string me_scorp_fiscal_ind = "";
        private string me_sch1P_fisbeg_mm = "";
        private string me_sch1P_fisbeg_dd = "";
        private string me_sch1P_fisbeg_yy = "";
        private string me_sch1P_fisend_mm = "";
        private string me_sch1P_fisend_dd = "";
        private string me_sch1P_fisend_yy = "";
        private string me_scorp_adrs_change_ind = "";
        private string me_scorp_office_title = "";
        private string me_scorp_check_mail_ind = "";
   
       

        /// <summary>
        /// Counts parsed with FormatInt. ShowME1120S prints the nonresident and other counts, and
        /// the nonresident count decides how the sales figures are shown.
        /// </summary>
        private int me_resident_number = 0;
        private int me_nonresident_number = 0;
        private int me_other_partners_number = 0;
        private string me_composite_ind = "";
        private string me_composite_number = "";
        private string me_scorp_business_ind = "";
        /// <summary>
        /// Amounts from me_scorp_1120S are rounded to whole units by FormatAmount. The exceptions
        /// are me_sales_amount_C and me_approp_factor, which FormatFloat keeps to six decimals.
        /// </summary>
        private double me_gross_sell_price = 0;
        private double me_sales_amount_A = 0;
        private double me_sales_amount_B = 0;
        /// <summary>
        /// ShowME1120S may set this to exactly 1, and ShowME941P treats a value of exactly 1 as its
        /// own printing case.
        /// </summary>
        private double me_sales_amount_C = 0;
        private double me_payroll_amount_A = 0;
        private double me_payroll_amount_B = 0;
        private double me_property_amount_A = 0;
        private double me_property_amount_B = 0;
        private double me_rent_property_amount_A = 0;
        private double me_rent_property_amount_B = 0;
        private double me_approp_factor = 0;
        private double me_entity_income_amount = 0;
        private double me_maine_income_amount = 0;
        private double me_source_income = 0;
        private double me_source_deduction = 0;

        private string me_scorp_business_indA = "";
        private string me_scorp_business_indB = "";
        private string me_scorp_business_indC = "";
        private string me_scorp_business_indD = "";
        private string me_scorp_business_indE = "";
        private string me_scorp_business_indF = "";
        private string me_scorp_business_indG = "";
        private string me_scorp_business_indH = "";
        private string me_scorp_business_indI = "";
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
        private string me_scorp_check_LLC_ind = "";
        private string me_scorp_taxperson_id = "";
        private string me_scorp_taxperson_name = "";

   
        //______________ Maine Schedule SOLRENEX Block

        private int MESchedulePSIcount = 0;

        /// <summary>
        /// Filled per record by ShowMEScheduleSOLRENEX from me_scorp_sch_SOLRENEX, so after drawing
        /// they describe the last record drawn.
        /// </summary>
        private string me_f1120_share_in = "";
        private string me_f1120_share_name = "";
        private string me_f1120_share_add1 = "";
        private string me_f1120_share_city = "";
        private string me_f1120_share_zip = "";
        private string me_f1120_ssn_ein_ind_ind = "";
        private string me_f1120_share_state = "";
        private string me_scorp_resi_ind = "";
        private string me_scorp_nonresi_ind = "";
        private string me_scorp_composite = "";
        /// <summary>
        /// The share percent keeps its decimals through FormatDouble, while the share income is
        /// rounded by FormatAmount.
        /// </summary>
        private double me_f1120_share_percent = 0;
        private double me_f1120_share_income = 0;
        private double me_solrenex_sales_amount_A = 0;
        private double me_solrenex_sales_amount_B = 0;
        private double me_solrenex_source_income = 0;
        private double me_solrenex_source_deduction = 0;
        private double me_solrenex_maine_income_amount = 0;


        //_________________________________________________________________END

        
     

        private double me_941p_wthld = 0;
        /// <summary>
        /// ME 941P amounts are read with FormatDouble and keep their cents. ShowME941P compares
        /// me_941p_total with me_941P_payment to choose between the due line and the refund line.
        /// </summary>
        private double me_941P_payment = 0;
        private double me_941p_elrevan_due = 0;
        private double me_941P_entity = 0;
        private double me_941p_total_wthld = 0;
        private double me_941p_total = 0;
        /// <summary>
        /// Printed on the 941P exactly as stored.
        /// </summary>
        private string me_941P_nonres = "";
     

        /// <summary>
        /// Per-row values for Schedule 2P. ShowMESchedule2P overwrites them for each row, so after
        /// drawing they hold the last row read.
        /// </summary>
        private string me_941p_sch2p_fname = "";
        private string me_941p_sch2p_mintl = "";
        private string me_941p_sch2p_lname = "";
        private string me_941p_sch2p_ssn = "";
        private int me_941p_sch2p_ssn_ind = 0;
        private int me_941p_sch2p_share = 0;
        private double me_941p_sch2p_wthld = 0;

        /// <summary>
        /// Per-row values for Schedule 3P, overwritten row by row in ShowMESchedule3P in the same
        /// way.
        /// </summary>
        private string me_941p_sch3p_fname = "";
        private string me_941p_sch3p_mintl = "";
        private string me_941p_sch3p_lname = "";
        private string me_941p_sch3p_ssn = "";
        private int me_941p_sch3p_ssn_ind = 0;
        private int me_941p_sch3p_share = 0;
        private string me_941p_sch3p_cmpInd = "";


        /// <summary>
        /// A parameterless construction draws every filed state form straight away, using the
        /// output prefix "FLOW".
        /// </summary>
        public SolneRoPDFReturnSummary()
        {
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
       
        /// <summary>
        /// Parses strMultipleID into record IDs. When strPdfKey is not blank, it then loads the
        /// data and draws only that form. The timestamp prefix gives runs made at different times
        /// different file names.
        /// </summary>
        public SolneRoPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrOutPDFPrefix = "STMESCorp-";
            // DateTime.ToBinary can be negative for local times, so the minus sign is removed to
            // keep the prefix made of digits only.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            string strFormMultipleID = "";
            string strFedFormMultipleID = "";
            string strStmtMultipleID = "";
            string strFedStmtMultipleID = "";

            mintFormBaseRecordID = 0;
            // With '#', the string holds up to four segments, and segment 0 decides how the form
            // IDs are read. Example: "12#34" gives mintFormBaseRecordID 12, while "5:7#34" gives
            // mstrcolMultipleID {"5","7"} and leaves the base ID at 0.
            if (strMultipleID.Trim().Contains("#"))
            {
                // Split keeps empty segments, so "12##5" yields three segments with an empty
                // middle one.
                string[] strMultiID = strMultipleID.Split('#');
                // An empty first segment, as in "#34", skips all parsing, including the later
                // segments.
                if (strMultiID[0].ToString().Trim() != "")
                {
                    if (strMultiID[0].Contains(":"))
                        mstrcolMultipleID = strMultiID[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strMultiID[0].ToString());
                    // Copies segments 0 to 3 into the four local IDs by position. Any segment
                    // after index 3 is ignored.
                    for (int i = 0; i < strMultiID.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strFormMultipleID = strMultiID[0].ToString();
                                break;
                            case 1:
                                strFedFormMultipleID = strMultiID[1].ToString();
                                break;
                            case 2:
                                strStmtMultipleID = strMultiID[2].ToString();
                                break;
                            case 3:
                                strFedStmtMultipleID = strMultiID[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(':');
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strFormMultipleID = strMultipleID;
                }
            }

            // A blank key leaves the object holding only the parsed IDs: nothing is loaded and no
            // file is written.
            if (strPdfKey.Trim() != "")
            {
                // GetTable must come first. It sets strScorpEIN, which names the output folder,
                // and fills the fields the form reads.
                GetTable();
                mstrEIN = strScorpEIN;
                // Starts a new result list, so it will list only the form drawn by this
                // constructor.
                mstrcolSTForms = new StringCollection();
          
                // Both folders are created before drawing because each drawing method writes its
                // output into Returns\<EIN>\.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // A key outside the four known keys draws nothing and leaves mstrcolSTForms empty.
                showStatePDF(strPdfKey); //Individually Showing States Forms
            }
        }
        /// <summary>
        /// Resets the working collections, reads the EIN and name, and prepares the folders. For
        /// "ALL FORMS" it then draws each form listed by SolneRoFiledFormsList; any other
        /// FormsToGenerate value draws nothing. mstrcolSTForms is not cleared here, so entries from
        /// earlier calls on the same object remain.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // strCalledFrom becomes the output file prefix, for example "FLOW" when called from
            // the parameterless constructor.
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            //Getting Table Scope
            DataTable oDt = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (oDt.Rows.Count > 0)
            {
                strScorpEIN = oDt.Rows[0]["scorp_EIN"].ToString();
                strScorpname = oDt.Rows[0]["scorp_name"].ToString();
            }
            mstrEIN = strScorpEIN;
            // For the prefix "AMD", matched in any case with surrounding spaces ignored, this
            // method neither sets the base paths nor creates folders. Each drawing method still
            // sets its own paths.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
         
            //mstrcolOpenedFiles will be 0 at this moment so no need to Check
            if (mstrcolOpenedFiles.Count == 0)
            {
                // The argument must equal "ALL FORMS" exactly, including case.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strFormKey = "";
                    SolneRoFiledFormsList om941pList = new SolneRoFiledFormsList();
                    // Each row supplies a PdfKey, which showStatePDF matches, and a ParentID.
                    DataTable osl941pDataTable = om941pList.StateFiledFormsList();

                    // Loaded once before the loop, so the shared fields for every form in this run
                    // come from a single load.
                    GetTable();//Getting Database table Values
                    for (int f = 0; f < osl941pDataTable.Rows.Count; f++)
                    {
                        strFormKey = osl941pDataTable.Rows[f]["PdfKey"].ToString();
                        // ParentID is parsed with BraneNo.FormatInt, not with this class's
                        // FormatInt.
                        mintFormBaseRecordID = BraneNo.FormatInt(osl941pDataTable.Rows[f]["ParentID"].ToString());
                        showStatePDF(strFormKey); //Showing States Forms
                    }
                }

      

            }
        }

        /// <summary>
        /// Trims and upper-cases the key before matching, so " me941p " selects ME941P. Keys
        /// outside the four cases are ignored without error.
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
        /// Returns the collection itself, not a copy, so forms drawn later appear in what the
        /// caller already holds.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        /// <summary>
        /// Creates a new collection on each call and returns it with no entries.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection mstrcolSStmts = new StringCollection();
            return mstrcolSStmts;

        }

        /// <summary>
        /// Copies the first row of each source table into fields. When a query returns no rows, the
        /// fields for that query keep their previous values, which start as empty strings and
        /// zeros. Text columns stay strings; indicators go through FormatInt, money through
        /// FormatAmount (whole units), and 941P values through FormatDouble (cents kept).
        /// </summary>
        private void GetTable()
        {
            // customer
            string strCmd1 = "select ssn from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(strCmd1);
            if (dtResData.Rows.Count > 0)
            {
                // The first matching customer row is used. With no row, ssn keeps its previous
                // value.
                ssn = dtResData.Rows[0]["ssn"].ToString();
            }
            // customer

            // scorp_label
            string strCmd2 = "select ";
            
            strCmd2 += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            strCmd2 += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind";
            strCmd2 += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
            strCmd2 += ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            strCmd2 += ",scorp_areacode,scorp_phone from scorp_label";
     
            // Only row 0 is read, so any further scorp_label rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strCmd2);
            if(dtResData.Rows.Count>0)
            {
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                // FormatInt throws on text such as "1.0", so indicator columns must hold whole
                // numbers or be empty.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = dtResData.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dtResData.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dtResData.Rows[0]["selec_effec_month"].ToString();
                // Area code and phone stay separate fields. ShowME1120S later splits the phone
                // into three and four characters.
                scorp_areacode = dtResData.Rows[0]["scorp_areacode"].ToString();
                scorp_phone = dtResData.Rows[0]["scorp_phone"].ToString();
                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dtResData.Rows[0]["busi_code"].ToString();
                strBussActivCode = dtResData.Rows[0]["buss_activ_code"].ToString();
                intShM3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
                // strScorpEIN is reloaded here. GenerateStatePDFs copied mstrEIN before calling
                // this method, so in that path the folder name uses the earlier read.
                strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
                 dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
                 strScorpname = dtResData.Rows[0]["scorp_name"].ToString();
                strScorpStno = dtResData.Rows[0]["scorp_stno"].ToString();
                 strScorpSuiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                strScorpCareAddr = dtResData.Rows[0]["scorp_care_addr"].ToString();
                strScorpStaddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                strScorpStaddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                strScorpPobox = dtResData.Rows[0]["scorp_pobox"].ToString();
                strScorpCity = dtResData.Rows[0]["scorp_city"].ToString();
                strScorpState = dtResData.Rows[0]["scorp_state"].ToString();
                strScorpZip = dtResData.Rows[0]["scorp_zip"].ToString();
                strScorpZipext = dtResData.Rows[0]["scorp_zipext"].ToString();
                intScorpElectInd = FormatInt(dtResData.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dtResData.Rows[0]["select_trem_ind"].ToString());
                strShrholdNum = dtResData.Rows[0]["shrhold_num"].ToString();
              }
            // scorp_label



            // ME_1120S
            string strCmd7 = "";
            // A single query supplies every ME 1120S value. Each column read from the row below
            // must appear in this list, or the DataRow indexer throws.
            strCmd7 = "select me_scorp_place_name,me_scorp_city_name,me_scorp_first_file_ind,me_scorp_amended_ind,me_scorp_final_ind,me_scorp_adrs_change_ind,me_scorp_office_title,me_scorp_check_mail_ind,me_resident_number,me_nonresident_number,me_other_partners_number,me_composite_ind,me_composite_number,me_scorp_business_ind";
            strCmd7 += ",me_gov_bond_int,me_bond_int,me_work_deduction,me_not_taxable,me_pass_entity,me_fiduciary_adj,me_oth_sub_desc,me_oth_sub_modify,me_scorp_fiscal_ind,me_sch1P_fisbeg_mm,me_sch1P_fisbeg_dd,me_sch1P_fisbeg_yy,me_sch1P_fisend_mm,me_sch1P_fisend_dd,me_sch1P_fisend_yy";
            strCmd7 += ",me_scorp_business_indA,me_scorp_business_indB,me_municipal_bonds,me_discharge_ind,me_bonus_deprec,me_domestic_prod,me_oth_add_desc,me_oth_add_modify,me_pass_withholding";
            strCmd7 += ",me_gross_sell_price,me_sales_amount_A,me_sales_amount_B,me_scorp_business_indC,me_scorp_business_indD,me_scorp_business_indE,me_scorp_business_indF,me_scorp_business_indG,me_scorp_business_indH,me_scorp_business_indI,me_sales_amount_C,me_payroll_amount_A,me_payroll_amount_B,me_property_amount_A,me_property_amount_B,me_rent_property_amount_A,me_rent_property_amount_B,me_approp_factor,me_entity_income_amount,me_maine_income_amount,me_source_income,me_source_deduction";
            strCmd7 += ",me_scorp_check_LLC_ind,me_scorp_taxperson_id,me_scorp_taxperson_name,me_resident_total,me_ownint_meinc_ind from me_scorp_1120S";
           
            dtResData = XMLFormConnect.XMLQuery(strCmd7);

            if (dtResData.Rows.Count > 0)
            {
                // Text indicators from me_scorp_1120S are kept as strings and compared with "1"
                // when drawing.
                me_scorp_place_name = dtResData.Rows[0]["me_scorp_place_name"].ToString();
                me_scorp_city_name = dtResData.Rows[0]["me_scorp_city_name"].ToString();
                me_scorp_first_file_ind = dtResData.Rows[0]["me_scorp_first_file_ind"].ToString();
                me_scorp_amended_ind = dtResData.Rows[0]["me_scorp_amended_ind"].ToString();
                me_ownint_meinc_ind = dtResData.Rows[0]["me_ownint_meinc_ind"].ToString();
                me_scorp_final_ind = dtResData.Rows[0]["me_scorp_final_ind"].ToString();
                me_scorp_adrs_change_ind = dtResData.Rows[0]["me_scorp_adrs_change_ind"].ToString();
                me_scorp_office_title = dtResData.Rows[0]["me_scorp_office_title"].ToString();
                me_scorp_check_mail_ind = dtResData.Rows[0]["me_scorp_check_mail_ind"].ToString();
                me_scorp_fiscal_ind = dtResData.Rows[0]["me_scorp_fiscal_ind"].ToString();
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
                me_scorp_business_indA = dtResData.Rows[0]["me_scorp_business_indA"].ToString();
                me_scorp_business_indB = dtResData.Rows[0]["me_scorp_business_indB"].ToString();
                me_scorp_business_indC = dtResData.Rows[0]["me_scorp_business_indC"].ToString();
                me_scorp_business_indD = dtResData.Rows[0]["me_scorp_business_indD"].ToString();
                me_scorp_business_indE = dtResData.Rows[0]["me_scorp_business_indE"].ToString();
                me_scorp_business_indF = dtResData.Rows[0]["me_scorp_business_indF"].ToString();
                me_scorp_business_indG = dtResData.Rows[0]["me_scorp_business_indG"].ToString();
                me_scorp_business_indH = dtResData.Rows[0]["me_scorp_business_indH"].ToString();
                me_scorp_business_indI = dtResData.Rows[0]["me_scorp_business_indI"].ToString();
                me_scorp_business_ind = dtResData.Rows[0]["me_scorp_business_ind"].ToString();
                me_scorp_check_LLC_ind = dtResData.Rows[0]["me_scorp_check_LLC_ind"].ToString();
                me_scorp_taxperson_id = dtResData.Rows[0]["me_scorp_taxperson_id"].ToString();
                me_scorp_taxperson_name = dtResData.Rows[0]["me_scorp_taxperson_name"].ToString();
                me_gross_sell_price = FormatAmount(dtResData.Rows[0]["me_gross_sell_price"].ToString());
                me_sales_amount_A = FormatAmount(dtResData.Rows[0]["me_sales_amount_A"].ToString());
                me_sales_amount_B = FormatAmount(dtResData.Rows[0]["me_sales_amount_B"].ToString());
                // Kept to six decimals, so "0.4567891" gives 0.456789.
                me_sales_amount_C = FormatFloat(dtResData.Rows[0]["me_sales_amount_C"].ToString(), 6);
                me_payroll_amount_A = FormatAmount(dtResData.Rows[0]["me_payroll_amount_A"].ToString());
                me_payroll_amount_B = FormatAmount(dtResData.Rows[0]["me_payroll_amount_B"].ToString());
                me_property_amount_A = FormatAmount(dtResData.Rows[0]["me_property_amount_A"].ToString());
                me_property_amount_B = FormatAmount(dtResData.Rows[0]["me_property_amount_B"].ToString());
                me_rent_property_amount_A = FormatAmount(dtResData.Rows[0]["me_rent_property_amount_A"].ToString());
                me_rent_property_amount_B = FormatAmount(dtResData.Rows[0]["me_rent_property_amount_B"].ToString());
                me_approp_factor = FormatFloat(dtResData.Rows[0]["me_approp_factor"].ToString(), 6);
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
            // ME_1120S

            // ME_941P
            string strCmd10 = "select me_941P_payment,me_941P_entity,me_941p_elrevan_due,me_941p_elrevan_refund,me_941p_total_wthld,me_941p_total,me_941P_nonres from me_941P";
            // ME 941P values keep their cents: "1234.56" stays 1234.56, where FormatAmount would
            // give 1235.
            dtResData = XMLFormConnect.XMLQuery(strCmd10);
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

            // Only the first Schedule 2P row's withholding is kept here. ShowMESchedule2P reads
            // all the rows itself.
            string strCmd13 = "select me_941p_sch2p_wthld from me_941P_sch2p";
            dtResData = XMLFormConnect.XMLQuery(strCmd13);
            if (dtResData.Rows.Count > 0)
            {
                me_941p_wthld = FormatDouble(dtResData.Rows[0]["me_941p_sch2p_wthld"].ToString());
            }

            // ME_941P


        }
        /// <summary>
        /// Draws the ME 1120S page from the scorp_label and me_scorp_1120S fields. Several steps
        /// cut fixed pieces with Substring, so the source text must be long enough. When the
        /// calendar-year indicator is 1, tax months and days need two characters; a non-empty end
        /// year needs four. The EIN needs nine, the phone seven when an area code exists, and a
        /// non-empty taxperson ID nine. Shorter text throws, and nothing here catches it.
        /// </summary>
        private void ShowME1120S()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1120S.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_1120S.pdf";
            // CreatePDF opens the output file and the template, and open_pdi_page then takes
            // template page 1. A failure there is only reported, so the later calls use whatever
            // value mintPDFPage still holds.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("ShowME1120S" + Ex.Message);
            }

            // Starts the output page at template size and places page 1 beneath it, so all text
            // drawn after this lands on top of the template.
            FormatPDFPage();

            // FormatPDFPage used the face left by the previous form, so the font is set again
            // here.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Check box
            if (intCalenderYrInd == 1)
            {
                // Each digit is drawn at its own fixed position, so the spacing argument has no
                // effect on these single characters.
                showTxtVal(45, 675, strTaxBeginMonth.Substring(0, 1), 14);
                showTxtVal(58, 675, strTaxBeginMonth.Substring(1, 1), 14);
                showTxtVal(87, 675, strTaxBeginDate.Substring(0, 1), 14);
                showTxtVal(101, 675, strTaxBeginDate.Substring(1, 1), 14);

                showTxtVal(202, 675, strTaxEndMonth.Substring(0, 1), 14);
                showTxtVal(217, 675, strTaxEndMonth.Substring(1, 1), 14);
                showTxtVal(246, 675, strTaxEndDate.Substring(0, 1), 14);
                showTxtVal(260, 675, strTaxEndDate.Substring(1, 1), 14);

                if (strTaxEndYear != "")
                {
                    showTxtVal(290, 675, strTaxEndYear.Substring(0, 1), 14);
                    showTxtVal(304, 675, strTaxEndYear.Substring(1, 1), 14);
                    showTxtVal(319, 675, strTaxEndYear.Substring(2, 1), 14);
                    showTxtVal(332, 675, strTaxEndYear.Substring(3, 1), 14);
                }
            }

            // The EIN is drawn as two digits, a space, then seven digits, at 15 points per
            // character: "123456789" prints "12 3456789".
            showTxtVal(427, 675, strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2, 7), 15);

            // Names longer than 23 characters are cut to their first 23.
            if (strScorpname.Length > 23) showTxtVal(46, 650, strScorpname.Substring(0, 23), 14);
            else showTxtVal(46, 650, strScorpname, 14);

            // The prefix is written back into the field strScorpCareAddr, not into a local copy,
            // so any later reader of that field sees the "C/O ...," form.
            if (strScorpCareAddr != "")
                strScorpCareAddr = "C/O " + strScorpCareAddr + ",";

            // This local hides the field straddress. Suite, both street lines and PO box are
            // joined with no separators, and the result is cut to 20 characters. Example: an empty
            // care-of, number "12" and street "Main St" give " 12 Main St".
            string straddress = strScorpCareAddr + " " + strScorpStno + " " + strScorpSuiteno + strScorpStaddr + strScorpStaddr1 + strScorpPobox;
            if (straddress.Length > 20) showTxtVal(43, 615, straddress.Substring(0, 20), 14);
            else showTxtVal(43, 615, straddress, 14);

            // The city is cut to 14 characters; state and ZIP print as stored.
            if (strScorpCity.Length > 14) showTxtVal(45, 580, strScorpCity.Substring(0, 14), 14);
            else showTxtVal(45, 580, strScorpCity, 14);
            showTxtVal(275, 580, strScorpState, 14);
            showTxtVal(318, 580, strScorpZip, 14);

            showTxtVal(486, 580, strBussActivCode, 15);

            // The phone is split into three and four characters, so "1234567" prints "123" and
            // "4567" in separate boxes.
            if (scorp_areacode != "")
            {
                showTxtVal(443, 555, scorp_areacode, 14);
                showTxtVal(486, 555, scorp_phone.Substring(0, 3), 14);
                showTxtVal(530, 555, scorp_phone.Substring(3, 4), 14);
            }

            // The incorporation date prints as month /day /year in the current font.
            mobjPDF.show_xy(strIncorpMonth + " /" + strIncorpDate + " /" + strIncorpYear, 495, 530);
            // This box and the one at x 445 are marked on every page drawn, whatever the data.
            mobjPDF.show_xy("X", 56, 518);

            // A nine-character taxperson ID prints in groups of 3, 2 and 4 characters.
            if (me_scorp_taxperson_id != "")
            {
                showTxtVal(43, 555, me_scorp_taxperson_id.Substring(0, 3), 12);
                showTxtVal(86, 555, me_scorp_taxperson_id.Substring(3, 2), 12);
                showTxtVal(118, 555, me_scorp_taxperson_id.Substring(5, 4), 12);
            }
            showTxtVal(211, 555, me_scorp_taxperson_name, 11);


            // Indicators are compared as text, so only the exact string "1" marks a box.
            if (me_scorp_first_file_ind == "1") mobjPDF.show_xy("X", 215, 519);
            if (me_scorp_amended_ind == "1") mobjPDF.show_xy("X", 285, 518);
            if (me_scorp_final_ind == "1") mobjPDF.show_xy("X", 372, 518);
            mobjPDF.show_xy("X", 445, 518);

            // Counts print digit by digit, 11 points apart.
            showTxtVal(218, 483, me_nonresident_number.ToString(), 11);
            showTxtVal(478, 482, me_other_partners_number.ToString(), 11);
            // Check box
            if (me_composite_ind == "1") mobjPDF.show_xy("X", 389, 458);
            showTxtVal(516, 423, me_composite_number.ToString(), 11);

            // if Y goes for ME_SOLRENEX  else Bus Indicator
          
            if (me_scorp_business_indA == "1")
            {
                mobjPDF.show_xy("X", 59, 399);
            }
            else
            {
                if (me_nonresident_number >= 1)
                {
                    // showMoneyVal draws right-aligned. For 1500 the digits go at x 238, 228, 218
                    // and 208, starting from the last digit.
                    showMoneyVal(238, 339, me_sales_amount_A.ToString());
                    showMoneyVal(440, 339, me_sales_amount_B.ToString());
                    // C prints left to right from x 487, including any decimal separator, so 0.5
                    // takes three positions.
                    showTxtVal(487, 339, me_sales_amount_C.ToString(), 11);
                }
                else
                {
                    // The field itself is set to 1. ShowME941P prints a C of exactly 1 as a single
                    // value instead of splitting it at the decimal point.
                    me_sales_amount_C = 1;
                    showMEMoneyVal(488, 339, me_sales_amount_C.ToString());
                }
            }

            // The page is ended before its template page is released, and close() then finishes
            // the output document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registered only after close, so the listed path names a finished file.
            mstrcolSTForms.Add("ME 1120S#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws one owner income schedule. strRecID needs at least four characters, because
        /// characters 2 and 3 go into the file name. For example, "1205" gives
        /// "...SchSOLRENEX.pdf-05.pdf".
        /// </summary>
        private void ShowMEScheduleSOLRENEX(string strRecID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1120S_SchSOLRENEX.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_1120S_SchSOLRENEX.pdf-" + strRecID.Substring(2, 2) + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("ShowMEScheduleSOLRENEX" + Ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Check box
           
            if (me_scorp_amended_ind == "1") mobjPDF.show_xy("X", 558, 649);

            showTxtVal(41, 687, strScorpname, 14);
            // The 2 + 7 split needs an EIN of at least nine characters.
            showTxtVal(419, 687, strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2, 7), 15);

            int intRecID = 0;
            // A strRecID that is not an integer leaves intRecID at 0, and the query then looks up
            // ID 0. Only the parsed number goes into the query text.
            int.TryParse(strRecID, out intRecID);
            string strCmd45 = "select me_f1120_share_income,me_f1120_ssn_ein_ind,me_scorp_resi_ind,me_scorp_nonresi_ind,me_scorp_composite,me_f1120_share_state,me_f1120_share_in,me_f1120_share_name,me_f1120_share_add1,me_f1120_share_city,me_f1120_share_zip,me_f1120_share_percent";
            strCmd45 += ",me_solrenex_sales_amount_A,me_solrenex_sales_amount_B,me_solrenex_source_income,me_solrenex_source_deduction,me_solrenex_maine_income_amount,me_solrenex_gov_bond_int,me_solrenex_bond_int,me_solrenex_work_deduction,me_solrenex_not_taxable,me_solrenex_pass_entity,me_solrenex_fiduciary_adj,me_solrenex_oth_sub_desc,me_solrenex_oth_sub_modify";
            strCmd45 += ",me_solrenex_municipal_bonds,me_solrenex_discharge_ind,me_solrenex_bonus_deprec,me_solrenex_domestic_prod,me_solrenex_oth_add_desc,me_solrenex_oth_add_modify,me_solrenex_pass_withholding from me_scorp_sch_SOLRENEX where me_scorp_sch_SOLRENEXID = " + intRecID.ToString();
            dtResData = XMLFormConnect.XMLQuery(strCmd45);

            // With no matching record, the page shows only the amended box, name and EIN, and the
            // file is still registered.
            if (dtResData.Rows.Count > 0)
            {
                me_f1120_share_in = dtResData.Rows[0]["me_f1120_share_in"].ToString();
                me_f1120_share_name = dtResData.Rows[0]["me_f1120_share_name"].ToString();
                me_f1120_share_add1 = dtResData.Rows[0]["me_f1120_share_add1"].ToString();
                me_f1120_share_city = dtResData.Rows[0]["me_f1120_share_city"].ToString();
                me_f1120_share_zip = dtResData.Rows[0]["me_f1120_share_zip"].ToString();
                me_f1120_ssn_ein_ind_ind = dtResData.Rows[0]["me_f1120_ssn_ein_ind"].ToString(); // SSN and EIN indi
                me_f1120_share_state = dtResData.Rows[0]["me_f1120_share_state"].ToString();
                me_scorp_resi_ind = dtResData.Rows[0]["me_scorp_resi_ind"].ToString();
                me_scorp_nonresi_ind = dtResData.Rows[0]["me_scorp_nonresi_ind"].ToString();
                me_scorp_composite = dtResData.Rows[0]["me_scorp_composite"].ToString();
                me_f1120_share_percent = FormatDouble(dtResData.Rows[0]["me_f1120_share_percent"].ToString());
                me_f1120_share_income = FormatAmount(dtResData.Rows[0]["me_f1120_share_income"].ToString());
                me_solrenex_sales_amount_A = FormatDouble(dtResData.Rows[0]["me_solrenex_sales_amount_A"].ToString());
                me_solrenex_sales_amount_B = FormatDouble(dtResData.Rows[0]["me_solrenex_sales_amount_B"].ToString());
                me_solrenex_source_income = FormatDouble(dtResData.Rows[0]["me_solrenex_source_income"].ToString());
                me_solrenex_source_deduction = FormatDouble(dtResData.Rows[0]["me_solrenex_source_deduction"].ToString());
                me_solrenex_maine_income_amount = FormatDouble(dtResData.Rows[0]["me_solrenex_maine_income_amount"].ToString());

                // Indicator "1" prints the identifier in groups of 3, 2 and 4 at the left
                // position. Any other value prints it as 2 + 7 further right, so "123456789"
                // becomes "12 3456789". Either way it needs nine characters.
                if (me_f1120_ssn_ein_ind_ind == "1")
                {
                    showTxtVal(42, 650, me_f1120_share_name, 11);
                    showTxtVal(43, 578, me_f1120_share_in.Substring(0, 3) + " " + me_f1120_share_in.Substring(3, 2) + " " + me_f1120_share_in.Substring(5, 4), 11);
                }
                else
                {
                    showTxtVal(42, 650, me_f1120_share_name, 11);
                    showTxtVal(187, 578, me_f1120_share_in.Substring(0, 2) + " " + me_f1120_share_in.Substring(2, 7), 11);
                }

                showTxtVal(43, 625, me_f1120_share_add1, 11);
                showTxtVal(43, 603, me_f1120_share_city, 11);
                showTxtVal(216, 603, me_f1120_share_state, 11);
                showTxtVal(249, 603, me_f1120_share_zip, 11);

                if (me_scorp_resi_ind == "1") mobjPDF.show_xy("X", 558, 627);
                if (me_scorp_nonresi_ind == "1") mobjPDF.show_xy("X", 558, 615);
                if (me_scorp_composite == "1") mobjPDF.show_xy("X", 558, 566);

                // The percent is drawn right-aligned at 14 points per character from its unrounded
                // text. For 33.5, '5' goes at x 391, '.' at 377 and the next '3' at 363.
                showMEMoneyVal(391, 650, me_f1120_share_percent.ToString());

                // Source income, source deduction and ME income print only for residents; the page
                // leaves them blank for anyone else.
                if (me_scorp_resi_ind == "1")
                {
                    showMEMoneyVal(543, 542, me_solrenex_source_income.ToString());
                    showMEMoneyVal(543, 517, me_solrenex_source_deduction.ToString());
                    showMEMoneyVal(543, 493, me_solrenex_maine_income_amount.ToString());
                }

            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label uses MESchedulePSIcount, which this class never increments. Every SOLRENEX
            // entry therefore gets the same number.
            mstrcolSTForms.Add("ME Schedule SOLRENEX - " + MESchedulePSIcount.ToString() + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws the ME 941P page. The header comes from scorp_label, totals from me_941P, sales
        /// from me_scorp_1120S, and for the PRODSK product a preparer or firm block is added. Any
        /// row in me_941P_sch3p marks a box here, so the Schedule 3P table also affects this form.
        /// </summary>
        private void ShowME941P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_941P.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_941P.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("ShowME941P" + Ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // Courier 12 is used for the whole page except the fiscal dates and the preparer
            // block.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strTmpEIN = "";
            // An EIN that is not exactly nine characters prints as an empty string instead of
            // throwing.
            if (strScorpEIN.Length == 9) strTmpEIN = strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2, 7);
            mobjPDF.show_xy(strTmpEIN, 151.20, 685.10);
            //Filed by FEIN CheckBox 59
       
            if (BraneNo.gstrProductFormType == "1120S")
            {
                mobjPDF.show_xy("X", 302.60, 660.50);
            }

            // The address-change and amended boxes are marked only for the exact text "1".
            if (me_scorp_adrs_change_ind == "1") mobjPDF.show_xy("X", 201.75, 637.35);

            if (strScorpname.Length > 23) mobjPDF.show_xy(strScorpname.Substring(0, 23), 44, 602.25);
            else mobjPDF.show_xy(strScorpname, 44, 602.25);

            if (me_scorp_amended_ind == "1") mobjPDF.show_xy("X", 302.60, 637.30);

            // The "C/O" prefix is added only when a care-of name exists. The class field
            // straddress is overwritten here.
            if (strScorpCareAddr != "" || strScorpStno != "")
            //streetno
            {
                string strCareOf = strScorpCareAddr != "" ? "C/O " + strScorpCareAddr + "," : "";
                straddress = strCareOf + " " + strScorpStno + " " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            }
            else
            {
                straddress = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            }
            // The parts are joined by single spaces and the result is trimmed. Number "12", an
            // empty suite and street "Main St" give " 12  Main St  ", which trims to "12  Main
            // St"; empty middle parts leave double spaces.
            straddress = straddress.Trim();
            // Cut to 23 characters.
            if (straddress.Length > 23) mobjPDF.show_xy(straddress.ToString().Substring(0, 23), 44.30, 566.25);
            else mobjPDF.show_xy(straddress.ToString(), 44.30, 566.25);

            if (strScorpCity.Length > 20) mobjPDF.show_xy(strScorpCity.Substring(0, 20), 43.25, 530.90);
            else mobjPDF.show_xy(strScorpCity, 43.25, 530.90);
            mobjPDF.show_xy(strScorpState, 223.25, 530.90);
            mobjPDF.show_xy(strScorpZip, 259.25, 530.92);

            // Check box
            if (me_ownint_meinc_ind == "1")
            {
                mobjPDF.show_xy("X", 560, 496);
            }

            // Fiscal dates use 8-point text, and the font goes back to 12 for the rest of the
            // page.
            if (me_scorp_fiscal_ind == "1")
            {
                mobjPDF.setfont(mintPDFfont, 8);
                mobjPDF.show_xy(me_sch1P_fisbeg_mm, 418.50, 459);
                mobjPDF.show_xy(me_sch1P_fisbeg_dd, 443.50, 459);
                mobjPDF.show_xy(me_sch1P_fisbeg_yy, 463.50, 459);
                mobjPDF.show_xy(me_sch1P_fisend_mm, 499, 459);
                mobjPDF.show_xy(me_sch1P_fisend_dd, 523, 459);
                mobjPDF.show_xy(me_sch1P_fisend_yy, 543, 459);
                mobjPDF.setfont(mintPDFfont, 12);
            }

            //if ME_941P_sch3p exists then check checkbox
            string strCmd23 = "select me_941P_sch3pID from me_941P_sch3p";
            dtResData = XMLFormConnect.XMLQuery(strCmd23);
            // Any row at all marks the box; the row's content is not examined.
            if (dtResData.Rows.Count > 0) mobjPDF.show_xy("X", 561.90, 650);
            // Printed as stored from me_941P.
            mobjPDF.show_xy(me_941P_nonres.ToString(), 496.80, 637.20);

    
            // show_boxed right-aligns the value in a 100-point box. double.ToString uses the
            // current culture and drops trailing zeros, so 1234.50 prints as "1234.5".
            mobjPDF.show_boxed(me_941p_total.ToString(), 440.20, 601.50, 100, 12, "right", "");
            mobjPDF.show_boxed(me_941P_payment.ToString(), 440.00, 576.80, 100, 12, "right", "");
            
            // Due shows only when the total exceeds the payment, and refund only when the total
            // falls short; equal amounts print neither. Example: total 500 and payment 450 print
            // the due line.
            if (me_941p_total > me_941P_payment) mobjPDF.show_boxed(me_941p_elrevan_due.ToString(), 440.55, 553.30, 100, 12, "right", "");
           
            if (me_941p_total < me_941P_payment) mobjPDF.show_boxed(me_941p_elrevan_refund.ToString(), 440.55, 518.55, 100, 12, "right", "");

           
            // Sales A and B come from me_scorp_1120S and were already rounded to whole units by
            // FormatAmount.
            mobjPDF.show_boxed(me_sales_amount_A.ToString(), 151.75, 422.45, 100, 12, "right", "");
            mobjPDF.show_boxed(me_sales_amount_B.ToString(), 455.00, 422.45, 100, 12, "right", "");

            // A C of exactly 1 prints as "1". A positive fraction is split at the decimal point,
            // with the whole part at x 123.5 and the fraction digits at x 145.1, so 0.456789
            // prints "0" and "456789". Zero or negative values print whole.
            if (me_sales_amount_C == 1)
            {
                mobjPDF.show_xy(me_sales_amount_C.ToString(), 123.50, 399);
            }
            else
            {
                if (me_sales_amount_C > 0)
                {

                    // Invariant culture makes '.' the separator for this split whatever the user's
                    // locale.
                    string[] strSalesC = me_sales_amount_C.ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                    mobjPDF.show_xy(strSalesC[0], 123.50, 399);
                    if (strSalesC.Length > 1) mobjPDF.show_xy(strSalesC[1], 145.10, 399);
                }
                else
                {
                    mobjPDF.show_xy(me_sales_amount_C.ToString(), 123.50, 399);
                }
            }

            // The entity amount prints with its cents, as read by FormatDouble.
            mobjPDF.show_boxed(me_941P_entity.ToString(), 455.10, 398.40, 100, 12, "right", "");

            // The preparer block is drawn only for product key "PRODSK", and inside it only when
            // self_prep_return_ind is "0".
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string prepFirstName = "";
                string prepMiddleIni = "";
                string prepLastName = "";
                string prepSSN = "";
                string prepPTIN = "";
                string prepEmailAddr = "";
                string prepAddress1 = "";
                string prepAddress2 = "";
                string prepCity = "";
                string prepState = "";
                string prepZip = "";
                string prepZipExt = "";
                string prepAreaCode = "";
                string prepPhoneNum = "";
                string oltproPrefIdInd = "";
                string prep_or_firm_ind = "";
                string prepSelfEmpInd = "";

                string firmContactName = "";
                string firmName = "";
                string firmAddress1 = "";
                string firmAddress2 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";
                string firmEmailAddr = "";
                string firmFedEIN = "";
                string firmStIDNum = "";
                string firmEFIN = "";
                string firmAreaCode = "";
                string firmPhoneNum = "";
                string prepDesignation = "";
                string prepCAFNumber = "";
                string prepJurisdiction = "";
                string selfPrepReturnInd = "";
                string strCmd89 = "select self_prep_return_ind from scorp_label";
                DataTable objoResultSelfPrepTable = XMLFormConnect.XMLQuery(strCmd89);
                if (objoResultSelfPrepTable.Rows.Count > 0)
                {
                    selfPrepReturnInd = objoResultSelfPrepTable.Rows[0]["self_prep_return_ind"].ToString();
                }
                string strCmd9 = "select ";
                strCmd9 += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strCmd9 += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strCmd9 += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strCmd9 += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strCmd9 += " from OLTPRODSK_prep_info";
                // Only the first row of OLTPRODSK_prep_info is read.
                DataTable objResultTable = XMLFormConnect.XMLQuery(strCmd9);

                // With no row, all preparer and firm strings stay empty, and any drawing below
                // prints blanks.
                if (objResultTable.Rows.Count > 0)
                {
                    prepSSN = objResultTable.Rows[0]["prepSSN"].ToString();
                    prepPTIN = objResultTable.Rows[0]["prepPTIN"].ToString();
                    prepFirstName = objResultTable.Rows[0]["prepFirstName"].ToString();
                    prepMiddleIni = objResultTable.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = objResultTable.Rows[0]["prepLastName"].ToString();
                    prepEmailAddr = objResultTable.Rows[0]["prepEmailAddr"].ToString();
                    prepAreaCode = objResultTable.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhoneNum = objResultTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                    oltproPrefIdInd = objResultTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prep_or_firm_ind = objResultTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prepAddress1 = objResultTable.Rows[0]["prepAddress1"].ToString();
                    prepAddress2 = objResultTable.Rows[0]["prepAddress2"].ToString();
                    prepCity = objResultTable.Rows[0]["prepCity"].ToString();
                    prepState = objResultTable.Rows[0]["prepState"].ToString();
                    prepZip = objResultTable.Rows[0]["prepZip"].ToString();
                    prepZipExt = objResultTable.Rows[0]["prepZipExt"].ToString();
                    prepDesignation = objResultTable.Rows[0]["prepDesignation"].ToString();
                    prepCAFNumber = objResultTable.Rows[0]["prepCAFNumber"].ToString();
                    prepJurisdiction = objResultTable.Rows[0]["prepJurisdiction"].ToString();
                    firmName = objResultTable.Rows[0]["firmName"].ToString();
                    firmContactName = objResultTable.Rows[0]["firmContactName"].ToString();
                    firmAddress1 = objResultTable.Rows[0]["firmAddress1"].ToString();
                    firmAddress2 = objResultTable.Rows[0]["firmAddress2"].ToString();
                    firmCity = objResultTable.Rows[0]["firmCity"].ToString();
                    firmState = objResultTable.Rows[0]["firmState"].ToString();
                    firmZip = objResultTable.Rows[0]["firmZip"].ToString();
                    firmEmailAddr = objResultTable.Rows[0]["firmEmailAddr"].ToString();
                    firmFedEIN = objResultTable.Rows[0]["firmFedEIN"].ToString();
                    firmStIDNum = objResultTable.Rows[0]["firmStIDNum"].ToString();
                    firmEFIN = objResultTable.Rows[0]["firmEFIN"].ToString();
                    firmAreaCode = objResultTable.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = objResultTable.Rows[0]["firmPhoneNum"].ToString();
                    prepSelfEmpInd = objResultTable.Rows[0]["prepSelfEmpInd"].ToString();
                    oltproPrefIdInd = objResultTable.Rows[0]["oltproPrefIdInd"].ToString();

                }
                string strPrepData = "";
                string strPrepAddress = "";
                string strFirmAddress = "";

                // A missing scorp_label row leaves selfPrepReturnInd empty, which is not "0", so
                // nothing is drawn.
                if (selfPrepReturnInd == "0")
                {
                    if (oltproPrefIdInd == "1")
                    {
                        // The preparer SSN prints as 2 + 7 digits, and only when it has nine
                        // characters.
                        if (prepSSN.Length == 9) mobjPDF.show_xy(prepSSN.Substring(0, 2) + " " + prepSSN.Substring(2), 425.25, 230);
                    }


                    // Firm details are used when a firm name exists and prepSelfEmpInd is "0".
                    // Otherwise the individual preparer's phone, name and address print in the
                    // same places.
                    if (firmName.Trim() != "" && prepSelfEmpInd=="0")
                    {
                        mobjPDF.show_xy(firmAreaCode + "  " + firmPhoneNum, 448.00, 277);

                        // The font drops to 10 points and stays there until the page ends.
                        mobjPDF.setfont(mintPDFfont, 10);

                        mobjPDF.show_xy(firmName, 177.00, 251);

                        // The address parts are joined with spaces and cut to 40 characters.
                        strFirmAddress = firmAddress1 + " " + firmCity + " " + firmState + " " + firmZip;

                        if (strFirmAddress.Length > 40)
                        {
                            mobjPDF.show_xy(strFirmAddress.Substring(0, 40), 72.00, 226);
                        }
                        else
                        {
                            mobjPDF.show_xy(strFirmAddress, 72.00, 226);
                        }

                
                   
                    }
                    else
                    {     
                        mobjPDF.show_xy(prepAreaCode + "  " + prepPhoneNum, 448.00, 277);     
                        // The name runs first, middle initial, last; an empty initial leaves two
                        // spaces between the names.
                        strPrepData = prepFirstName + " " + prepMiddleIni + " " + prepLastName;

          
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(strPrepData, 177.00, 251);

                        strPrepAddress = prepAddress1 + " " + prepCity + " " + prepState + " " + prepZip;

                        if (strPrepAddress.Length > 40)
                        {
                            mobjPDF.show_xy(strPrepAddress.Substring(0, 40), 72.00, 226);
                        }
                        else
                        {
                            mobjPDF.show_xy(strPrepAddress, 72.00, 226);
                        }


                    }  

                }


            }
            // Closes in the same order as the other forms: end the page, release the template
            // page, finish the file, then register it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME 941P#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws Schedule 2P. The corporation name and EIN go at the top, then one line for each of
        /// the first 16 me_941P_sch2p rows, then totals loaded by GetTable.
        /// </summary>
        private void ShowMESchedule2P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_941P_2P.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_941P_2P.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("ShowMESchedule2P" + Ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name is spaced 7 points per character.
            showTxtVal(120, 724, strScorpname, 7);
            // The EIN is spaced 5 points per character and drawn when it has nine characters.
            if (strScorpEIN.Length >= 9)
                showTxtVal(120, 701, strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2, 7), 5);

            // Names start 10 points left of MaxLoopX, the other columns sit at fixed offsets to
            // its right, and each row is drawn 24 points below the one before.
            double MaxLoopX = 69, SecondMaxLoopY = 472;
            string strCmd29 = "select me_941p_sch2p_fname,me_941p_sch2p_mintl,me_941p_sch2p_lname,me_941p_sch2p_ssn,me_941p_sch2p_ssn_ind,me_941p_sch2p_share,me_941p_sch2p_wthld from me_941P_sch2p";
      
            dtResData = XMLFormConnect.XMLQuery(strCmd29);

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                me_941p_sch2p_fname = dtResData.Rows[j]["me_941p_sch2p_fname"].ToString();
                me_941p_sch2p_mintl = dtResData.Rows[j]["me_941p_sch2p_mintl"].ToString();
                me_941p_sch2p_lname = dtResData.Rows[j]["me_941p_sch2p_lname"].ToString();
                me_941p_sch2p_ssn = dtResData.Rows[j]["me_941p_sch2p_ssn"].ToString();
                me_941p_sch2p_ssn_ind = FormatInt(dtResData.Rows[j]["me_941p_sch2p_ssn_ind"].ToString());
                me_941p_sch2p_share = FormatInt(dtResData.Rows[j]["me_941p_sch2p_share"].ToString());
                me_941p_sch2p_wthld = FormatDouble(dtResData.Rows[j]["me_941p_sch2p_wthld"].ToString());

                // Rows 0 to 15 are drawn, the last at y 472 - 15 × 24 = 112. Later rows are still
                // read into the fields but are not drawn.
                if (j < 16)
                {
                    // Last name first, cut to 15 characters.
                    string strFullName = me_941p_sch2p_lname + " " + me_941p_sch2p_fname + " " + me_941p_sch2p_mintl;

                    if (strFullName.Length > 15) { mobjPDF.show_xy(strFullName.Substring(0, 15), MaxLoopX - 10, SecondMaxLoopY); }
                    else mobjPDF.show_xy(strFullName, MaxLoopX - 10, SecondMaxLoopY);

                    // The SSN prints as stored, centred in a 62 × 11 box.
                    mobjPDF.show_boxed(me_941p_sch2p_ssn.ToString(), MaxLoopX + 120, SecondMaxLoopY, 62, 11, "center", "");

                    // Indicator 1 leaves the box blank. Any other value, including 0 from an empty
                    // column, prints X.
                    if (me_941p_sch2p_ssn_ind.ToString() == "1")
                    {
                        mobjPDF.show_boxed("", MaxLoopX + 232, SecondMaxLoopY, 62, 11, "center", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed("X", MaxLoopX + 232, SecondMaxLoopY, 62, 11, "center", "");
                    }

                    // The share is parsed as a whole number, so non-integer text in that column
                    // throws in FormatInt.
                    mobjPDF.show_boxed(me_941p_sch2p_share.ToString(), MaxLoopX + 280, SecondMaxLoopY, 62, 11, "center", "");

                    mobjPDF.show_boxed(me_941p_sch2p_wthld.ToString(), MaxLoopX + 423, SecondMaxLoopY, 62, 11, "center", "");

                    SecondMaxLoopY -= 24;
                }
            }
            // The totals come from me_941P through GetTable, not from summing the rows drawn
            // above.
            mobjPDF.show_boxed(me_941p_total_wthld.ToString(), 480, 90, 61, 11, "center", "");
            mobjPDF.show_boxed(me_941p_total.ToString(), 480, 67, 60, 11, "center", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Schedule 2P#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws Schedule 3P with the same header and row layout as Schedule 2P, but with 18 rows,
        /// a composite column and no totals.
        /// </summary>
        private void ShowMESchedule3P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_941P_3P.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_941P_3P.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("ShowMESchedule3P" + Ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            showTxtVal(120, 724, strScorpname, 7);
            if (strScorpEIN.Length >= 9)
                showTxtVal(120, 701, strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2, 7), 5);

            double MaxLoopX = 67, SecondMaxLoopY = 472;
            string strCmd6 = "select me_941p_sch3p_fname,me_941p_sch3p_mintl,me_941p_sch3p_lname,me_941p_sch3p_ssn,me_941p_sch3p_ssn_ind,me_941p_sch3p_share,me_941p_sch3p_cmpInd from me_941P_sch3p";
      
            dtResData = XMLFormConnect.XMLQuery(strCmd6);

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                me_941p_sch3p_fname = dtResData.Rows[j]["me_941p_sch3p_fname"].ToString();
                me_941p_sch3p_mintl = dtResData.Rows[j]["me_941p_sch3p_mintl"].ToString();
                me_941p_sch3p_lname = dtResData.Rows[j]["me_941p_sch3p_lname"].ToString();
                me_941p_sch3p_ssn = dtResData.Rows[j]["me_941p_sch3p_ssn"].ToString();
                me_941p_sch3p_ssn_ind = FormatInt(dtResData.Rows[j]["me_941p_sch3p_ssn_ind"].ToString());
                me_941p_sch3p_share = FormatInt(dtResData.Rows[j]["me_941p_sch3p_share"].ToString());
                me_941p_sch3p_cmpInd = dtResData.Rows[j]["me_941p_sch3p_cmpInd"].ToString();
                // Rows 0 to 17 are drawn, the last at y 472 - 17 × 24 = 64.
                if (j < 18)
                {
                    string strFullName = me_941p_sch3p_lname + " " + me_941p_sch3p_fname + " " + me_941p_sch3p_mintl;

                    if (strFullName.Length > 15) { mobjPDF.show_xy(strFullName.Substring(0, 15), MaxLoopX - 10, SecondMaxLoopY); }
                    else mobjPDF.show_xy(strFullName, MaxLoopX - 10, SecondMaxLoopY);

                    mobjPDF.show_boxed(me_941p_sch3p_ssn.ToString(), MaxLoopX + 125, SecondMaxLoopY, 62, 11, "center", "");


                    // Prints X when the indicator is anything other than 1, and leaves the box
                    // blank otherwise.
                    if (me_941p_sch3p_ssn_ind.ToString() != "1")
                    {
                        mobjPDF.show_boxed("X", MaxLoopX + 270, SecondMaxLoopY, 62, 11, "center", "");
                    }

                    mobjPDF.show_boxed(me_941p_sch3p_share.ToString(), MaxLoopX + 330, SecondMaxLoopY, 62, 11, "center", "");

                    // The composite indicator is text, so only "1" marks the box.
                    if (me_941p_sch3p_cmpInd == "1")
                    {
                        mobjPDF.show_boxed("X", MaxLoopX + 450, SecondMaxLoopY, 62, 11, "center", "");
                    }

                    SecondMaxLoopY -= 24;
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Schedule 3P#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the multi-page work pad from me_scratchpad_info with a local PDFlib object rather
        /// than mobjPDF. Rows are grouped by form name in ascending order, then by form_line_desc.
        /// Each group prints a heading, a Description/Amount header, one line per row and a total
        /// followed by a rule. Every page repeats the tax year, title, name and EIN over template
        /// page 1.
        /// </summary>
        private void Show_MEWorkPad()
        {
            Process WorkpadPdfProcess = new Process();
            PDFlib_dotnet.PDFlib WorkPadPdfObject = new PDFlib_dotnet.PDFlib();

            int DocumentID = 0;
            int fontID = 0;
            int inputPDF = 0, outPage = 0;
            // vY equals the height passed to begin_page_ext for continuation pages, and header
            // positions are offsets below it, for example the title at 791 - 45 = 746.
            int vY = 791;
            double pageHeight = 0.0, pageWidth = 0.0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + @"WorkPad.pdf";
            if (WorkpadPdfProcess != null)
            {
                WorkpadPdfProcess.Close();
            }
            try
            {
                //Creating New PDF Instance
                if (WorkPadPdfObject != null)
                {
                    WorkPadPdfObject = null;
                    WorkPadPdfObject = new PDFlib_dotnet.PDFlib();
                }
                // Applied to the fresh object before any file is opened, as CreatePDF does for
                // mobjPDF.
                WorkPadPdfObject.set_parameter("license", mstrPDFLicence);
                DocumentID = WorkPadPdfObject.open_file(mstrOutPDFName);
                inputPDF = WorkPadPdfObject.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (System.Exception Ex)
            {
                // If opening the output or the template fails, the message is shown, and the later
                // calls run with the handles still at 0.
                MessageBox.Show("CreateStmtPDF" + Ex.Message);
            }
            try
            {
                // A failure to open the template page is reported through the draveLia dialog, and
                // drawing continues with outPage as it stands.
                outPage = WorkPadPdfObject.open_pdi_page(inputPDF, 1, "");
            }
            catch (System.Exception Ex)
            {
                draveLia objErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objErrorRep.ShowDialog();
            }
            try
            {
                // The first page takes the template's size; pages added on overflow use the fixed
                // size 611.19 × 791 instead.
                pageWidth = WorkPadPdfObject.get_pdi_value("width", inputPDF, outPage, 0);
                pageHeight = WorkPadPdfObject.get_pdi_value("height", inputPDF, outPage, 0);
                WorkPadPdfObject.begin_page(pageWidth, pageHeight);
                WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);

                // Courier 10 is set here and is then replaced by the header fonts below.
                fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                WorkPadPdfObject.setfont(fontID, 10);
            }

            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + Ex.Message);
            }

            // mstrPDFfontFace holds whatever face the last drawn form left, or Courier if no form
            // ran before.
            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
            WorkPadPdfObject.setfont(fontID, 18);
            // BraneNo.TaxYear prints at 18 points and the title at 14, then the name and EIN in
            // 10-point Courier, which stays in use for the body.
            WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
            WorkPadPdfObject.setfont(fontID, 14);
            WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

            fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
            WorkPadPdfObject.setfont(fontID, 10); ;
            WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
            // The EIN prints with " - " between the first two and the last seven characters, and
            // only when it has nine characters.
            if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);

            //Prints Informations
            int vXLoc = 35, vYLod = vY - 101;
            double dTotalLineElrevan = 0;
            string strFormName = "", strPreviousFormName = "", strPissLineDesc = "";
            DataTable dtPissPadInfo = XMLFormConnect.XMLQuery("select form_name,line_desc from me_scratchpad_info");
            DataTable dtCustomPissInfo = new DataTable();
            dtCustomPissInfo.Columns.Add("FormName");
            dtCustomPissInfo.Columns.Add("LineDesc");
            // Builds a list of distinct form names, keeping the first line_desc seen for each.
            // Single quotes are doubled so that a name containing an apostrophe still works in the
            // Select filter.
            for (int i = 0; i < dtPissPadInfo.Rows.Count; i++)
            {
                DataRow[] drPissInfo = dtCustomPissInfo.Select("FormName='" + dtPissPadInfo.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (drPissInfo.Length == 0)
                {
                    // The values are added in the column order FormName, LineDesc.
                    dtCustomPissInfo.Rows.Add(dtPissPadInfo.Rows[i]["form_name"].ToString(), dtPissPadInfo.Rows[i]["line_desc"].ToString());
                }
            }
            // The empty filter selects all rows, sorted by FormName in ascending order.
            DataRow[] drPissDataRows = dtCustomPissInfo.Select("", "FormName ASC");
            for (int i = 0; i < drPissDataRows.Length; i++)
            {
                strPissLineDesc = "";
                // One more query per form. Doubling the quotes keeps the name a single SQL string
                // literal.
                dtPissPadInfo = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from me_scratchpad_info where form_name='" + drPissDataRows[i]["FormName"].ToString().Replace("'", "''") + "'");
                // Each form starts its running total at zero.
                dTotalLineElrevan = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other, so each
                // description forms one group.
                DataRow[] drPissRows = dtPissPadInfo.Select("", "form_line_desc ASC");
                for (int j = 0; j < drPissRows.Length; j++)
                {
                    // Page break: when the cursor is below y 791 - 760 = 31, the page is ended, a
                    // new one is started with the template and header redrawn, and the cursor
                    // returns to 690. This fits 48 lines per page, the last at 690 - 47 × 14 = 32.
                    if (vYLod < vY - 760)
                    {
                        vYLod = vY - 101;
                        // end_page_ext closes the full page before begin_page_ext opens the next,
                        // so only one page is open at a time.
                        WorkPadPdfObject.end_page_ext("");
                        WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                        WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                        // findfont stores its handle in the class field mintPDFfont; the header
                        // lines below then set their own fonts and finish in 10-point Courier.
                        mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                        WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                        fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                        WorkPadPdfObject.setfont(fontID, 18);
                        WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                        fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                        WorkPadPdfObject.setfont(fontID, 14);
                        WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                        fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                        WorkPadPdfObject.setfont(fontID, 10);
                        WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                        if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                    }
                    // The heading text is the form name, " - ", then the line description.
                    strFormName = drPissRows[j]["form_name"].ToString() + " - " + drPissRows[j]["form_line_desc"].ToString();
                    int intRemLen = 0;
                    // The first row of a form always prints a heading; later rows print one only
                    // when the description changes.
                    if (j == 0)
                    {
                        intRemLen = strFormName.Length;
                        // Headings of up to 85 characters print on one line; longer ones wrap in
                        // slices of 85 characters.
                        if (intRemLen <= 85)
                        {
                            if (vYLod < vY - 760)
                            {
                                vYLod = vY - 101;
                                WorkPadPdfObject.end_page_ext("");
                                WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                                WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                                mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                                WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                                fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                WorkPadPdfObject.setfont(fontID, 18);
                                WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                                fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                WorkPadPdfObject.setfont(fontID, 14);
                                WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                                fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                                WorkPadPdfObject.setfont(fontID, 10);
                                WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                                if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                            }
                            WorkPadPdfObject.show_xy(strFormName, vXLoc, vYLod);
                            vYLod -= 14;
                        }
                        else
                        {
                            // Example: a 200-character heading prints slices of 85, 85 and 30
                            // characters on three lines. intOffset advances by 85, and intRemLen
                            // drops by each slice length until it reaches 0.
                            int intOffset = 0;
                            while (intRemLen > 0)
                            {
                                int intSlen = 0;
                                if (intRemLen >= 85)
                                    intSlen = 85;
                                else
                                    intSlen = intRemLen;
                                // Checked inside the loop because each slice moves the cursor down
                                // 14 points.
                                if (vYLod < vY - 760)
                                {
                                    vYLod = vY - 101;
                                    WorkPadPdfObject.end_page_ext("");
                                    WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                                    WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                                    mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                                    WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                                    fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                    WorkPadPdfObject.setfont(fontID, 18);
                                    WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                                    fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                    WorkPadPdfObject.setfont(fontID, 14);
                                    WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                                    fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                                    WorkPadPdfObject.setfont(fontID, 10);
                                    WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                                    if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                                }
                                WorkPadPdfObject.show_xy(strFormName.Substring(intOffset, intSlen), vXLoc, vYLod);
                                intOffset += 85;
                                vYLod -= 14;
                                intRemLen -= intSlen;
                            }   
                        }
                        // Checked again before the column header, because a wrapped heading may
                        // have used the last lines of the page.
                        if (vYLod < vY - 760)
                        {
                            vYLod = vY - 101;
                            WorkPadPdfObject.end_page_ext("");
                            WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                            WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                            mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                            WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                            WorkPadPdfObject.setfont(fontID, 18);
                            WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                            WorkPadPdfObject.setfont(fontID, 14);
                            WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                            fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                            WorkPadPdfObject.setfont(fontID, 10);
                            WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                            if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                        }
                        // Column header. Amounts are right-aligned in a 160-point box that starts
                        // 365 points right of the left margin.
                        WorkPadPdfObject.show_xy("Description", vXLoc, vYLod);
                        WorkPadPdfObject.show_xy("Amount", vXLoc + 450, vYLod);
                        vYLod -= 14;
                    }
                    else if (strPissLineDesc != drPissRows[j]["form_line_desc"].ToString())
                    {
                        // A new description within the same form first closes the previous group.
                        // Its total prints even when it is zero, then comes a rule and 28 extra
                        // points of space, and the running total restarts.
                        if (vYLod < vY - 760)
                        {
                            vYLod = vY - 101;
                            WorkPadPdfObject.end_page_ext("");
                            WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                            WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                            mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                            WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                            WorkPadPdfObject.setfont(fontID, 18);
                            WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                            WorkPadPdfObject.setfont(fontID, 14);
                            WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                            fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                            WorkPadPdfObject.setfont(fontID, 10);
                            WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                            if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                        }
                        WorkPadPdfObject.show_xy("Total", vXLoc, vYLod);
                        WorkPadPdfObject.show_boxed(BraneNo.InputFieldFmtMoney(dTotalLineElrevan.ToString()), vXLoc + 365, vYLod, 160, 13, "right", "");
                        vYLod -= 14;
                        // A horizontal rule 550 points wide is drawn under the total.
                        WorkPadPdfObject.moveto(vXLoc, vYLod);
                        WorkPadPdfObject.lineto(vXLoc + 550, vYLod);
                        WorkPadPdfObject.stroke();
                        vYLod -= 28;
                        dTotalLineElrevan = 0;
                        // The new group's heading then wraps and prints the same way as the first
                        // row's heading.
                        intRemLen = strFormName.Length;
                        if (intRemLen <= 85)
                        {
                            if (vYLod < vY - 760)
                            {
                                vYLod = vY - 101;
                                WorkPadPdfObject.end_page_ext("");
                                WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                                WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                                mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                                WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                                fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                WorkPadPdfObject.setfont(fontID, 18);
                                WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                                fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                WorkPadPdfObject.setfont(fontID, 14);
                                WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                                fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                                WorkPadPdfObject.setfont(fontID, 10);
                                WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                                if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                            }
                            WorkPadPdfObject.show_xy(strFormName, vXLoc, vYLod);
                            vYLod -= 14;
                        }
                        else
                        {
                            int intOffset = 0;
                            while (intRemLen > 0)
                            {
                                int intSlen = 0;
                                if (intRemLen >= 85)
                                    intSlen = 85;
                                else
                                    intSlen = intRemLen;
                                if (vYLod < vY - 760)
                                {
                                    vYLod = vY - 101;
                                    WorkPadPdfObject.end_page_ext("");
                                    WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                                    WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                                    mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                                    WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                                    fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                    WorkPadPdfObject.setfont(fontID, 18);
                                    WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                                    fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                                    WorkPadPdfObject.setfont(fontID, 14);
                                    WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                                    fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                                    WorkPadPdfObject.setfont(fontID, 10);
                                    WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                                    if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                                }
                                WorkPadPdfObject.show_xy(strFormName.Substring(intOffset, intSlen), vXLoc, vYLod);
                                intOffset += 85;
                                vYLod -= 14;
                                intRemLen -= intSlen;
                            }  
                        }
                        if (vYLod < vY - 760)
                        {
                            vYLod = vY - 101;
                            WorkPadPdfObject.end_page_ext("");
                            WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                            WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                            mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                            WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                            WorkPadPdfObject.setfont(fontID, 18);
                            WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                            fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                            WorkPadPdfObject.setfont(fontID, 14);
                            WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                            fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                            WorkPadPdfObject.setfont(fontID, 10);
                            WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                            if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                        }
                        WorkPadPdfObject.show_xy("Description", vXLoc, vYLod);
                        WorkPadPdfObject.show_xy("Amount", vXLoc + 450, vYLod);
                        vYLod -= 14;
                    }
                    // Checked before every detail line.
                    if (vYLod < vY - 760)
                    {
                        vYLod = vY - 101;
                        WorkPadPdfObject.end_page_ext("");
                        WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                        WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                        mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                        WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                        fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                        WorkPadPdfObject.setfont(fontID, 18);
                        WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                        fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                        WorkPadPdfObject.setfont(fontID, 14);
                        WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                        fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                        WorkPadPdfObject.setfont(fontID, 10);
                        WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                        if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                    }
                    // Detail line: the description on the left and the amount, formatted by
                    // BraneNo.InputFieldFmtMoney, in the right-aligned box.
                    WorkPadPdfObject.show_xy(drPissRows[j]["line_desc"].ToString(), vXLoc, vYLod);
                    WorkPadPdfObject.show_boxed(BraneNo.InputFieldFmtMoney(drPissRows[j]["line_elrevan"].ToString()), vXLoc + 365, vYLod, 160, 13, "right", "");
                    // line_elrevan is added after rounding to whole dollars, so the total can differ
                    // from the sum of the printed cents.
                    dTotalLineElrevan += FormatAmount(drPissRows[j]["line_elrevan"].ToString());
                    vYLod -= 14;
                    // Remembered so that the next row can detect a change of description.
                    strPissLineDesc = drPissRows[j]["form_line_desc"].ToString();
                }
                // The form's last group gets a total only when it is non-zero; group totals
                // printed on a change of description have no such check.
                if (dTotalLineElrevan != 0)
                {
                    if (vYLod < vY - 760)
                    {
                        vYLod = vY - 101;
                        WorkPadPdfObject.end_page_ext("");
                        WorkPadPdfObject.begin_page_ext(611.19, 791, "");
                        WorkPadPdfObject.place_pdi_page(outPage, 0, 0, 1, 1);
                        mintPDFfont = WorkPadPdfObject.findfont(mstrPDFfontFace, "host", 0);
                        WorkPadPdfObject.setfont(mintPDFfont, 10.00);

                        fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                        WorkPadPdfObject.setfont(fontID, 18);
                        WorkPadPdfObject.show_xy(BraneNo.TaxYear.ToString(), 25, vY - 40);

                        fontID = WorkPadPdfObject.load_font(mstrPDFfontFace, "host", "");
                        WorkPadPdfObject.setfont(fontID, 14);
                        WorkPadPdfObject.show_xy("ME-Work Pad", 275, vY - 45);

                        fontID = WorkPadPdfObject.load_font(@"Courier", "host", "");
                        WorkPadPdfObject.setfont(fontID, 10);
                        WorkPadPdfObject.show_xy(strScorpname, 56, vY - 74);
                        if (strScorpEIN.Length == 9) WorkPadPdfObject.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, vY - 74);
                    }
                    WorkPadPdfObject.show_xy("Total", vXLoc, vYLod);
                    WorkPadPdfObject.show_boxed(BraneNo.InputFieldFmtMoney(dTotalLineElrevan.ToString()), vXLoc + 365, vYLod, 160, 13, "right", "");
                    vYLod -= 14;
                    WorkPadPdfObject.moveto(vXLoc, vYLod);
                    WorkPadPdfObject.lineto(vXLoc + 550, vYLod);
                    WorkPadPdfObject.stroke();
                    vYLod -= 28;
                }
            }
            // Ends the current page, releases the template page and finishes the file. The work
            // pad is then listed under the label "ME-Work Pad".
            WorkPadPdfObject.end_page();
            WorkPadPdfObject.close_pdi_page(outPage);
            WorkPadPdfObject.close();
            mstrcolSTForms.Add("ME-Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Parses an integer after treating null, "" and "NaN" as "0"; whitespace-only text also
        /// gives 0 because of the Trim check. Convert.ToInt32 throws FormatException on text such
        /// as "1.5" or "abc", and OverflowException beyond the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToInt32(strAmountVal);
            }
            return strAmount;
        }

        /// <summary>
        /// Handles empty input the same way as FormatInt, then parses a double with the current
        /// culture and rounds it to a whole number through JALVOTIXRound: "1234.5" gives 1235 and
        /// "-0.5" gives -1.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double strAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
                strAmount = JALVOTIXRound(strAmount);
            }
            return strAmount;
        }
        /// <summary>
        /// Works like FormatAmount but without rounding, so "12.34" stays 12.34.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double strAmount = 0.0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
            }
            return strAmount;
        }
        /// <summary>
        /// Rounds to the nearest whole number with halves going away from zero, unlike the
        /// Math.Round default: 2.5 gives 3, not 2. A value whose text is "NaN" is set to 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Applies the same rule at intDecimals places, so 0.125 at 2 decimals gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses the text and rounds it to Precision decimals with the Math.Round default, which
        /// sends exact halves to the even digit: 0.125 at 2 decimals gives 0.12. Unlike the other
        /// parsers, null input throws at Trim.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double strAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
                strAmount = Math.Round(strAmount, Precision);
            }
            return strAmount;
        }
        /// <summary>
        /// Fits text to intColSize characters, left-aligned: ("AB", 5) gives "AB   " and ("ABCDEF",
        /// 4) gives "ABCD".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intDataLen = 0;
            int intNoOfSpaces = 0;
            string strDisplayColData = "";

            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strDisplayColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intNoOfSpaces = intColSize - intDataLen;
                strDisplayColData = strColData + StringRepeat(" ", intNoOfSpaces);
            }

            return strDisplayColData;
        }
        /// <summary>
        /// Zero-fills on the left to intColSize: ("42", 5) gives "00042". Longer text keeps its
        /// leftmost characters, so ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intDataLen = 0;
            int intNoOfSpaces = 0;
            string strDisplayColData = "";

            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strDisplayColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intNoOfSpaces = intColSize - intDataLen;
                strDisplayColData = StringRepeat("0", intNoOfSpaces) + strColData;
            }
            return strDisplayColData;
        }
        /// <summary>
        /// Right-aligns with spaces: ("42", 5) gives "   42". Longer text keeps its leftmost
        /// intColSize characters.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intDataLen = 0;
            int intNoOfSpaces = 0;
            string strDisplayColData = "";

            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strDisplayColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intNoOfSpaces = intColSize - intDataLen;
                strDisplayColData = StringRepeat(" ", intNoOfSpaces) + strColData;
            }

            return strDisplayColData;
        }
        /// <summary>
        /// Joins strVal intOccurence times; a count of zero or less gives an empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strVarStr = "";
            for (int i = 0; i < intOccurence; i++) strVarStr += strVal;
            return strVarStr;
        }
        /// <summary>
        /// Draws one character at a time from Xval, stepping Space points to the right: "AB" at 45
        /// with Space 14 puts A at 45 and B at 59. The spacing is the same whatever the width of
        /// each glyph.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval += Space;
            }
        }

        /// <summary>
        /// Draws right to left from Xval, 10 points per character, so the last character sits at
        /// Xval: "250" puts 0 at Xval, 5 at Xval - 10 and 2 at Xval - 20.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = (strMoneyValue.Length - 1); i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval -= 10;
            }
        }
        /// <summary>
        /// Same as showMoneyVal, but with 14-point steps.
        /// </summary>
        private void showMEMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = (strMoneyValue.Length - 1); i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval -= 14;
            }
        }
        /// <summary>
        /// Splits at '.'. The whole part is drawn right to left starting 10 points left of Xval,
        /// and the fraction left to right starting 10 points right of it: "12.34" at 100 puts 2 at
        /// 90, 1 at 80, 3 at 110 and 4 at 120. The dot itself is not drawn.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            double Xvalplus = Xval;
            double Xvalminus = Xval;
            string[] strCoData = showPerVal.Split('.');
            for (int i = (strCoData[0].Length - 1); i >= 0; i--)
            {
                mobjPDF.show_xy(strCoData[0].Substring(i, 1), Xvalminus - 10, Yval);
                Xvalminus -= 10;
            }
            if (strCoData.Length > 1)
            {
                for (int i = 0; i < strCoData[1].Length; i++)
                {
                    mobjPDF.show_xy(strCoData[1].Substring(i, 1), Xvalplus + 10, Yval);
                    Xvalplus += 10;
                }
            }
        }
        /// <summary>
        /// Must follow CreatePDF and open_pdi_page. It starts a page the size of template page 1,
        /// places that page at the origin at scale 1, and sets the font from mstrPDFfontFace and
        /// mdblPDFfontSize. Errors are shown in a message box and not rethrown.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("FormatPDF" + Ex.Message);
            }
        }
        /// <summary>
        /// Prepares a new output document. It closes the viewer process object, replaces mobjPDF,
        /// applies the license, opens mstrOutPDFName for writing and opens mstrOriPDFName as the
        /// template. Both paths must be set first; errors are shown and the caller carries on.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                //Creating New PDF Instance
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("CreatePDF" + Ex.Message);
            }
        }
        /// <summary>
        /// When mblnPrintThisForm is false, opens mstrOutPDFName, the most recently written file,
        /// in a separate process. Exceptions are shown in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    //Opening New process
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        //after exiting from process
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("Show Printf" + Ex.Message);
            }

        }

        /// <summary>
        /// Asks the shell to print FileName with the "Print" verb. A Win32Exception, such as one
        /// for a file type with no print action, is shown in a message box; other exceptions
        /// propagate. The finally block disposes the process object in every case.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process PrintPdfProcess = new Process();
            try
            {
                PrintPdfProcess.StartInfo.FileName = FileName;
                // you should use os default program "print" here
                PrintPdfProcess.StartInfo.Verb = "Print";
                PrintPdfProcess.StartInfo.CreateNoWindow = true;
                // check till prcess does not exite
                if (PrintPdfProcess.Start() && PrintPdfProcess.HasExited)
                {
                    //close the process
                    PrintPdfProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception Ex)
            {
                MessageBox.Show("Print" + Ex.Message);
            }
            finally
            {
                PrintPdfProcess.Dispose();
            }
        }
    }//end
}
