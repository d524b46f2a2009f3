/*
 * Drives state PDF generation with PDFlib, keeping document handles, font settings, taxpayer
 * strings and result tables as instance fields that the other parts of this partial class read and
 * fill. All work happens during construction. The parameterless constructor prepares the statement
 * table, loads signature information and generates every form. The workflow constructor parses a
 * record identifier string, builds a unique output prefix, loads data, makes the output folders
 * and shows one PDF chosen by key.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        #region Private Page Formatting Variables
        // PDF variables
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Copied from the global licence setting when the instance is built, because field
        /// initializers run before either constructor body; later changes to the global are not
        /// seen by this instance.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Default text face and a size of 10 for page output until a method changes them.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        private Process objPdfProcess = new Process();
        private string mstrStFormsList = "";
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// Integer state kept between calls so that methods in separate parts of the partial class
        /// can share the same document, font, import and page values.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFfont_bold;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private bool mblnPrintThisForm = false;
        private int mintStmtNumber = 0;
        private string mstrPrimaryName = "";
        private string mstrPrimarySSN = "";
        /// <summary>
        /// Created in each constructor rather than here, together with the statement content
        /// collection.
        /// </summary>
        private StringCollection mstrcolStmts;
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolStmtContent;
        /// <summary>
        /// Public, and the workflow constructor replaces it with a new empty collection, so any
        /// reference taken before then keeps the old collection.
        /// </summary>
        public StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private StringCollection mstrcolSTALLForms;
        private bool mblnCallFromFormBasedHdr;
        private bool mblnIsExceptionThrown = false;
        private string[] mstrcolMultipleID;
        private int mintFormBaseRecordID;
        private string mstrOutPDFPrefix = "";
        private StringBuilder objStringBuilder = new StringBuilder();
        private StringBuilder StrQuery;
        private DataTable dtResAR1000ADJP;
        private DataTable dtResData1;
        private DataTable dtResar1000RC5Data;
        private DataTable dtResAR1000MSData;
        private DataTable dtReseAgeData;
        private DataTable dtReser1099SpData;
        private DataTable dtResAR1000ADJS;
        private DataTable dtResAR3Data;
        private DataTable dtResAR1000ODData;
        private DataTable dtRes1000DData;
        private DataTable dtResAR1000COData;
        private DataTable dtResData;
        private DataTable dtResDependentData;
        private DataTable dtResARMSData;
        private DataTable dtResDatabankinfo = new DataTable();
        private DataTable dtResDataExtninfo = new DataTable();
        private DataTable dtResDataExtninfo1 = new DataTable();
        private string dep_relation = "";
        private string childRelation = "";
        /// <summary>
        /// Holds statement rows; both constructors add its two columns, which are string columns
        /// because no type is given.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");
        private DataTable dtSelfPrepInd=new DataTable();
        #endregion Private Page Formatting Variables

        #region Variables
        string strPriSSN = "", strPriLastName = "", strPriFirstName = "", strPriMiddleInitial = "", strPriAgeO65 = "", strPriBlind = "", strPriOccupation = "", strPriSuffix = "";
        string strSpSSN = "", strSpLastName = "", strSpFirstName = "", strSpMiddleInitial = "", strSpAgeO65 = "", strSpBlind = "", strSpOccupation = "", strSpSuffix = "";
        string strAddress1 = "", strAddress2 = "", strcareof = "", strApartment = "", strCity = "", strState = "", strZip = "", strAreacode = "", strPhone = "", strForeignState = "", strEmail = "", strStateOnlyInd = "", strForeignAddressInd = "", strOptionalAreacode = "", strOptionalPhone = "";
        string mstrArFilingStatus = "", strCityFrgn = "", strForeignStateFrgn = "", strForeignCountryFrgn = "";
        string strPrideceasedind = "", strPrideceasedmonth = "", strPrideceasedday = "", strPrideceasedyear = "";
        string strspdeceasedind = "", strspdeceasedmonth = "", strspdeceasedday = "", strspdeceasedyear = "";
        #endregion Variables

        #region Private Variables
        // common variable for all tax pages
        string strArPrDeafInd = "", strArSpDeafInd = "";
        string strSpExemptInd = "", strFilingStatusExtra = "", strExemptInd = "", strResidentof = "";
        string foreign_country_code = "", strForeignCountry = "", qt_ssn = "", ar_phone_no = "", qualify_ssn = "", filing_extra = "", middle_init = "", first_name = "", dev_name = "", item_des = "", item_amount = "", other_exp_list = "", descrip_prop = "", other_cont_desc = "";
        string ar_1040es_mon_1qtr = "", ar_1040es_day_1qtr = "", ar_1040es_year_1qtr = "", ar_1040es_mon_2qtr = "", ar_1040es_day_2qtr = "", ar_1040es_year_2qtr = "";
        string ar_1040es_mon_3qtr = "", ar_1040es_day_3qtr = "", ar_1040es_year_3qtr = "", ar_1040es_mon_4qtr = "", ar_1040es_day_4qtr = "", ar_1040es_year_4qtr = "";
        double dblAr1040EsTotTax = 0.0, dblAr1040EsElrevan1Qtr = 0.0, dblAr1040EsElrevan2Qtr = 0.0, dblAr1040EsElrevan3Qtr = 0.0, dblAr1040EsElrevan4Qtr = 0.0, dblAr1040EsEstTax = 0.0;
        double dblArElrevanRefund = 0.0;
        int intAr1040EsInd = 0, intAR1113FormCnt = 0, intAR1000ODFormCnt = 0, intAR1075FormCnt = 0, intAR1000D_wrkFormCnt = 0, intAR1000D_wrkbFormCnt = 0, intAR1000RC5FormCnt = 0, intAR1000DCFormCnt = 0;
        int intArMethodInd = 0, intArEstTaxInd = 0;
        int fed_ext_ind = 0, state_ext_ind = 0;
        string strPrepName = "";
        int intAr3Ind, intAr4Ind, intAr1000TdInd, intAr1075Ind, intAr1000DcInd, intAr1800Ind, rdoARMSInd;
        double dblArElrevanDue, dblArPenalty, dblArOtherCred;
        int ar_pr_special, ar_sp_special;
        int mintResidentType;
        private double tax_elrevan_sp; // spouse tax amount
        bool mblnSignInd = false, mblnSpouseSignInd = false;
        private int childDependent; // number of dependents younger than 19
        string strSignFilingStatus = "";
        DataTable dtErrCols;
        #endregion Private Variables

        #region Public Sub RUN()
        /// <summary>
        /// Constructing the object runs the whole generation, so a caller has nothing further to
        /// invoke.
        /// </summary>
        public VelroBexReturnSummary()
        {
            // This is a global value, so each new instance overwrites the name that the previous
            // one set; the two constructors write different names.
            BraneNo.gstrControlName = "DordeToPDFReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            this.dtStmtRecord.Columns.Add("StmtNo");
            this.dtStmtRecord.Columns.Add("StmtData");
            this.dtStmtRecord.Rows.Clear();
            // Signature information is loaded after the statement table is prepared and before
            // generation starts.
            getsingnatureinfo();           
            // Generation runs inside the constructor, so any failure there surfaces to whoever
            // creates the object.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        //Added for Workflow
        public VelroBexReturnSummary(string strPdfKey, string strMultipleID)
        {//0:StatePDF Key, 1: MultipleID
            // Here signature information is loaded before anything else, before the control name
            // and collections are set.
            getsingnatureinfo();
            // The flag is cleared again after showStatePDF only when a key is supplied, so a blank
            // key leaves it true.
            this.mblnCallFromFormBasedHdr = true;
            BraneNo.gstrControlName = "VelroBexReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            this.dtStmtRecord.Columns.Add("StmtNo");
            this.dtStmtRecord.Columns.Add("StmtData");
            this.dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = "STAR-";
            // ToBinary of the local time yields a long that can be negative; removing the minus
            // sign leaves only digits, giving a prefix such as "STAR-" followed by a digit string
            // that changes with the clock.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // Zero means no single record ID. It stays zero when a colon list is parsed or the
            // input is blank.
            this.mintFormBaseRecordID = 0;
            // Only the text before the first '#' is used. For example, "12:34#x" gives the list
            // ["12","34"], "57#" passes "57" to FormatInt, and "#9" sets nothing.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strMulti = strMultipleID.Split('#');

                if (strMulti[0].ToString().Trim() != "")
                {
                    if (strMulti[0].Contains(":"))
                    {
                        this.mstrcolMultipleID = strMulti[0].Split(':');
                    }
                    else
                    {
                        this.mintFormBaseRecordID = FormatInt(strMulti[0].ToString());
                    }
                }

            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', the whole string is treated the same way. The checks trim, but the
                // split does not, so " 12:34" yields " 12" with its leading space.
                if (strMultipleID.Contains(":"))
                {
                    this.mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    this.mintFormBaseRecordID = FormatInt(strMultipleID);
                }
            }

            // A blank key skips loading, folder creation and display, leaving only the parsed IDs
            // and the prefix.
            if (strPdfKey.Trim() != "")
            {
                // GetTable runs before the folder checks, which read mstrPrimarySSN.
                GetTable();

                // The forms list is reset to empty before showStatePDF fills or reads it.
                this.mstrcolForms = new StringCollection();

                // Returns are stored in a folder named after the taxpayer's SSN.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath+"/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath+"\\Returns\\" + this.mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN);
                }

                // The untouched key is passed on, and the workflow flag is still true while this
                // runs.
                showStatePDF(strPdfKey);
                this.mblnCallFromFormBasedHdr = false;
            }

        }
        #endregion
    }
}
