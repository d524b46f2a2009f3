/*
 * Fills PDF templates page by page with PDFlib, writing decedent, executor, representative, heir
 * and tax-amount values at fixed coordinates. The values come from XMLFormConnect queries on
 * tables such as f706_label and tn_706_inh301. Either constructor first loads the shared header
 * data through OLTSTTN706GeneralInfo. It then routes each form key through showStatePDF, which
 * dispatches to Show_TNINH301 or Show_TNWorkPad, renders any queued statement rows with
 * GenerateContinuesStmt and can merge the form and statement files into one PDF. Each finished
 * file is recorded in mstrcolForms or mstrcolStmts as a "label#path" string. The PDFlib object,
 * its handles, the path fields and the StringBuilder are instance state shared by every step, so
 * paths must be set before CreatePDF and a page opened before FormatPDFPage.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LandaTec
{
    /// <summary>
    /// One instance covers one generation run. Its fields carry header data, PDFlib handles and the
    /// output lists from the constructor through the form methods to the getters, so nothing here
    /// is meant to be shared between runs.
    /// </summary>
    public class OLTSTTN706PDFReturnSummary
    {
        /// <summary>
        /// Full path of the blank template to import. Form methods set it before CreatePDF, and
        /// showStatePDF repoints it at the first listed file when merging.
        /// </summary>
        string mstrOriPDFName ;
        /// <summary>
        /// Full path of the file PDFlib writes. CreatePDF and the work pad open it with open_file,
        /// and showStatePDF derives the merged file name from the original path.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Handle returned by open_file. Later calls act on the document opened on mobjPDF rather
        /// than on this value.
        /// </summary>
        int mintPDFdoc ;
        /// <summary>
        /// Font handle from load_font or findfont. It is reloaded whenever the face or size
        /// changes, because setfont needs a handle for the face in use.
        /// </summary>
        int mintPDFfont ;
        /// <summary>
        /// Handle of the imported template document. open_pdi_page and get_pdi_value need it to
        /// reach the template's pages.
        /// </summary>
        int mintPDFpdi ;
        /// <summary>
        /// Handle of the template page currently open. It is placed as the background of each
        /// output page and closed with close_pdi_page after end_page.
        /// </summary>
        int mintPDFPage ;
        /// <summary>
        /// Each output file needs its own PDFlib instance between open_file and close, so
        /// CreatePDF, Show_TNWorkPad and the merge in showStatePDF each replace this object before
        /// writing.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Licence text from a BraneNo global, passed to set_parameter on every new PDFlib instance
        /// before open_file.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Face name that FormatPDFPage and the work pad load from the host fonts. The statement
        /// code also loads "Courier" by name.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        /// <summary>
        /// Point size FormatPDFPage sets for the INH301 pages. The work pad and statement headers
        /// set 18, 14 and 10 directly.
        /// </summary>
        double mdblPDFfontSize = 10;
        /// <summary>
        /// Closed before each new PDF is created. Show_Print_Pdf starts it to open the finished
        /// file.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Output pages take the height and width of the template page read through get_pdi_value,
        /// so drawn coordinates line up with the template artwork.
        /// </summary>
        double mdblPDFPageHeight ;
        double mdblPDFPageWidth ;
        /// <summary>
        /// Queue of statement lines, one row per line, keyed by the statement number as a string.
        /// GenerateStmt fills it and GenerateContinuesStmt prints it; the constructors add its two
        /// columns before either runs.
        /// </summary>
        System.Data.DataTable dtStmtRecord = new System.Data.DataTable("stmt_details");
        /// <summary>
        /// When false, Show_Print_Pdf opens the output file after it is written.
        /// </summary>
        bool mblnPrintThisForm ;
        /// <summary>
        /// Counter raised by GenerateStmt for each statement. It appears in the work pad and
        /// statement file names and is the value whose row GenerateContinuesStmt reads as the last
        /// statement number.
        /// </summary>
        int mintStmtNumber ;
        System.Collections.Specialized.StringCollection mstrcolFedForms = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrcolFedStmts = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrcolFedOpenedFormsStmts = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Reset alongside mstrcolStmts in the constructors and GenerateStatePDFs.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolStmtContent ; 
        /// <summary>
        /// "label#path" entries for statement PDFs. GenerateContinuesStmt adds them and
        /// showStatePDF splits on '#' to find the files to merge.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolStmts;
        /// <summary>
        /// "label#path" entries for every form produced, plus a merged file when showStatePDF
        /// combines one form with its statements. getStateFormNames returns this collection.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Replaced with an empty collection in GenerateStatePDFs just before the check that
        /// decides whether all filed forms are generated.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Decedent's first, middle and last names joined with single spaces. It is printed on page
        /// 1 of INH301 and in the work pad header.
        /// </summary>
        string mstrPrimaryNAME = "";
        /// <summary>
        /// Decedent SSN from f706_label. It names the per-return folder under Returns, is split
        /// digit by digit into boxes on INH301, and is printed grouped on the work pad and
        /// ungrouped on statements.
        /// </summary>
        string mstrDeceSSN = "";
        /// <summary>
        /// Name printed on the statement pages, copied from mstrPrimaryNAME.
        /// </summary>
        string mstrStatementName = "";
        /// <summary>
        /// One builder reused for every query. Each method clears it with Remove(0, Length) before
        /// appending, so a query never inherits text from the previous one.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Set to true when GenerateContinuesStmt cannot open the statement template page.
        /// </summary>
        bool mblnIsExceptionThrown ;
        System.Collections.Specialized.StringCollection mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Top reference for INH301 coordinates. Because the PDF origin is at the bottom left, a
        /// value such as mdblYPos - 83 places text 83 points below the top edge of a page about 791
        /// points high.
        /// </summary>
        double mdblYPos = 791 ;
        /// <summary>
        /// Integer top reference for the work pad. Its cursor starts at 791 - 101 = 690 and a new
        /// page begins once the cursor falls below 791 - 760 = 31.
        /// </summary>
        int mintYPos = 791;
        string mstrEIN = "";
        string mstrWorkPadTitle = "";
        /// <summary>
        /// "STTN-" plus the digits of the current time, set before any file is named. Every file
        /// written in one run shares it, while a later run gets a different prefix.
        /// </summary>
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Left margin of the work pad lines, 35 points. Headings, descriptions, amount boxes and
        /// rules are all offset from it.
        /// </summary>
        int mintStmtXPos;
        /// <summary>
        /// Work pad line cursor. It drops 14 points per line and is reset to 690 by
        /// CheckToAddNewPDFPage on a new page.
        /// </summary>
        int mintStmtYPos;
        /// <summary>
        /// Parts of the identifier argument split on ':' when it holds more than one value.
        /// </summary>
        string[] mstrcolMultipleID;
        /// <summary>
        /// Single record id parsed from the identifier argument, or taken from each ParentID while
        /// GenerateStatePDFs walks the filed forms.
        /// </summary>
        int mintFormBaseRecordID ;
        /// <summary>
        /// Rows of PdfKey and ParentID returned by OLTSTTN706FiledFormsList. GenerateStatePDFs
        /// walks them in order.
        /// </summary>
        System.Data.DataTable dtFiledFormsList = new System.Data.DataTable();
        /*Header Info*/
        string mstrDescFirstName = "";
        string mstrDescLastName = "";
        string mstrDescMiddleInitial = "";
        string mstrDecedentCounty = "";
        string mstrDecedentCity = "";
        string mstrDecedentState = "";
        string mstrDecedentZip = "";
        string mstrDecedentZipext = "";
        /// <summary>
        /// Read from f706_gene_info with BraneNo.FormatInt.
        /// </summary>
        int mintAttorneyInd ;
        /// <summary>
        /// A value of 1 makes page 1 of INH301 print the foreign address fields. Any other value
        /// prints the domestic fields.
        /// </summary>
        int mintDecedentFrgnAddrInd ;
        string mstrDecedentFrgnAddr = "";
        string mstrDecedentFrgnCity = "";
        string mstrDecedentFrgnState = "";
        string mstrDecedentFrgnZip = "";
        string mstrDecedentFrgnCountry = "";
        string mstrDomEstYear = "";
        string mstrDateOfBirth = "";
        string mstrDateOfDeath = "";
        string mstrRepresentName = "";
        string mstrRepresentAddr = "";
        string mstrRepresentCity = "";
        string mstrRepresentState = "";
        string mstrRepresentZip = "";
        string mstrRepresentZipext = "";
        string mstrRepresentPhno = "";
        string mstrExecutorName = "";
        string mstrExecutorAddress = "";
        string mstrExecutorAddress1 = "";
        string mstrExecutorCity = "";
        string mstrExecutorState = "";
        string mstrExecutorZip = "";
        string mstrExecutorZipext = "";
        string mstrExecutorAreacode = "";
        string mstrExecutorPhno = "";
        string mstrExecutorAptno = "";
        /// <summary>
        /// The five federal figures from f706_return. They are printed in the last block of INH301
        /// page 3.
        /// </summary>
        double dblTotalGrossEstate ;
        double dblTentTotAllowDed ;
        double dblTaxableEstate ;
        double dblAdjustTaxGifts ;
        double dblStateDeathTaxDed ;

        // variables added for preparer and firm
        string strprepSSN = "";
        string strprepFirstName = "";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        string strprepAddress1 = "";
        string strprepAddress2 = "";
        string strprepCity = "";
        string strprepState = "";
        string strprepZip = "";
        string strprepZipExt = "";
        string strprepAreaCode = "";
        string strprepPhoneNum = "";
        string strFirmName = "";
        string strfirmAreaCode = "";
        string strfirmPhoneNum = "";
        string strprepSelfEmpInd = "";
        /// <summary>
        /// Composed by OLTSTTN706GeneralInfo from the preparer parts for printing on page 1 of
        /// INH301.
        /// </summary>
        string strPreparerName = "";
        string strPreparerAddress = "";
        string strPreparerCtyStZip = "";
        string strPreparerPhNum = "";
        string strfirmFedEIN = "";
        /// <summary>
        /// Parameterless constructor. It generates every filed form immediately, so constructing
        /// the object writes files under Returns.
        /// </summary>
        public OLTSTTN706PDFReturnSummary()
        {
            // The collections and the two statement columns must exist before GenerateStatePDFs
            // runs, because the form and statement methods add to them.
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // The table is new at this point, so clearing it only confirms it starts empty before
            // statements are queued.
            dtStmtRecord.Rows.Clear(); 
            // "FLOW" is not "AMD", so output paths and folders are prepared. "ALL FORMS" asks for
            // every row of the filed forms list.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Generates one form named by strPdfKey. strMultipleID carries either one record id or
        /// several ids separated by ':', optionally followed by '#' and further text that is
        /// ignored.
        /// </summary>
        public OLTSTTN706PDFReturnSummary(string strPdfKey,string strMultipleID)
        {
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // The prefix is built here because this constructor does not go through
            // GenerateStatePDFs. The minus sign is removed because DateTime.ToBinary returns a
            // negative number for local times, which leaves only digits in the name.
            mstrOutPDFPrefix = "STTN-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-","");
            // Header data must load before the folders are created, since the per-return folder is
            // named by mstrDeceSSN read here.
            OLTSTTN706GeneralInfo(); 

            // Zero stays the id when the argument is blank or when several ids are given.
            mintFormBaseRecordID = 0;
            if (strMultipleID.Trim().Contains("#"))
            {
                // Only the text before the first '#' is used. For example "12#extra" gives 12 and
                // "3:5#extra" gives the ids "3" and "5", while "#extra" leaves the id at 0.
                string[] strTemp = strMultipleID.Split('#'); 
                if (strTemp[0].ToString().Trim() != "")
                {
                    // A ':' means several ids, kept as strings. Otherwise the text is parsed as
                    // one integer with BraneNo.FormatInt.
                    if (strTemp[0].Contains(":"))
                        mstrcolMultipleID = strTemp[0].Split(':');
                    else
                        mintFormBaseRecordID = BraneNo.FormatInt(strTemp[0].ToString());
                }
            }
            else
            {
                // Without a '#' the whole argument is parsed the same way, so "7" gives 7 and
                // "7:8" gives two ids.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                        mstrcolMultipleID = strMultipleID.Split(':');
                    else
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                }
            }

            // A blank key stops after loading the header and parsing the ids, so no PDF is
            // written.
            if (strPdfKey.Trim() != "")
            {
                // A fresh list means getStateFormNames reports only the output of this key.
                mstrcolForms = new System.Collections.Specialized.StringCollection();  

                // Directory.CreateDirectory also creates missing parents; Returns is checked first
                // and the per-SSN folder second, and Windows accepts both slash styles in these
                // paths.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN))
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN); 
                // Renders the form and then any queued statements, and merges them when the
                // conditions in showStatePDF hold.
                showStatePDF(strPdfKey); 
            }
        }
        /// <summary>
        /// Resets the output lists, reloads the header data, prepares the output folders unless
        /// strCalledFrom is "AMD", and for "ALL FORMS" renders each entry of the filed forms list.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // A new prefix per call means files from an earlier call on the same instance keep
            // their names.
            mstrOutPDFPrefix = "STTN-"; 
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-","");

            // The lists are replaced rather than cleared, so a collection handed out earlier by
            // getStateFormNames keeps its old entries.
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();

            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();

            // Header fields, including mstrDeceSSN used in the paths below, are refreshed before
            // any form is drawn.
            OLTSTTN706GeneralInfo();
            // The folder here is named by mstrDeceSSN, matching the paths the form writers use.
            if (strCalledFrom.Trim().ToUpper() != "AMD")
            { 
                // These base paths are overwritten by each form method, which adds its own file
                // names. The branch matters mainly for the folder creation that follows.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN + "\\";

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN))
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN);
            }

            // mstrcolOpenedFiles was emptied a few lines above, so FormsToGenerate decides whether
            // the filed forms are walked.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string strPdfKey = "";
                // The list comes from OLTSTTN706FiledFormsList, whose rows give the PdfKey to
                // render and the ParentID record for it.
                OLTSTTN706FiledFormsList ffFiledForms = new OLTSTTN706FiledFormsList(); 
                dtFiledFormsList = ffFiledForms.StateFiledFormsList();
                for (int dtIndex = 0; dtIndex < dtFiledFormsList.Rows.Count; dtIndex++)
                {
                    strPdfKey = dtFiledFormsList.Rows[dtIndex]["PdfKey"].ToString();
                    // The record id is set before each showStatePDF call so that form reads the
                    // right parent record. mstrcolForms is shared across the loop, so later keys
                    // see the entries added by earlier ones when showStatePDF tests for exactly
                    // one form.
                    mintFormBaseRecordID = BraneNo.FormatInt(dtFiledFormsList.Rows[dtIndex]["ParentID"].ToString());
                    showStatePDF(strPdfKey);
                }                    
            }         
        }
        /// <summary>
        /// Runs four queries and copies the first row of each into fields: decedent and executor
        /// data from f706_label, representative data from f706_gene_info, federal amounts from
        /// f706_return, and preparer data when the product key is PRODSK. A query with no rows
        /// leaves its fields unchanged.
        /// </summary>
        private void OLTSTTN706GeneralInfo()
        {
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select decedent_ssn,decedent_first_name,decedent_middle_name,decedent_last_name,");
            objStringBuilder.Append("decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_frgn_addr_ind,");
            objStringBuilder.Append("decedent_frgn_addr,decedent_frgn_city,decedent_frgn_state,decedent_frgn_zip,decedent_frgn_country,");
            objStringBuilder.Append("dom_est_year,date_of_birth,date_of_death,executor_name,executor_address,executor_address1,");
            objStringBuilder.Append("executor_city,executor_state,executor_zip,executor_zipext,executor_areacode,executor_phno,executor_aptno");
            objStringBuilder.Append(" from f706_label");
            // Only row 0 is read, so extra rows in f706_label have no effect.
            DataTable dtTempData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtTempData.Rows.Count > 0)
            {
                mstrDeceSSN = Convert.ToString(dtTempData.Rows[0]["decedent_ssn"]).Trim();
                mstrDescFirstName = Convert.ToString(dtTempData.Rows[0]["decedent_first_name"]).Trim();
                mstrDescLastName = Convert.ToString(dtTempData.Rows[0]["decedent_last_name"]).Trim();
                mstrDescMiddleInitial = Convert.ToString(dtTempData.Rows[0]["decedent_middle_name"]).Trim();
                mstrDecedentCounty = Convert.ToString(dtTempData.Rows[0]["decedent_county"]).Trim();
                mstrDecedentCity = Convert.ToString(dtTempData.Rows[0]["decedent_city"]).Trim();
                mstrDecedentState = Convert.ToString(dtTempData.Rows[0]["decedent_state"]).Trim();
                mstrDecedentZip = Convert.ToString(dtTempData.Rows[0]["decedent_zip"]).Trim();
                mstrDecedentZipext = Convert.ToString(dtTempData.Rows[0]["decedent_zipext"]).Trim();
                // The indicator is parsed as an integer so page 1 can compare it with 1.
                mintDecedentFrgnAddrInd = BraneNo.FormatInt(dtTempData.Rows[0]["decedent_frgn_addr_ind"].ToString().Trim());
                mstrDecedentFrgnAddr = Convert.ToString(dtTempData.Rows[0]["decedent_frgn_addr"]).Trim();
                mstrDecedentFrgnCity = Convert.ToString(dtTempData.Rows[0]["decedent_frgn_city"]).Trim();
                mstrDecedentFrgnState = Convert.ToString(dtTempData.Rows[0]["decedent_frgn_state"]).Trim();
                mstrDecedentFrgnZip = Convert.ToString(dtTempData.Rows[0]["decedent_frgn_zip"]).Trim();
                mstrDecedentFrgnCountry = Convert.ToString(dtTempData.Rows[0]["decedent_frgn_country"]).Trim();
                mstrDomEstYear = Convert.ToString(dtTempData.Rows[0]["dom_est_year"]).Trim();
                mstrDateOfBirth = Convert.ToString(dtTempData.Rows[0]["date_of_birth"]).Trim();
                mstrDateOfDeath = Convert.ToString(dtTempData.Rows[0]["date_of_death"]).Trim();
                mstrExecutorName = Convert.ToString(dtTempData.Rows[0]["executor_name"]).Trim();
                mstrExecutorAptno = Convert.ToString(dtTempData.Rows[0]["executor_aptno"]).Trim();
                mstrExecutorAddress = Convert.ToString(dtTempData.Rows[0]["executor_address"]).Trim();
                mstrExecutorAddress1 = Convert.ToString(dtTempData.Rows[0]["executor_address1"]).Trim();
                mstrExecutorCity = Convert.ToString(dtTempData.Rows[0]["executor_city"]).Trim();
                mstrExecutorState = Convert.ToString(dtTempData.Rows[0]["executor_state"]).Trim();
                mstrExecutorZip = Convert.ToString(dtTempData.Rows[0]["executor_zip"]).Trim();
                mstrExecutorZipext = Convert.ToString(dtTempData.Rows[0]["executor_zipext"]).Trim();
                mstrExecutorAreacode = Convert.ToString(dtTempData.Rows[0]["executor_areacode"]).Trim();
                mstrExecutorPhno = Convert.ToString(dtTempData.Rows[0]["executor_phno"]).Trim(); 
                // Joined with single spaces whether or not a middle name exists, so an empty
                // middle name leaves two spaces between first and last name.
                mstrPrimaryNAME = mstrDescFirstName + " " + mstrDescMiddleInitial + " " + mstrDescLastName;
                // Statement pages print the same name as the form.
                mstrStatementName = mstrPrimaryNAME;
             }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select represent_name,represent_addr,represent_city,represent_zip,represent_zipext,");
            objStringBuilder.Append("represent_state,represent_phno,attorney_ind" );
            objStringBuilder.Append(" from f706_gene_info");
            // A separate table variable is used for the representative query; the f706_return
            // query below reuses the first one.
            DataTable dtTempData1 = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtTempData1.Rows.Count > 0)
            {
                mstrRepresentName = Convert.ToString(dtTempData1.Rows[0]["represent_name"]).Trim();
                mstrRepresentAddr = Convert.ToString(dtTempData1.Rows[0]["represent_addr"]).Trim();
                mstrRepresentCity = Convert.ToString(dtTempData1.Rows[0]["represent_city"]).Trim();
                mstrRepresentState = Convert.ToString(dtTempData1.Rows[0]["represent_state"]).Trim();
                mstrRepresentZip = Convert.ToString(dtTempData1.Rows[0]["represent_zip"]).Trim();
                mstrRepresentZipext = Convert.ToString(dtTempData1.Rows[0]["represent_zipext"]).Trim();
                mstrRepresentPhno = Convert.ToString(dtTempData1.Rows[0]["represent_phno"]).Trim();
                // The attorney indicator is parsed the same way as the foreign address indicator.
                mintAttorneyInd = BraneNo.FormatInt(dtTempData1.Rows[0]["attorney_ind"].ToString().Trim());  
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select total_gross_estate,tent_tot_allow_ded,taxable_estate,adjust_tax_gifts,state_death_tax_ded from f706_return");
            dtTempData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtTempData.Rows.Count > 0)
            {
                // BraneNo.FormatAmount turns each stored amount into a double. These values are
                // printed later with ToString, not with the money formatter.
                dblTotalGrossEstate = BraneNo.FormatAmount(dtTempData.Rows[0]["total_gross_estate"].ToString().Trim());
                dblTentTotAllowDed = BraneNo.FormatAmount(dtTempData.Rows[0]["tent_tot_allow_ded"].ToString().Trim());
                dblTaxableEstate = BraneNo.FormatAmount(dtTempData.Rows[0]["taxable_estate"].ToString().Trim());
                dblAdjustTaxGifts = BraneNo.FormatAmount(dtTempData.Rows[0]["adjust_tax_gifts"].ToString().Trim());
                dblStateDeathTaxDed = BraneNo.FormatAmount(dtTempData.Rows[0]["state_death_tax_ded"].ToString().Trim());  
            }
            
            // code added for getting preparer info from the preparer table
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("prepSSN,prepFirstName,prepMiddleIni,prepLastName,");
                objStringBuilder.Append("prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepZipExt,");
                objStringBuilder.Append("prepAreaCode,prepPhoneNum,prepSelfEmpInd,");
                objStringBuilder.Append("firmName,");
                objStringBuilder.Append("firmAreaCode,firmPhoneNum,firmFedEIN");
                objStringBuilder.Append(" from OLTPRODSK_prep_info");
                dtTempData = XMLConnect.XMLQuery(objStringBuilder.ToString());
                if (dtTempData.Rows.Count > 0)
                {
                    // Values are taken untrimmed, so the empty checks below treat a field holding
                    // only spaces as filled.
                    strprepSSN = Convert.ToString(dtTempData.Rows[0]["prepSSN"]);
                    strprepFirstName = Convert.ToString(dtTempData.Rows[0]["prepFirstName"]);
                    strprepMiddleIni = Convert.ToString(dtTempData.Rows[0]["prepMiddleIni"]);
                    strprepLastName = Convert.ToString(dtTempData.Rows[0]["prepLastName"]);
                    strprepAddress1 = Convert.ToString(dtTempData.Rows[0]["prepAddress1"]);
                    strprepAddress2 = Convert.ToString(dtTempData.Rows[0]["prepAddress2"]);
                    strprepCity = Convert.ToString(dtTempData.Rows[0]["prepCity"]);
                    strprepState = Convert.ToString(dtTempData.Rows[0]["prepState"]);
                    strprepZip = Convert.ToString(dtTempData.Rows[0]["prepZip"]);
                    strprepZipExt = Convert.ToString(dtTempData.Rows[0]["prepZipExt"]);
                    strprepAreaCode = Convert.ToString(dtTempData.Rows[0]["prepAreaCode"]);
                    strprepPhoneNum = Convert.ToString(dtTempData.Rows[0]["prepPhoneNum"]);
                    strFirmName = Convert.ToString(dtTempData.Rows[0]["firmName"]);
                    strfirmAreaCode = Convert.ToString(dtTempData.Rows[0]["firmAreaCode"]);
                    strfirmPhoneNum = Convert.ToString(dtTempData.Rows[0]["firmPhoneNum"]);
                    strfirmFedEIN = Convert.ToString(dtTempData.Rows[0]["firmFedEIN"]);
                    strprepSelfEmpInd = Convert.ToString(dtTempData.Rows[0]["prepSelfEmpInd"]);
                    
                    // The middle initial joins the name only when present, so there is a single
                    // space between first and last name otherwise.
                    if (strprepMiddleIni != "")
                    {
                        strPreparerName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    }
                    else
                    {
                        strPreparerName = strprepFirstName + " " + strprepLastName;
                    }
                    // The second address line is appended after a comma only when it is filled.
                    if (strprepAddress2 != "")
                    {
                        strPreparerAddress = strprepAddress1 + "," + strprepAddress2;
                    }
                    else
                    {
                        strPreparerAddress = strprepAddress1;
                    }
                    // City and state are joined by a comma and the ZIP follows a space; a ZIP
                    // extension is added after a hyphen only when present.
                    if (strprepZipExt == "")
                    {
                        strPreparerCtyStZip = strprepCity + "," + strprepState + " " + strprepZip;
                    }
                    else
                    {
                        strPreparerCtyStZip = strprepCity + "," + strprepState + " " + strprepZip + "-" + strprepZipExt;
                    }
                    // Formatted only for a 3-digit area code and a 7-digit number, for example
                    // "111" and "2223333" give "(111)222-3333". Any other lengths leave the phone
                    // field at its previous value.
                    if (strprepAreaCode.Length == 3 && strprepPhoneNum.Length == 7)
                    {
                        strPreparerPhNum = "(" + strprepAreaCode + ")" + strprepPhoneNum.Substring(0, 3) + "-" + strprepPhoneNum.Substring(3, 4);
                    }
                }
            }
        }
        /// <summary>
        /// Renders the form named by strStateKey, prints any queued statement rows, then may
        /// combine the form and the statement files. Unmatched keys draw no form but still pass
        /// through the statement and merge steps.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            // Matching is case-insensitive and ignores surrounding spaces, so " tnworkpad "
            // selects the work pad.
            switch (strStateKey.Trim().ToUpper())
            { 
                case "TNINH301":
                    Show_TNINH301();
                    break;
                case "TNWORKPAD":
                    Show_TNWorkPad();
                    break; 
            }

            // Statements are rendered only when rows were queued, and each run adds a "TN
            // Statements" entry to mstrcolStmts.
            if (dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();

            StringCollection mstrFilesTobeMerged = new StringCollection();

            // The form and statements are merged only while exactly one form is listed, so a
            // second form processed by the same instance is not merged. The STATEWKSH key is
            // excluded here and handled below.
            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")   
            {
                for (int i = 0 ; i < mstrcolForms.Count;i++)
                {
                    // Each entry is "label#path" and element 1 is the path. An entry without '#'
                    // would throw IndexOutOfRangeException here.
                    string[] strTemp = mstrcolForms[i].Split('#'); 
                    mstrFilesTobeMerged.Add(strTemp[1]);
                }
                // Statement files follow the form files, so the form's pages come first in the
                // merged file.
                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] strTemp = mstrcolStmts[j].Split('#'); 
                    mstrFilesTobeMerged.Add(strTemp[1]);
                }
            }
            // For STATEWKSH only the statement files are combined.
            if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)  
            {
                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] strTemp = mstrcolStmts[j].Split('#');
                    mstrFilesTobeMerged.Add(strTemp[1]);
                }
            }

            if (mstrFilesTobeMerged.Count > 0)
            { 
                string[] strTempForms;

                // The first statement file gives the name and label for STATEWKSH, and the first
                // form file does for every other key.
                if (strStateKey.Trim().ToUpper() == "STATEWKSH")  
                    strTempForms = mstrcolStmts[0].ToString().Split('#');
                else
                    strTempForms = mstrcolForms[0].ToString().Split('#');

                // The merged file sits beside its source. For example "…\STTN-123tn_inh301.pdf"
                // first becomes "…\STTN-123tn_inh301.PDF" and then
                // "…\STTN-123tn_inh301TNWSTMT.PDF".
                mstrOriPDFName = strTempForms[1];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "TNWSTMT.PDF");

                // A fresh PDFlib instance writes the merged file, since the earlier instance was
                // closed when its form was finished.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);  
                
                for (int i = 0; i < mstrFilesTobeMerged.Count; i++)
                { 
                    mintPDFpdi = mobjPDF.open_pdi(mstrFilesTobeMerged[i], "", 0);
                    // The page count comes from the imported file's /Root/Pages/Count entry.
                    double PageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi,-1, 0);

                    // PDFlib page numbers start at 1. Each output page takes the size of its
                    // source page and places the source unscaled at the origin, so pages of mixed
                    // sizes keep their layout.
                    for (int j = 1; j <= Convert.ToInt32(PageCount); j++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    // Each import is closed after its pages are copied, before the next file is
                    // opened.
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                // close finishes writing the merged file, which must happen before its path is
                // listed.
                mobjPDF.close();

                // The merged file is added after the form's own entry and reuses the first entry's
                // label, so the list then holds both the single form and the combined file.
                mstrcolForms.Add(strTempForms[0] + "#" + mstrOutPDFName);
            }
        }
        /// <summary>
        /// Writes the four-page INH301 return. It reads the general info and amount tables, fills
        /// each page of the template in order, appends the supplement explanations on page 4, then
        /// closes the file and lists it in mstrcolForms.
        /// </summary>
        private void Show_TNINH301()
        {
            // general info fields
            string strTNINH301_ALTIND = "";
            string strTNINH301_SPLIND = "";
            string strTNINH301_TCAIND = "";
            string strTNINH301_WILLIND = "";
            string strTNINH301_REPNAME1 = "";
            string strTNINH301_REPADDR1 = "";
            string strTNINH301_REPCITY1 = "";
            string strTNINH301_REPSTATE1 = "";
            string strTNINH301_REPZIP1 = "";
            string strTNINH301_REPZIPEXT1 = "";
            string strTNINH301_REPNAME2 = "";
            string strTNINH301_REPADDR2 = "";
            string strTNINH301_REPCITY2 = "";
            string strTNINH301_REPSTATE2 = "";
            string strTNINH301_REPZIP2 = "";
            string strTNINH301_REPZIPEXT2 = "";
            string strTNINH301_ATTORNAME = "";
            string strTNINH301_ATTORADDR = "";
            string strTNINH301_ATTORCITY = "";
            string strTNINH301_ATTORSTATE = "";
            string strTNINH301_ATTORZIP = "";
            string strTNINH301_ATTORZIPEXT = "";
            string strTNINH301_ATTORPHONE = "";
            string strTNINH301_BDATEPLACE = "";
            string strTNINH301_DDATEPLACE = "";
            string strTNINH301_CAUSE = "";
            string strTNINH301_LEN_LAST_ILLNESS = "";
            string strTNINH301_PHYNAME1 = "";
            string strTNINH301_PHYADDR1 = "";
            string strTNINH301_PHYCITY1 = "";
            string strTNINH301_PHYSTATE1 = "";
            string strTNINH301_PHYZIP1 = "";
            string strTNINH301_PHYZIPEXT1 = "";
            string strTNINH301_PHYNAME2 = "";
            string strTNINH301_PHYADDR2 = "";
            string strTNINH301_PHYCITY2 = "";
            string strTNINH301_PHYSTATE2 = "";
            string strTNINH301_PHYZIP2 = "";
            string strTNINH301_PHYZIPEXT2 = "";
            string strTNINH301_DECEDRETIREIND = "";
            string strTNINH301_MARITALSTATUS = "";
            string strTNINH301_MARRIAGEDATE = "";
            string strTNINH301_DECSPOUSENAME = "";
            string strTNINH301_SPOUSEDTHDATE = "";
            string strTNINH301_SPOUSENAME = "";
            string strTNINH301_DIVORCEDATE = "";
            string strTNINH301_DEC_OCCUP = "";

            // page 1 and 3 fields
            double dblTNINH301_INHERITTAX = 0; 
            double dblTNINH301_APPCDTS = 0;
            double dblTNINH301_INHTAXPAYBLE = 0;
            double dblTNINH301_ESTTAX = 0;
            double dblTNINH301_TOT_TAX_DUE = 0; 
            double dblTNINH301_EXT_PAY = 0;
            double dblTNINH301_BALTAXDUE = 0;
            double dblTNINH301_PEN = 0;
            double dblTNINH301_INTEST = 0; 
            double dblTNINH301_AMTDUE = 0;
            double dblTNINH301_SCHAAMT = 0;
            double dblTNINH301_SCHBAMT = 0;
            double dblTNINH301_SCHCAMT = 0;
            double dblTNINH301_SCHDAMT = 0;
            double dblTNINH301_SCHEAMT = 0;
            double dblTNINH301_SCHFAMT = 0;
            double dblTNINH301_SCHGAMT = 0;
            double dblTNINH301_SCHHAMT = 0;
            double dblTNINH301_SCHIAMT = 0;
            double dblTNINH301_TOT_GROSS_EST = 0;
            double dblTNINH301_SCHJAMT = 0;
            double dblTNINH301_SCHKAMT = 0;
            double dblTNINH301_SCHMAMT = 0;
            double dblTNINH301_SCHOAMT = 0;
            double dblTNINH301_AMTDECUCT = 0;
            double dblTNINH301_TAXABLEEST = 0;
            double dblTNINH301_STATUTEX = 0;
            double dblTNINH301_NETTAXABLEEST = 0;
            // All general info columns come from the first row of tn_inh301_general_info.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ");
            objStringBuilder.Append("tn_inh301_alt_val_ind,tn_inh301_spl_val_ind,tn_inh301_TCA_ind,tn_inh301_dec_will_ind,tn_inh301_rep_name1,tn_inh301_rep_addr1,");
            objStringBuilder.Append("tn_inh301_rep_city1,tn_inh301_rep_state1,tn_inh301_rep_zip1,tn_inh301_rep_zip_ext1,tn_inh301_rep_name2,tn_inh301_rep_addr2,");
            objStringBuilder.Append("tn_inh301_rep_city2,tn_inh301_rep_state2,tn_inh301_rep_zip2,tn_inh301_rep_zip_ext2,tn_inh301_atorny_name,tn_inh301_atorny_addr,");
            objStringBuilder.Append("tn_inh301_atorny_city,tn_inh301_atorny_state,tn_inh301_atorny_zip,tn_inh301_atorny_zip_ext,tn_inh301_atorny_phone_no,tn_inh301_dec_birth_place,");
            objStringBuilder.Append("tn_inh301_dec_death_place,tn_inh301_dec_death_cause,tn_inh301_len_last_ill,tn_inh301_dec_phy_name1,tn_inh301_dec_phy_addr1,tn_inh301_dec_phy_city1,");
            objStringBuilder.Append("tn_inh301_dec_phy_state1,tn_inh301_dec_phy_zip1,tn_inh301_dec_phy_zip_ext1,tn_inh301_dec_phy_name2,tn_inh301_dec_phy_addr2,tn_inh301_dec_phy_city2,");
            objStringBuilder.Append("tn_inh301_dec_phy_state2,tn_inh301_dec_phy_zip2,tn_inh301_dec_phy_zip_ext2,tn_inh301_dec_retire_ind,tn_inh301_marital_status,tn_inh301_marriage_date,");
            objStringBuilder.Append("tn_inh301_dec_spouse_name,tn_inh301_sp_death_date,tn_inh301_spouse_name,tn_inh301_divorce_date,tn_inh301_dec_occup");
            objStringBuilder.Append(" from tn_inh301_general_info");
            DataTable dtTempData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // With no row the empty defaults above remain and the checkbox tests below take their
            // non-"1" branches.
            if (dtTempData.Rows.Count > 0)
            {
                strTNINH301_ALTIND = Convert.ToString(dtTempData.Rows[0]["tn_inh301_alt_val_ind"]).Trim();
                strTNINH301_SPLIND = Convert.ToString(dtTempData.Rows[0]["tn_inh301_spl_val_ind"]).Trim();
                strTNINH301_TCAIND = Convert.ToString(dtTempData.Rows[0]["tn_inh301_TCA_ind"]).Trim();
                strTNINH301_WILLIND = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_will_ind"]).Trim();
                strTNINH301_REPNAME1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_name1"]).Trim();
                strTNINH301_REPADDR1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_addr1"]).Trim();
                strTNINH301_REPCITY1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_city1"]).Trim();
                strTNINH301_REPSTATE1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_state1"]).Trim();
                strTNINH301_REPZIP1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_zip1"]).Trim();
                strTNINH301_REPZIPEXT1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_zip_ext1"]).Trim();
                strTNINH301_REPNAME2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_name2"]).Trim();
                strTNINH301_REPADDR2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_addr2"]).Trim();
                strTNINH301_REPCITY2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_city2"]).Trim();
                strTNINH301_REPSTATE2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_state2"]).Trim();
                strTNINH301_REPZIP2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_zip2"]).Trim();
                strTNINH301_REPZIPEXT2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_rep_zip_ext2"]).Trim();
                strTNINH301_ATTORNAME = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_name"]).Trim();
                strTNINH301_ATTORADDR = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_addr"]).Trim();
                strTNINH301_ATTORCITY = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_city"]).Trim();
                strTNINH301_ATTORSTATE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_state"]).Trim();
                strTNINH301_ATTORZIP = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_zip"]).Trim();
                strTNINH301_ATTORZIPEXT = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_zip_ext"]).Trim();
                strTNINH301_ATTORPHONE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_atorny_phone_no"]).Trim();
                strTNINH301_BDATEPLACE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_birth_place"]).Trim();
                strTNINH301_DDATEPLACE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_death_place"]).Trim();
                strTNINH301_CAUSE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_death_cause"]).Trim();
                strTNINH301_LEN_LAST_ILLNESS = Convert.ToString(dtTempData.Rows[0]["tn_inh301_len_last_ill"]).Trim();
                strTNINH301_PHYNAME1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_name1"]).Trim();
                strTNINH301_PHYADDR1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_addr1"]).Trim();
                strTNINH301_PHYCITY1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_city1"]).Trim();
                strTNINH301_PHYSTATE1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_state1"]).Trim();
                strTNINH301_PHYZIP1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_zip1"]).Trim();
                strTNINH301_PHYZIPEXT1 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_zip_ext1"]).Trim();
                strTNINH301_PHYNAME2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_name2"]).Trim();
                strTNINH301_PHYADDR2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_addr2"]).Trim();
                strTNINH301_PHYCITY2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_city2"]).Trim();
                strTNINH301_PHYSTATE2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_state2"]).Trim();
                strTNINH301_PHYZIP2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_zip2"]).Trim();
                strTNINH301_PHYZIPEXT2 = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_phy_zip_ext2"]).Trim();
                strTNINH301_DEC_OCCUP = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_occup"]).Trim();
                strTNINH301_DECEDRETIREIND = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_retire_ind"]).Trim();
                strTNINH301_MARITALSTATUS = Convert.ToString(dtTempData.Rows[0]["tn_inh301_marital_status"]).Trim();
                strTNINH301_MARRIAGEDATE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_marriage_date"]).Trim();
                strTNINH301_DECSPOUSENAME = Convert.ToString(dtTempData.Rows[0]["tn_inh301_dec_spouse_name"]).Trim();
                strTNINH301_SPOUSEDTHDATE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_sp_death_date"]).Trim();
                strTNINH301_SPOUSENAME = Convert.ToString(dtTempData.Rows[0]["tn_inh301_spouse_name"]).Trim();
                strTNINH301_DIVORCEDATE = Convert.ToString(dtTempData.Rows[0]["tn_inh301_divorce_date"]).Trim(); 
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ");
            objStringBuilder.Append("tn_inh301_prev_estate_tax,tn_inh301_prev_estate_val,tn_inh301_net_previous_est,tn_inh301_net_present_est,tn_inh301_tax_due_present,tn_inh301_gift_tax_cdt,");
            objStringBuilder.Append("tn_inh301_power_app_cdt,tn_inh301_inherit_tax,tn_inh301_app_cdts,tn_inh301_inh_tax_payable,tn_inh301_estate_tax,tn_inh301_tot_tax_due,");
            objStringBuilder.Append("tn_inh301_ext_pay,tn_inh301_bal_tax_due,tn_inh301_penalty,tn_inh301_interest,tn_inh301_tot_elrevan_due,tn_inh301_schA_elrevan,");
            objStringBuilder.Append("tn_inh301_schB_elrevan,tn_inh301_schC_elrevan,tn_inh301_schD_elrevan,tn_inh301_schE_elrevan,tn_inh301_schF_elrevan,tn_inh301_schG_elrevan,");
            objStringBuilder.Append("tn_inh301_schH_elrevan,tn_inh301_schI_elrevan,tn_inh301_tot_gross_est,tn_inh301_schJ_elrevan,tn_inh301_schK_elrevan,tn_inh301_schM_elrevan,");
            objStringBuilder.Append("tn_inh301_schO_elrevan,tn_inh301_elrevan_deduct,tn_inh301_taxable_estate,tn_inh301_statut_exempt,tn_inh301_net_taxable_est");
            objStringBuilder.Append(" from tn_706_inh301");
            // The amounts come from the first row of tn_706_inh301 and are converted with
            // BraneNo.FormatAmount.
            dtTempData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtTempData.Rows.Count > 0)
            {
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_prev_estate_tax"].ToString().Trim());
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_prev_estate_val"].ToString().Trim());
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_net_previous_est"].ToString().Trim());
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_net_present_est"].ToString().Trim());
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_tax_due_present"].ToString().Trim());
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_gift_tax_cdt"].ToString().Trim());
                BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_power_app_cdt"].ToString().Trim());
                // These doubles are printed with ToString on pages 1, 3 and 4, so their text is
                // the default number form and not a money format.
                dblTNINH301_INHERITTAX = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_inherit_tax"].ToString().Trim());
                dblTNINH301_APPCDTS = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_app_cdts"].ToString().Trim());
                dblTNINH301_INHTAXPAYBLE = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_inh_tax_payable"].ToString().Trim());
                dblTNINH301_ESTTAX = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_estate_tax"].ToString().Trim());
                dblTNINH301_TOT_TAX_DUE = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_tot_tax_due"].ToString().Trim());
                dblTNINH301_EXT_PAY = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_ext_pay"].ToString().Trim());
                dblTNINH301_BALTAXDUE = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_bal_tax_due"].ToString().Trim());
                dblTNINH301_PEN = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_penalty"].ToString().Trim());
                dblTNINH301_INTEST = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_interest"].ToString().Trim());
                dblTNINH301_AMTDUE = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_tot_elrevan_due"].ToString().Trim());
                dblTNINH301_SCHAAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schA_elrevan"].ToString().Trim());
                dblTNINH301_SCHBAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schB_elrevan"].ToString().Trim());
                dblTNINH301_SCHCAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schC_elrevan"].ToString().Trim());
                dblTNINH301_SCHDAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schD_elrevan"].ToString().Trim());
                dblTNINH301_SCHEAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schE_elrevan"].ToString().Trim());
                dblTNINH301_SCHFAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schF_elrevan"].ToString().Trim());
                dblTNINH301_SCHGAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schG_elrevan"].ToString().Trim());
                dblTNINH301_SCHHAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schH_elrevan"].ToString().Trim());
                dblTNINH301_SCHIAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schI_elrevan"].ToString().Trim());
                dblTNINH301_TOT_GROSS_EST = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_tot_gross_est"].ToString().Trim());
                dblTNINH301_SCHJAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schJ_elrevan"].ToString().Trim());
                dblTNINH301_SCHKAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schK_elrevan"].ToString().Trim());
                dblTNINH301_SCHMAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schM_elrevan"].ToString().Trim());
                dblTNINH301_SCHOAMT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_schO_elrevan"].ToString().Trim());
                dblTNINH301_AMTDECUCT = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_elrevan_deduct"].ToString().Trim());
                dblTNINH301_TAXABLEEST = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_taxable_estate"].ToString().Trim());
                dblTNINH301_STATUTEX = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_statut_exempt"].ToString().Trim());
                dblTNINH301_NETTAXABLEEST = BraneNo.FormatAmount(dtTempData.Rows[0]["tn_inh301_net_taxable_est"].ToString().Trim()); 
            }

            // page 1
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN + "\\";
            mstrOriPDFName += "tn_inh301.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "tn_inh301.pdf";
            // CreatePDF opens the output document and imports the template, and the page calls
            // below depend on both handles.
            CreatePDF();
            // If opening the page fails, a message is shown and the form is not drawn or listed.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_TNINH301 - " + ex.Message);
                return;
            }
            // FormatPDFPage starts an output page the size of template page 1, places it as the
            // background and sets the font before any text is drawn.
            FormatPDFPage();

            // Only an 8-character date is printed, split after two and four characters and joined
            // with hyphens. Any other length leaves the field blank.
            if (mstrDateOfDeath.Length == 8)
                mobjPDF.show_xy(mstrDateOfDeath.Substring(0, 2) + "-" + mstrDateOfDeath.Substring(2, 2) + "-" + mstrDateOfDeath.Substring(4), 51, mdblYPos - 83);

            mobjPDF.show_xy(mstrDecedentCounty, 176, mdblYPos - 83);

            // Each of the nine characters goes into its own box. The wider steps after the third
            // and fifth boxes (373 to 416, 445 to 488) follow the form's grouping.
            if (mstrDeceSSN.Length == 9)
            {
                mobjPDF.show_xy(mstrDeceSSN.Substring(0, 1), 316, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(1, 1), 344, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(2, 1), 373, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(3, 1), 416, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(4, 1), 445, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(5, 1), 488, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(6, 1), 518, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(7, 1), 547, mdblYPos - 83);
                mobjPDF.show_xy(mstrDeceSSN.Substring(8, 1), 576, mdblYPos - 83);
            }

            mobjPDF.show_xy(mstrPrimaryNAME, 126 , mdblYPos - 124); 
            // Foreign address data replaces the domestic lines on both address rows when the
            // indicator is 1.
            if (mintDecedentFrgnAddrInd == 1)
            {
                mobjPDF.show_xy(mstrDecedentFrgnAddr, 168, mdblYPos - 145);
                mobjPDF.show_xy(mstrDecedentFrgnCity + "," + mstrDecedentFrgnState + "," + mstrDecedentFrgnZip, 155, mdblYPos - 190);
            }
            else
            {
                mobjPDF.show_xy(mstrDecedentCounty, 168, mdblYPos - 145);
                // The ZIP extension is appended after a hyphen only when filled, the same rule
                // used for every address line on the form.
                if (mstrDecedentZipext != "")
                    mobjPDF.show_xy(mstrDecedentCity + "," + mstrDecedentState + "," + mstrDecedentZip + "-" + mstrDecedentZipext, 155, mdblYPos - 190);
                else
                    mobjPDF.show_xy(mstrDecedentCity + "," + mstrDecedentState + "," + mstrDecedentZip, 155, mdblYPos - 190);
            }

            // Each yes/no pair puts an "x" at 292 for "1" and at 348 for anything else, including
            // an empty value, so one box of the pair is always marked.
            if (strTNINH301_ALTIND == "1")
                mobjPDF.show_xy("x", 292, mdblYPos - 244);
            else
                mobjPDF.show_xy("x", 348, mdblYPos - 244);

            if (strTNINH301_SPLIND == "1")
                mobjPDF.show_xy("x", 292, mdblYPos - 259);
            else
                mobjPDF.show_xy("x", 348, mdblYPos - 259);

            if (strTNINH301_TCAIND == "1")
                mobjPDF.show_xy("x", 292, mdblYPos - 274);
            else
                mobjPDF.show_xy("x", 348, mdblYPos - 274);

            // The age is BraneNo.TaxYear minus the number parsed from the characters after the
            // first four of the birth date, and it is printed only for an 8-character date.
            if (mstrDateOfBirth.Length == 8)
            {
                double dblAge = BraneNo.TaxYear - BraneNo.FormatInt(mstrDateOfBirth.Substring(4));
                mobjPDF.show_xy(dblAge.ToString(), 109, mdblYPos - 315);
            }
            // The will indicator uses the same one-of-two rule, with boxes at 277 and 330.
            if (strTNINH301_WILLIND == "1")
                mobjPDF.show_xy("x", 277, mdblYPos - 315);
            else
                mobjPDF.show_xy("x", 330, mdblYPos - 315);

            // A representative block is printed when any of name, address or city is filled. The
            // second representative follows 36 points lower in the same layout.
            if (strTNINH301_REPNAME1 != "" || strTNINH301_REPADDR1 != "" || strTNINH301_REPCITY1 != "")
            {
                mobjPDF.show_xy(strTNINH301_REPNAME1, 246, mdblYPos - 334);
                if (strTNINH301_REPZIPEXT1 != "")
                    mobjPDF.show_xy(strTNINH301_REPADDR1 + "," + strTNINH301_REPCITY1 + "," + strTNINH301_REPSTATE1 + "," + strTNINH301_REPZIP1 + "-" + strTNINH301_REPZIPEXT1, 189, mdblYPos - 352);
                else
                    mobjPDF.show_xy(strTNINH301_REPADDR1 + "," + strTNINH301_REPCITY1 + "," + strTNINH301_REPSTATE1 + "," + strTNINH301_REPZIP1, 189, mdblYPos - 352);
            }
            if (strTNINH301_REPNAME2 != "" || strTNINH301_REPADDR2 != "" || strTNINH301_REPCITY2 != "")
            {
                mobjPDF.show_xy(strTNINH301_REPNAME2, 246, mdblYPos - 370);
                if (strTNINH301_REPZIPEXT2 != "")
                    mobjPDF.show_xy(strTNINH301_REPADDR2 + "," + strTNINH301_REPCITY2 + "," + strTNINH301_REPSTATE2 + "," + strTNINH301_REPZIP2 + "-" + strTNINH301_REPZIPEXT2, 189, mdblYPos - 388);
                else
                    mobjPDF.show_xy(strTNINH301_REPADDR2 + "," + strTNINH301_REPCITY2 + "," + strTNINH301_REPSTATE2 + "," + strTNINH301_REPZIP2, 189, mdblYPos - 388);
            }

            // display formatted preparer details
            if (strPreparerName != "" || strprepAddress1 != "" || strPreparerPhNum != "")
            {
                // strPreparerName always holds at least a space once a preparer row has been read,
                // so this block prints whenever preparer data was loaded.
                mobjPDF.show_xy(strPreparerName, 113, mdblYPos - 406);
                mobjPDF.show_xy(strPreparerPhNum, 490, mdblYPos - 406);
                mobjPDF.show_xy(strprepAddress1 + "," + strPreparerCtyStZip, 189, mdblYPos - 424); 
            }

            // The attorney block prints when any of name, address or phone is filled. The phone is
            // shown only when it has 10 characters, for example "1112223333" becomes
            // "(111)222-3333".
            if (strTNINH301_ATTORNAME != "" || strTNINH301_ATTORADDR != "" || strTNINH301_ATTORPHONE != "")
            {
                mobjPDF.show_xy(strTNINH301_ATTORNAME, 156, mdblYPos - 442);
                if (strTNINH301_ATTORPHONE.Length == 10)
                    mobjPDF.show_xy("(" + strTNINH301_ATTORPHONE.Substring(0,3) + ")" + strTNINH301_ATTORPHONE.Substring(3, 3) + "-" + strTNINH301_ATTORPHONE.Substring(6, 4), 490, mdblYPos - 442);
                if (strTNINH301_ATTORZIPEXT != "")
                    mobjPDF.show_xy(strTNINH301_ATTORADDR + "," + strTNINH301_ATTORCITY + "," + strTNINH301_ATTORSTATE + "," + strTNINH301_ATTORZIP + "-" + strTNINH301_ATTORZIPEXT, 189, mdblYPos - 460);
                else
                    mobjPDF.show_xy(strTNINH301_ATTORADDR + "," + strTNINH301_ATTORCITY + "," + strTNINH301_ATTORSTATE + "," + strTNINH301_ATTORZIP, 189, mdblYPos - 460);
            }

            // Page 1 amounts are right-aligned in 85 by 11 point boxes at x 466, one every 18
            // points from 505 below the top.
            mobjPDF.show_boxed(dblTNINH301_INHERITTAX.ToString(), 466, mdblYPos - 505, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_APPCDTS.ToString(), 466, mdblYPos - 523, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_INHTAXPAYBLE.ToString(), 466, mdblYPos - 541, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_ESTTAX.ToString(), 466, mdblYPos - 559, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_TOT_TAX_DUE.ToString(), 466, mdblYPos - 577, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_EXT_PAY.ToString(), 466, mdblYPos - 595, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_BALTAXDUE.ToString(), 466, mdblYPos - 613, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_PEN.ToString(), 466, mdblYPos - 631, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_INTEST.ToString(), 466, mdblYPos - 649, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_AMTDUE.ToString(), 466, mdblYPos - 667, 85, 11, "right", "");

            // end_page must come before close_pdi_page, because the open output page still refers
            // to the placed template page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            

            // page 2
            try
            {
                // Page 2 of the template is opened next; a failure shows a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_TNINH301 - " + ex.Message);
            }
            FormatPDFPage();

            // The birth date uses the same 8-character, hyphen-joined rule as the date of death.
            if (mstrDateOfBirth.Length == 8)
                mobjPDF.show_xy(mstrDateOfBirth.Substring(0, 2) + "-" + mstrDateOfBirth.Substring(2, 2) + "-" + mstrDateOfBirth.Substring(4), 166, mdblYPos - 71);

            mobjPDF.show_xy(strTNINH301_BDATEPLACE, 336, mdblYPos - 71);
            mobjPDF.show_xy(strTNINH301_DDATEPLACE, 370, mdblYPos - 91);
            mobjPDF.show_xy(strTNINH301_CAUSE, 109, mdblYPos - 131);
            mobjPDF.show_xy(strTNINH301_LEN_LAST_ILLNESS, 438, mdblYPos - 131);
            // Two physicians share the rows in two columns, near x 170–203 for the first and x
            // 369–408 for the second. Each is printed only when name, address or city is filled.
            if (strTNINH301_PHYNAME1 != "" || strTNINH301_PHYADDR1 != "" || strTNINH301_PHYCITY1 != "")
            {
                mobjPDF.show_xy(strTNINH301_PHYNAME1, 192, mdblYPos - 151);
                mobjPDF.show_xy(strTNINH301_PHYADDR1, 203, mdblYPos - 171);
                if (strTNINH301_PHYZIPEXT1 != "")
                    mobjPDF.show_xy(strTNINH301_PHYCITY1 + "," + strTNINH301_PHYSTATE1 + "," + strTNINH301_PHYZIP1 + "-" + strTNINH301_PHYZIPEXT1, 169, mdblYPos - 191);
                else
                    mobjPDF.show_xy(strTNINH301_PHYCITY1 + "," + strTNINH301_PHYSTATE1 + "," + strTNINH301_PHYZIP1, 169, mdblYPos - 191);
            }
            if (strTNINH301_PHYNAME2 != "" || strTNINH301_PHYADDR2 != "" || strTNINH301_PHYCITY2 != "")
            {
                mobjPDF.show_xy(strTNINH301_PHYNAME2, 397, mdblYPos - 151);
                mobjPDF.show_xy(strTNINH301_PHYADDR2, 408, mdblYPos - 171);
                if (strTNINH301_PHYZIPEXT2 != "")
                    mobjPDF.show_xy(strTNINH301_PHYCITY2 + "," + strTNINH301_PHYSTATE2 + "," + strTNINH301_PHYZIP2 + "-" + strTNINH301_PHYZIPEXT2, 369, mdblYPos - 191);
                else
                    mobjPDF.show_xy(strTNINH301_PHYCITY2 + "," + strTNINH301_PHYSTATE2 + "," + strTNINH301_PHYZIP2, 369, mdblYPos - 191);
            }
            mobjPDF.show_xy(strTNINH301_DEC_OCCUP, 199, mdblYPos - 210);
            // Only "1" marks the retirement box. Any other value leaves it empty.
            if (strTNINH301_DECEDRETIREIND == "1")
                mobjPDF.show_xy("x", 198, mdblYPos - 231);

            // The marital status code picks one row for the "x" at x 39: M, W, S, LS and D. Any
            // other code marks nothing, and each code prints only its own date or name.
            if (strTNINH301_MARITALSTATUS == "M")
            {
                mobjPDF.show_xy("x", 39, mdblYPos - 270);
                if (strTNINH301_MARRIAGEDATE.Length == 8)
                    mobjPDF.show_xy(strTNINH301_MARRIAGEDATE.Substring(0, 2) + "-" + strTNINH301_MARRIAGEDATE.Substring(2, 2) + "-" + strTNINH301_MARRIAGEDATE.Substring(4), 279, mdblYPos - 270);
            }
            else if (strTNINH301_MARITALSTATUS == "W")
            {
                mobjPDF.show_xy("x", 39, mdblYPos - 291);
                mobjPDF.show_xy(strTNINH301_DECSPOUSENAME, 272, mdblYPos - 291);
                if (strTNINH301_SPOUSEDTHDATE.Length == 8)
                    mobjPDF.show_xy(strTNINH301_SPOUSEDTHDATE.Substring(0, 2) + "-" + strTNINH301_SPOUSEDTHDATE.Substring(2, 2) + "-" + strTNINH301_SPOUSEDTHDATE.Substring(4), 273, mdblYPos - 311);
            }
            else if (strTNINH301_MARITALSTATUS == "S")
            {
                mobjPDF.show_xy("x", 39, mdblYPos - 330);
            }
            else if (strTNINH301_MARITALSTATUS == "LS")
            {
                mobjPDF.show_xy("x", 39, mdblYPos - 350);
                mobjPDF.show_xy(strTNINH301_SPOUSENAME, 226, mdblYPos - 350);
            }
            else if (strTNINH301_MARITALSTATUS == "D")
            {
                mobjPDF.show_xy("x", 39, mdblYPos - 231);
                if (strTNINH301_DIVORCEDATE.Length == 8)
                    mobjPDF.show_xy(strTNINH301_DIVORCEDATE.Substring(0, 2) + "-" + strTNINH301_DIVORCEDATE.Substring(2, 2) + "-" + strTNINH301_DIVORCEDATE.Substring(4), 267, mdblYPos - 231);
            }
            
            // heir info
            double dblTNINH301_AMOUNT = 0;
            string strTNINH301_NAME = "";
            string strTNINH301_AGE = "";
            string strTNINH301_ADD = "";
            string strTNINH301_CITY = "";
            string strTNINH301_STATE = "";
            string strTNINH301_ZIP = "";
            string strTNINH301_ZIPEXT = "";
            string strTNINH301_RELATION = "";
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ");
            objStringBuilder.Append("tn_inh301_heir_name,tn_inh301_heir_age,tn_inh301_heir_addr,tn_inh301_heir_city,tn_inh301_heir_state,tn_inh301_heir_zip,");
            objStringBuilder.Append("tn_inh301_heir_zip_ext,tn_inh301_heir_relation,tn_inh301_heir_amount");
            objStringBuilder.Append(" from tn_inh301_heir_info");
            // Every heir row is printed with no count limit, starting 432 points below the top.
            DataTable dtHeirInfo = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtHeirInfo.Rows.Count > 0)
            {
                double dblHeirY = mdblYPos - 432;
                for (int iIndex = 0; iIndex < dtHeirInfo.Rows.Count; iIndex++)
                {
                    strTNINH301_NAME = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_name"]).Trim();
                    strTNINH301_AGE = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_age"]).Trim();
                    strTNINH301_ADD = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_addr"]).Trim();
                    strTNINH301_CITY = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_city"]).Trim();
                    strTNINH301_STATE = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_state"]).Trim();
                    strTNINH301_ZIP = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_zip"]).Trim();
                    strTNINH301_ZIPEXT = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_zip_ext"]).Trim();
                    strTNINH301_RELATION = Convert.ToString(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_relation"]).Trim();
                    // Each heir takes 32 points: name, age, address and relation on the first line
                    // and city, state and ZIP 12 points lower. The amount is right-aligned in a
                    // box at x 497.
                    dblTNINH301_AMOUNT = BraneNo.FormatAmount(dtHeirInfo.Rows[iIndex]["tn_inh301_heir_amount"].ToString().Trim());
                    mobjPDF.show_xy(strTNINH301_NAME, 22, dblHeirY);
                    mobjPDF.show_xy(strTNINH301_AGE, 180, dblHeirY);
                    mobjPDF.show_xy(strTNINH301_ADD, 222, dblHeirY);
                    if (strTNINH301_ZIPEXT != "")
                        mobjPDF.show_xy(strTNINH301_CITY + "," + strTNINH301_STATE + "," + strTNINH301_ZIP + "-" + strTNINH301_ZIPEXT, 222, dblHeirY - 12);
                    else
                        mobjPDF.show_xy(strTNINH301_CITY + "," + strTNINH301_STATE + "," + strTNINH301_ZIP, 222, dblHeirY - 12);
                    mobjPDF.show_xy(strTNINH301_RELATION, 402, dblHeirY);
                    mobjPDF.show_boxed(dblTNINH301_AMOUNT.ToString(), 497, dblHeirY, 85, 11, "right", "");
                    dblHeirY = dblHeirY - 32;
                }
            }
            
            // Page 2 is finished and its template page released before page 3 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            

            //page 3
            try
            {
                // Page 3 holds the schedule amounts and the federal figures.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch(Exception ex)
            {
                MessageBox.Show("Show_TNINH301 - " + ex.Message);
            }
            FormatPDFPage();

            if (strTNINH301_ALTIND == "1")
            {
                mobjPDF.show_boxed(dblTNINH301_SCHAAMT.ToString(), 302, mdblYPos - 149, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHBAMT.ToString(), 302, mdblYPos - 167, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHCAMT.ToString(), 302, mdblYPos - 185, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHDAMT.ToString(), 302, mdblYPos - 203, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHEAMT.ToString(), 302, mdblYPos - 221, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHFAMT.ToString(), 302, mdblYPos - 239, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHGAMT.ToString(), 302, mdblYPos - 257, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHHAMT.ToString(), 302, mdblYPos - 275, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHIAMT.ToString(), 302, mdblYPos - 293, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_TOT_GROSS_EST.ToString(), 302, mdblYPos - 329, 85, 11, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dblTNINH301_SCHAAMT.ToString(), 462, mdblYPos - 149, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHBAMT.ToString(), 462, mdblYPos - 167, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHCAMT.ToString(), 462, mdblYPos - 185, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHDAMT.ToString(), 462, mdblYPos - 203, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHEAMT.ToString(), 462, mdblYPos - 221, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHFAMT.ToString(), 462, mdblYPos - 239, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHGAMT.ToString(), 462, mdblYPos - 257, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHHAMT.ToString(), 462, mdblYPos - 275, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_SCHIAMT.ToString(), 462, mdblYPos - 293, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTNINH301_TOT_GROSS_EST.ToString(), 462, mdblYPos - 329, 85, 11, "right", "");
            }
            // Schedules J, K, M and O, the total deductions and the taxable estate always print in
            // the x 462 column.
            mobjPDF.show_boxed(dblTNINH301_SCHJAMT.ToString(), 462, mdblYPos - 401, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_SCHKAMT.ToString(), 462, mdblYPos - 419, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_SCHMAMT.ToString(), 462, mdblYPos - 437, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_SCHOAMT.ToString(), 462, mdblYPos - 455, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_AMTDECUCT.ToString(), 462, mdblYPos - 491, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_TAXABLEEST.ToString(), 462, mdblYPos - 527, 85, 11, "right", "");
            // This mark is drawn unconditionally on every return.
            mobjPDF.show_xy("x", 266, mdblYPos - 603);
            // The five federal figures read from f706_return fill the bottom block, 18 points
            // apart from 641 below the top.
            mobjPDF.show_boxed(dblTotalGrossEstate.ToString(), 462, mdblYPos - 641, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTentTotAllowDed.ToString(), 462, mdblYPos - 659, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTaxableEstate.ToString(), 462, mdblYPos - 677, 85, 11, "right", "");
            mobjPDF.show_boxed(dblAdjustTaxGifts.ToString(), 462, mdblYPos - 695, 85, 11, "right", "");
            mobjPDF.show_boxed(dblStateDeathTaxDed.ToString(), 462, mdblYPos - 713, 85, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page 4
            try
            {
                // Page 4 shows the taxable estate, statutory exemption, net taxable estate and
                // inheritance tax, then the supplement rows.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch(Exception ex)
            {
                MessageBox.Show("Show_TNINH301 - " + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.show_boxed(dblTNINH301_TAXABLEEST.ToString(), 462, mdblYPos - 126, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_STATUTEX.ToString(), 462, mdblYPos - 144, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_NETTAXABLEEST.ToString(), 462, mdblYPos - 162, 85, 11, "right", "");
            mobjPDF.show_boxed(dblTNINH301_INHERITTAX.ToString(), 462, mdblYPos - 198, 85, 11, "right", "");

            // supplement info
            string mstrTNINH301_SUPLINFO = "";
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select tn_inh301_sup_expln from tn_inh301_supplement_info");
            DataTable dsSuplInfo = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dsSuplInfo.Rows.Count > 0)
            {
                int intStrStartPos = 0;
                int intStrLen = 0;
                double intSuplInfoYPos = mdblYPos - 506;
                for (int iIndex = 0; iIndex < dsSuplInfo.Rows.Count; iIndex++)
                {
                    mstrTNINH301_SUPLINFO = Convert.ToString(dsSuplInfo.Rows[iIndex]["tn_inh301_sup_expln"]).Trim();
                    mobjPDF.show_xy((iIndex + 1).ToString(), 31, intSuplInfoYPos);
                    intStrStartPos = 0;
                    intStrLen = mstrTNINH301_SUPLINFO.Length;
                    while (intStrLen > 0)
                    {
                        int intSuplInfoLen = 0;
                        if (intStrLen >= 85)
                            intSuplInfoLen = 85;
                        else
                            intSuplInfoLen = intStrLen;

                        mobjPDF.show_xy(mstrTNINH301_SUPLINFO.Substring(intStrStartPos, intSuplInfoLen), 63, intSuplInfoYPos);

                        // The start index moves a full 85 even for the last, shorter piece; the
                        // loop stops because the remaining length reaches zero.
                        intStrStartPos = intStrStartPos + 85;
                        intSuplInfoYPos = intSuplInfoYPos - 12;
                        intStrLen = intStrLen - intSuplInfoLen;
                    }
                    intSuplInfoYPos = intSuplInfoYPos - 20;
                }
            }

            // The last page is finished and close writes the file before it is added to the list.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
             
            mobjPDF.close();

            // The file is listed only after all four pages are written, under the label TN_INH301.
            mstrcolForms.Add("TN_INH301#" + mstrOutPDFName); 
        }
        /// <summary>
        /// Writes a work pad listing the rows of tn_scratchpad_info grouped by form and line
        /// description, with a total per group, onto pages copied from the statement template.
        /// Header text and page breaks come from CheckToAddNewPDFPage.
        /// </summary>
        private void Show_TNWorkPad()
        {
            // The title is printed in the header of every work pad page.
            mstrWorkPadTitle = "TN-Work Pad";
            objPdfProcess = new Process();
            mobjPDF = new PDFlib_dotnet.PDFlib();

            // Handles and sizes are reset so nothing from a previously drawn form carries into
            // this file.
            mintPDFdoc = 0;
            mintPDFfont = 0;
            mintPDFpdi = 0;
            mintPDFPage = 0;
            mintYPos = 791;
            mintPDFfont = 0;
            mdblPDFPageHeight = 0;
            mdblPDFPageWidth = 0;

            // Lines start 35 points from the left and 101 points below the top, the same values
            // CheckToAddNewPDFPage uses to detect a fresh page.
            mintStmtXPos = 35;
            mintStmtYPos = mintYPos - 101;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";
            // The file name includes mintStmtNumber, so work pads written at different statement
            // counts get different names.
            mstrOutPDFName += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";

            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // Set up like CreatePDF, but with the work pad paths computed just above.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateWorkPadPDF" + ex.Message);
            }
            try
            {
                // If the template page cannot be opened, an error report dialog is shown and the
                // method returns before anything is drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                TalviRel.draveLia objSendErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                return;
            }
            try
            {
                // The first output page matches the template size and uses the template as
                // background, in 10 point text.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatWorkPadStatement" + ex.Message);
            }

            double dblTotalElrevan = 0;
            string strFormDesc = "";
            string strIterateFormDesc = "";
            string strTempFormDesc = "";

            // Sorting by form_name then form_line_desc brings the rows of each group together,
            // which the heading and total logic below needs.
            DataView dvProformaRecord = new DataView(XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from tn_scratchpad_info"));
            dvProformaRecord.Sort = "form_name,form_line_desc";
            for (int iIndex = 0; iIndex < dvProformaRecord.Count; iIndex++)
            {
                // The group key is "form_name - form_line_desc". The total is printed when this
                // key changes.
                strIterateFormDesc = dvProformaRecord[iIndex]["form_name"].ToString() + " - " + dvProformaRecord[iIndex]["form_line_desc"].ToString();
                int intLen = 0;
                // A new heading starts when the form name or line description changes, so two
                // forms sharing a line description after sorting are kept as separate groups.
                if (strFormDesc != strIterateFormDesc)
                {
                    // Long headings wrap at 85 characters, 14 points per line, with a page check
                    // before each line so a heading can continue on the next page.
                    intLen = strIterateFormDesc.Length;
                    int intStartPos = 0;
                    while (intLen > 0)
                    {
                        int intLen85 = 0;
                        if (intLen >= 85)
                            intLen85 = 85;
                        else
                            intLen85 = intLen;

                        CheckToAddNewPDFPage();
                        mobjPDF.show_xy(strIterateFormDesc.Substring(intStartPos, intLen85), mintStmtXPos, mintStmtYPos);
                        intStartPos = intStartPos + 85;
                        mintStmtYPos = mintStmtYPos - 14;

                        intLen = intLen - intLen85;

                    }
                    // Underlined "Description" and "Amount" column labels are drawn 480 points
                    // apart under each heading.
                    CheckToAddNewPDFPage();
                    mobjPDF.show_xy("Description", mintStmtXPos, mintStmtYPos);
                    mobjPDF.moveto(mintStmtXPos, mintStmtYPos - 2);
                    mobjPDF.lineto(mintStmtXPos + 66, mintStmtYPos - 2);
                    mobjPDF.stroke();

                    mobjPDF.show_xy("Amount", mintStmtXPos + 480, mintStmtYPos);
                    mobjPDF.moveto(mintStmtXPos + 480, mintStmtYPos - 2);
                    mobjPDF.lineto(mintStmtXPos + 515, mintStmtYPos - 2);
                    mobjPDF.stroke();

                    mintStmtYPos = mintStmtYPos - 14;
                }

                CheckToAddNewPDFPage();

                // The description is printed at the margin and the amount right-aligned in a
                // 160-point box starting 365 points in, formatted by BraneNo.InputFieldFmtMoney.
                mobjPDF.show_xy(dvProformaRecord[iIndex]["line_desc"].ToString(), mintStmtXPos, mintStmtYPos);
                mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dvProformaRecord[iIndex]["line_elrevan"].ToString()), mintStmtXPos + 365, mintStmtYPos, 160, 13, "right", "");

                // The running total uses the parsed amount, not the formatted text shown on the
                // line.
                dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dvProformaRecord[iIndex]["line_elrevan"].ToString());

                mintStmtYPos = mintStmtYPos - 14;

                strFormDesc = strIterateFormDesc;

                // The next row's key is looked up in advance. An empty key after the last row
                // forces the final total to print.
                if (iIndex == dvProformaRecord.Count - 1)
                    strTempFormDesc = "";
                else
                    strTempFormDesc = dvProformaRecord[iIndex + 1]["form_name"].ToString() + " - " + dvProformaRecord[iIndex + 1]["form_line_desc"].ToString();

                if (strFormDesc != strTempFormDesc)
                {
                    // The total line is drawn in Courier-Bold, then the regular face is restored
                    // before the rule so later lines return to normal text.
                    CheckToAddNewPDFPage();
                    mintPDFfont = mobjPDF.load_font("Courier-Bold", "host", "");
                    mobjPDF.setfont(mintPDFfont, 10);
                    mobjPDF.show_xy("Total", mintStmtXPos, mintStmtYPos);
                    mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString()), mintStmtXPos + 365, mintStmtYPos, 160, 13, "right", "");

                    mintStmtYPos = mintStmtYPos - 14;

                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, 10);

                    mobjPDF.moveto(mintStmtXPos, mintStmtYPos);
                    mobjPDF.lineto(mintStmtXPos + 550, mintStmtYPos);
                    mobjPDF.stroke();

                    // The extra 28 points separate groups, and the total is reset so each group
                    // sums only its own rows.
                    mintStmtYPos = mintStmtYPos - 28;
                    dblTotalElrevan = 0;
                }
            }  

            // Only the page in progress is ended here; pages started by CheckToAddNewPDFPage are
            // ended inside it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            
            // The work pad is listed under the "TN-Work Pad" label.
            mstrcolForms.Add("TN-Work Pad#" + mstrOutPDFName); 
        }
        /// <summary>
        /// Must be called before each work pad line is drawn. It starts a new page when the cursor
        /// has passed the bottom margin and draws the page header whenever the cursor sits at the
        /// first body line.
        /// </summary>
        private void CheckToAddNewPDFPage()
        {
            // The bottom limit is 31 points. Below that, the cursor goes back to 690 and a new
            // 611.19 by 791 point page gets the same template background.
            if (mintStmtYPos < mintYPos - 760)
            {
                mintStmtYPos = mintYPos - 101;
                mobjPDF.end_page_ext("");
                mobjPDF.begin_page_ext(611.19, 791, "");
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // findfont reuses the regular face so the continued lines stay in 10 point text.
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                mobjPDF.setfont(mintPDFfont, 10);
            }
            // The header is drawn whenever the cursor is at 690, which happens for the first line
            // of the first page and right after a page break.
            if (mintStmtYPos == mintYPos - 101)
            {
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 18);
                // The tax year is printed at 18 points and the title at 14 points, then the font
                // returns to 10 points for the name, SSN and the body lines that follow.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, mintYPos - 40);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 14);
                mobjPDF.show_xy(mstrWorkPadTitle, 275, mintYPos - 45);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(mstrPrimaryNAME, 56, mintYPos - 73);
                // The SSN is grouped three, two and four digits here, for example "123456789"
                // becomes "123-45-6789", unlike the one-digit boxes on the form.
                if (mstrDeceSSN.Length == 9)
                    mobjPDF.show_xy(mstrDeceSSN.Substring(0, 3) + "-" + mstrDeceSSN.Substring(3, 2) + "-" + mstrDeceSSN.Substring(5, 4), 455, mintYPos - 73);
            }

        }
        /// <summary>
        /// Prints a right-aligned amount, showing a leading minus as parentheses. For example
        /// "-1500" prints "(1500)" with the box moved 5 points right, and other values print
        /// unchanged.
        /// </summary>
        private void ShowNegValue(string strValue, int intXVal, int intYVal, int intWidth, int intHigh, string strMode, string strftr)
        {
            if (strValue.Trim().StartsWith("-"))
            {
                strValue = "(" + strValue.Substring(1, strValue.Length - 1) + ")";
                mobjPDF.show_boxed(strValue, intXVal + 5, intYVal, intWidth, intHigh, strMode, strftr);
            }
            else
            {
                mobjPDF.show_boxed(strValue, intXVal, intYVal, intWidth, intHigh, strMode, strftr);
            }
        }
        /// <summary>
        /// Returns the live collection, not a copy, of "label#path" entries for every form and
        /// merged file written so far.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
        /// <summary>
        /// Returns a new empty collection on every call, so statement file names are read only
        /// through mstrcolStmts inside this class.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateStmtNames()
        {
            return new System.Collections.Specialized.StringCollection();
        }
        /// <summary>
        /// Starts an output page the size of the open template page, places the template at the
        /// origin unscaled and sets the configured font. It must follow open_pdi_page and precede
        /// any text on that page.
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
            catch (Exception ex)
            {
                // A failure is shown in a message box and the method returns normally.
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }
        /// <summary>
        /// Opens the output file at mstrOutPDFName and imports the template at mstrOriPDFName on a
        /// new PDFlib instance, so both paths must be set first. On failure a message box is shown
        /// and the handles keep their previous values.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }
        /// <summary>
        /// Opens the last output file with objPdfProcess unless mblnPrintThisForm is set. The
        /// process is disposed right away only when it has already exited.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                        objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Sends a file to the shell "Print" verb without a window. Only Win32Exception is caught,
        /// so other failures reach the caller.
        /// </summary>
        private void PrintPDF(string FileName)
        {
            Process strPdfProcess = new Process();
            try
            {
                strPdfProcess.StartInfo.FileName = FileName;
                strPdfProcess.StartInfo.Verb = "Print";
                strPdfProcess.StartInfo.CreateNoWindow = true;
                if (strPdfProcess.Start() && strPdfProcess.HasExited)
                    strPdfProcess.Close();
            }
            catch (Win32Exception win32ex)
            {
                MessageBox.Show("Print" + win32ex.Message);
            }
        }
        /// <summary>
        /// Pads a heading with trailing spaces or cuts it to exactly intWidth characters. For
        /// example ("Tax", 6) gives "Tax   " and ("Estate", 3) gives "Est"; a negative width makes
        /// Substring throw.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            String strTemp = "";
            String strData = "";
            if (strHeading.Length < intWidth)
            {
                int intPad = 0;
                intPad = intWidth - strHeading.Length;
                strTemp = strHeading;
                for (int iIndex = 1; iIndex <= intPad; iIndex++)
                {
                    strData += " ";
                }
                strTemp += strData;
            }
            else
            {
                strTemp = strHeading.Substring(0, intWidth);
            }
            return strTemp;
        }
        /// <summary>
        /// Writes every queued statement onto pages copied from the statement template. Each
        /// statement is headed by its number and its lines are wrapped at 82 characters. The file
        /// is then added to mstrcolStmts.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                // This local hides the field of the same name, so the Close below acts on the new
                // local Process, not on the field.
                Process objPdfProcess = new Process();
                PDFlib_dotnet.PDFlib objPDFLib = new PDFlib_dotnet.PDFlib();
                // Despite their prefixes these are integers: dblDocCount holds font handles,
                // dblPdfImport the imported template and dblPages the template page handle.
                int dblDocCount = 0;
                int dblPdfImport = 0;
                int dblPages = 0;
                // Top reference, as in the work pad. Body lines start at 690 and a new page begins
                // below 31.
                int dblPageNo = 791;
                double dblPageHeight = 0;
                double dblPageWidth = 0;
                string strTemplateFile = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strStmtPDF = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDeceSSN + "\\";
                strTemplateFile += "stmt_record_combine.pdf";
                // The name includes the run prefix and mintStmtNumber, under the same per-SSN
                // folder as the forms.
                strStmtPDF += mstrOutPDFPrefix + "stmt_record-"  + mintStmtNumber.ToString() + ".pdf";

                if (objPdfProcess != null)
                    objPdfProcess.Close();
                
                try
                {
                    if (objPDFLib != null)
                    {
                        objPDFLib = null;
                        objPDFLib = new PDFlib_dotnet.PDFlib();
                    }
                    objPDFLib.set_parameter("license", mstrPDFLicence);
                    objPDFLib.open_file(strStmtPDF);
                    dblPdfImport = objPDFLib.open_pdi(strTemplateFile, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                }
                try
                {
                    // A failure here sets mblnIsExceptionThrown and shows an error report, but the
                    // method goes on to draw.
                    dblPages = objPDFLib.open_pdi_page(dblPdfImport, 1, "");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objSendErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                }
                try
                {
                    // The first page matches the template size with the template as background.
                    dblPageWidth = objPDFLib.get_pdi_value("width", dblPdfImport, dblPages, 0);
                    dblPageHeight = objPDFLib.get_pdi_value("height", dblPdfImport, dblPages, 0);
                    objPDFLib.begin_page(dblPageWidth, dblPageHeight);
                    objPDFLib.place_pdi_page(dblPages, 0, 0, 1, 1);
                    dblDocCount = objPDFLib.load_font("Courier", "host", "");
                    objPDFLib.setfont(dblDocCount, 10);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }
                // The first page header: tax year at 18 points, the title at 14 points, then name
                // and SSN at 10 points. The SSN is printed as stored, without the work pad's
                // hyphens.
                dblDocCount = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                objPDFLib.setfont(dblDocCount, 18);
                objPDFLib.show_xy(BraneNo.TaxYear.ToString(), 25, dblPageNo - 40);

                dblDocCount = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                objPDFLib.setfont(dblDocCount, 14);
                objPDFLib.show_xy("Texas Statements", 227, dblPageNo - 45);

                dblDocCount = objPDFLib.load_font("Courier", "host", "");
                objPDFLib.setfont(dblDocCount, 10);
                objPDFLib.show_xy(mstrStatementName, 56, dblPageNo - 74);
                objPDFLib.show_xy(mstrDeceSSN, 455, dblPageNo - 74);

                int intStmtXPos = 35;
                int intStmtYPos = dblPageNo - 101;
                int intStmtNo = 0;
                int intStmtLineNo = 0;
                bool blnMulitPage = false;
                // The last row's number is taken as the statement count, which holds because
                // GenerateStmt adds rows in increasing statement order.
                if (dtStmtRecord.Rows.Count > 0)
                    intStmtNo = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count-1]["StmtNo"].ToString());
                
                // Statements are printed in number order by selecting the rows for each number
                // from 1 up to the count.
                for (int iStmtNoIndex = 0; iStmtNoIndex < intStmtNo; iStmtNoIndex++)
                {
                    DataRow[] drStmtNoData = dtStmtRecord.Select("StmtNo='" + (iStmtNoIndex + 1).ToString() + "'");
                    // Before a statement starts, a new page with the full header begins when the
                    // cursor is below 31 points.
                    if (intStmtYPos < dblPageNo - 760)
                    {
                        intStmtYPos = dblPageNo - 101;
                        objPDFLib.end_page_ext("");
                        objPDFLib.begin_page_ext(611.19, 791, "");
                        objPDFLib.place_pdi_page(dblPages, 0, 0, 1, 1);
                        mintPDFfont = objPDFLib.findfont(mstrPDFfontFace, "host", 0);
                        objPDFLib.setfont(mintPDFfont, 10);

                        dblDocCount = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                        objPDFLib.setfont(dblDocCount, 18);
                        objPDFLib.show_xy(BraneNo.TaxYear.ToString(), 25, dblPageNo - 40);

                        dblDocCount = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                        objPDFLib.setfont(dblDocCount, 14);
                        // This header text matches the "Texas Statements" header drawn on the
                        // first page and on mid-statement breaks.
                        objPDFLib.show_xy("Texas Statements", 227, dblPageNo - 45);

                        dblDocCount = objPDFLib.load_font("Courier", "host", "");
                        objPDFLib.setfont(dblDocCount, 10);
                        objPDFLib.show_xy(mstrStatementName, 56, dblPageNo - 74);
                        objPDFLib.show_xy(mstrDeceSSN, 455, dblPageNo - 74);
                    }

                    // The first two rows of a statement are printed unwrapped, 24 points apart.
                    // Select returns rows in table order, so a statement with fewer than two rows
                    // throws IndexOutOfRangeException here.
                    objPDFLib.show_xy("Statement #" + drStmtNoData[0]["StmtNo"].ToString(), intStmtXPos, intStmtYPos);
                    intStmtYPos = intStmtYPos - 14;
                    objPDFLib.show_xy(drStmtNoData[0]["StmtData"].ToString(), intStmtXPos, intStmtYPos);
                    intStmtYPos = intStmtYPos - 24;
                    objPDFLib.show_xy(drStmtNoData[1]["StmtData"].ToString(), intStmtXPos, intStmtYPos);
                    intStmtYPos = intStmtYPos - 14;
                    for (int iIndex = 2; iIndex < drStmtNoData.Length; iIndex++)
                    {
                        int intStmtDataLen = drStmtNoData[iIndex]["StmtData"].ToString().Length;
                        if (intStmtDataLen <= 82)
                            objPDFLib.show_xy(drStmtNoData[iIndex]["StmtData"].ToString(), intStmtXPos, intStmtYPos);
                        else
                        {
                            int intStrStartPos = 0;
                            while (intStmtDataLen > 0)
                            {
                                int intDataLen = 0;
                                if (intStmtDataLen >= 82)
                                    intDataLen = 82;
                                else
                                    intDataLen = intStmtDataLen;
                                objPDFLib.show_xy(drStmtNoData[iIndex]["StmtData"].ToString().Substring(intStrStartPos, intDataLen), intStmtXPos, intStmtYPos);

                                intStrStartPos = intStrStartPos + 82;
                                intStmtYPos = intStmtYPos - 14;
                                intStmtDataLen = intStmtDataLen - intDataLen;
                            }
                        }
                        // A page break inside a statement happens only when the cursor is below 31
                        // points and more rows remain, so the final row never triggers one.
                        if (intStmtYPos < dblPageNo - 760 && (iIndex + 1) != drStmtNoData.Length)
                        {
                            blnMulitPage = true;
                            intStmtYPos = dblPageNo - 101;
                            objPDFLib.end_page_ext("");
                            objPDFLib.begin_page_ext(611.19, 791, "");
                            objPDFLib.place_pdi_page(dblPages, 0, 0, 1, 1);
                            mintPDFfont = objPDFLib.findfont(mstrPDFfontFace, "host", 0);
                            objPDFLib.setfont(mintPDFfont, 10);

                            dblDocCount = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                            objPDFLib.setfont(dblDocCount, 18);
                            objPDFLib.show_xy(BraneNo.TaxYear.ToString(), 25, dblPageNo - 40);

                            dblDocCount = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                            objPDFLib.setfont(dblDocCount, 14);
                            objPDFLib.show_xy("Texas Statements", 227, dblPageNo - 45);

                            dblDocCount = objPDFLib.load_font("Courier", "host", "");
                            objPDFLib.setfont(dblDocCount, 10);
                            objPDFLib.show_xy(mstrStatementName, 56, dblPageNo - 74);
                            objPDFLib.show_xy(mstrDeceSSN, 455, dblPageNo - 74);
                        }
                        else
                        {
                            blnMulitPage = false;
                        }
                        // Every row advances the cursor another 14 points after printing, on top
                        // of any wrapping advance.
                        intStmtYPos = intStmtYPos - 14;
                    }
                    // When the flag is false a full-width rule is drawn under the statement and 28
                    // points are left before the next one.
                    if (!blnMulitPage)
                    {
                        objPDFLib.moveto(intStmtXPos, intStmtYPos);
                        objPDFLib.lineto(intStmtXPos + 550, intStmtYPos);
                        objPDFLib.stroke();
                        intStmtYPos = intStmtYPos - 28;
                    }
                    intStmtLineNo = intStmtLineNo + 1;
                }
                // The statement file is listed under "TN Statements", which showStatePDF reads
                // back to merge it with the form.
                mstrcolStmts.Add("TN Statements#" + strStmtPDF);
                // The last page is ended and its template released before close writes the file.
                objPDFLib.end_page();
                objPDFLib.close_pdi_page(dblPages);
                objPDFLib.close();
            }
        }
        /// <summary>
        /// Queues one statement: the counter is raised once and each string becomes a row under
        /// that number. Rows are added in call order, which keeps the last row's number the
        /// highest. isToPrint is not read here.
        /// </summary>
        private void GenerateStmt(System.Collections.Specialized.StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber = mintStmtNumber + 1;
            for (int iIndex = 0; iIndex < strStmtCollection.Count; iIndex++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[iIndex].ToString() }); 
            }
        }
    }
}
