/*
 * Holds the working state of CalriRoReturnSummary and its two constructors, which produce state
 * tax form PDFs whose keys begin with NE. The two-argument constructor parses an ID string into
 * record and form IDs. It loads data through GetTable and GetTableAmd, then dispatches on a form
 * key to one form method. Any continuation statements are generated next, and the form file and
 * statement files may then be merged page by page with PDFlib into one file that replaces the form
 * entry in mstrcolForms. The one-argument constructor passes a list of forms to GenerateStatePDFs
 * in "SUMMARY" mode.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.Diagnostics;

using System.Data;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        #region Variable

        #region Common Variables
        /// <summary>
        /// Set by the two-argument constructor from the first ID segment through BraneNo.FormatInt,
        /// but only when that segment has no ':'.
        /// </summary>
        public int mintFormBaseRecordID;
        public string strQueryClause = "";
        public int mintStateFilingInd;
        #endregion Common Variables

        #region Declarations

        /// <summary>
        /// Each entry is read as text, then '#', then a PDF path; the merge step uses the part
        /// after the first '#' as the file to import, so every entry must contain a '#'.
        /// </summary>
        public StringCollection mstrcolForms = new StringCollection();
        public StringCollection mstrcolOpenedFiles = new StringCollection();
        public StringCollection mstrcolSTALLForms = new StringCollection();
        /// <summary>
        /// Stays null unless the first ID segment contains ':', in which case it holds that
        /// segment's ':'-separated pieces, e.g. "11:12" gives {"11","12"}.
        /// </summary>
        public String[] mstrcolMultipleID = null;
        /// <summary>
        /// mstrOutPDFPrefix is rebuilt by the two-argument constructor as "STNE-" followed by
        /// digits taken from the current time.
        /// </summary>
        String date_debt = "", mstrOutPDFPrefix = "", mstrStFormsList = "";
        public String mstrSpouseName = "", mstrSpouseSSN = "", mstrSpouseFName = "", mstrSpouseMIni = "", mstrSpouseLName = "", mstrSBirthYear = "", mstrSBirthMonth = "", mstrSBirthDay = "",
          mstrSDeceasedMonth = "", mstrSDeceasedDay = "", mstrSDeceasedYear = "";
        public string mstrPrimaryName = "", mstrPrimarySSN = "", mstrPrimaryFName = "", mstrPrimaryMIni = "", mstrPrimaryLName = "", mstrPBirthYear = "", mstrPBirthMonth = "", mstrPBirthDay = "",
            mstrPDeceasedMonth = "", mstrPDeceasedDay = "", mstrPDeceasedYear = "", mstrFilingStatus = "";
        public string mintPDeceasedInd = "", mintSDeceasedInd = "", strNeFormInd = "";
        public string mstrTPFNameIni = "",mstrSPFNameIni = "";
        public string mstrAddressApart = "";
        int mintStateFilingInd_old, intNEPaperFileInd, YPos, noofrows;
        Double dblNEFednrPaperInd;

        #region PDF function variables

        /// <summary>
        /// The merge step in the two-argument constructor replaces this object with a fresh PDFlib
        /// instance before writing the merged file.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Passed to PDFlib as the "license" parameter before the merged output file is opened.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        String mstrPDFfontFace = "Courier";
        Double mdblPDFfontSize = 10;
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        Boolean mblnPrintThisForm = false;


        #endregion
       /// <summary>
       /// mintStmtNumber starts at 0 for each instance.
       /// </summary>
       public int mintStmtNumber = 0;
        /// <summary>
        /// Rows in this table trigger GenerateContinuesStmt after dispatch; the StmtNo and StmtData
        /// columns are added by the two-argument constructor, and a per-instance table means they
        /// are added once per instance.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Both collections stay null until a constructor assigns them; the constructors assign
        /// them before any form method runs.
        /// </summary>
        public StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Entries use the same "text#path" layout as mstrcolForms, since the merge step splits
        /// them on '#' and reads index 1.
        /// </summary>
        public StringCollection mstrcolStmts = null;
        public String strNeFedFilingStatus;
        public String strpaypal;
        public Boolean blnSignblankForm = false;
        #region IRS level#3 calc variables
        public int intNeIatInd =0, st_amd_type_ind = 0, full_access_ind = 0, OtherSiteAmdInd = 0, amd_ind=0, amended_ctr=0, intStPartyearResInd = 0,
            intForeignAddressInd = 0, intNeFarmerInd = 0, intNeActiveMiliInd = 0, intNeSch12Ctr = 0;
        public int intStPartyearResInd_old;
        public string strnelocalcode = "", strNeSchd3Line62 = "", strForm1040Ind = "", strselfprepreturnInd = "", strExemptInd = "", strNefundname1 = "", strNefundname2 = "", strSpExemptInd = "",
            straddress1 = "", straddress2 = "", strapartment = "", strcity = "", strline59 = "", strln48amd = "", strln63amd = "", strline60 = "", strlncdtamt = "", strNeCdnBName = "", strNeCdnBAddr = "",
            strNeCdnBNebraskaId = "", strNeCdnBFederalId = "", stremail = "", strNeCdnCdtcarryYear = "", strneamdnollossyear = "", mstrTaxpayerName = "", strForeignState = "", 
            strForeignCountry = "", strForeignCountryCode = "", strphone = "", strareacode = "", strAddress = "", strCityStateZip = "", strPhoneNumber = "", strRoutingNbr = "", strAccountNbr = "",
            strstate = "", strzip = "", zip_ext = "", strneamdirsoffname = "", strprepFirstName = "", strprepMiddleIni = "", strprepLastName = "", strprepSSN = "", strprepPTIN = "", strprepEmailAddr = "",
            strprepAreaCode = "", strprepPhoneNum = "", stroltproPrefIdInd = "", strprep_or_firm_ind = "", strprepAddress1 = "", strprepAddress2 = "", strprepCity = "", strprepState = "",
            strprepZip = "", strprepZipExt = "", strfirmFedEIN = "", strfirmContactName = "", strFirmName = "", strfirmAddress1 = "", strfirmAddress2 = "", strfirmState = "", strfirmZip = "",
            strfirmEmailAddr = "", strfirmStIDNum = "", mstrFilingStatus_old = "", mstrAgeO65_old = "", mstrBlind_old = "", mstrSAgeO65_old = "", mstrSBlind_old = "", strExemptInd_old = "",
            strSpExemptInd_old = "", strNeSch1IntIncExempIntType1 = "", strNeSch1ExempIntType1 = "", strNeSch1ExempIntType2 = "", strnetaxrailretbrdtype1 = "";
        public double dblNeSch1ExempIntElrevan1=0, dblNeSch1ExempIntElrevan2=0;

       public string strfirmEFIN = "";
       public string strfirmAreaCode = "";
       public string strfirmPhoneNum = "";
       public string strprepSelfEmpInd = "";
       public string strfirmCity = "";
        public string strprepDesignation = "";
        public string strprepCAFNumber = "";
        public string strprepJurisdiction = "";


        public String strDisplayFirmOrPrepName = "";
        public String strDisplayAddress = "";
        public String strDisplayPhoneNumber = "";
        public string strne2210n1april = "", strne2210n1june = "", strne2210n1sept = "",
            strne2210n1jan = "", strne2210n1penalty = "", strAccountType = "";
        /// <summary>
        /// strStStayTodateState has no initializer, so it starts as null rather than the empty
        /// string its neighbours get.
        /// </summary>
        public string strDisplayAreacode = "", mstrAgeO65 = "", mstrBlind = "", mstrSAgeO65 = "", mstrSBlind = "", strStStayFrommonth = "", strStStayFromdate = "", strStStayTomonth = "", strStStayTodate = "",
            strStStayTodateState, strStStayToyear = "";
        public string strNeSchDistCd = "", strNeTotDiv1Desc = "", strNeTotDiv2Desc = "", strNeTaxRailRetBrdTotDesc = "", strNeSch2State = "";
        public string strStStayFrommonth_old = "", strStStayFromdate_old = "", strStStayFromyear_old = "";
        public string strStStayTomonth_old = "", strStStayTodate_old = "", strStStayToyear_old = "", strStStayFromyear = "";

        /// <summary>
        /// These instance fields have no initializers; as class fields they still start at 0.
        /// </summary>
        public double dblnecredtaxpaidotst, dblneCDAAcred, dblne3800Ncred, dblne829Ncred, dblnedepchildcarecdt, dblnequalendowcrdt, dblnefedadjgrossinc,
            dblnefedstdded, dblnetotitemded, dblnestlocalinctax, dblneitemizedded, dblnelargerln6ln9, dblneincbeforeadj, dblneadjincresfedagi,
            dblneadjdecresfedagi, dblnetaxtableinc, dblneinctax, dblneminottax, dblnetottax, dblnepersexempcred, dblnecredelddisb, dblline61, dblneamdnoofdayslate,
            dblneamdoverpaidaddpaymt, dblNeElrevanOwe, dblnebonusdep, dblNe3800NrefcdtAmd, dblnetotnonrefundcred, dblnesubln27ln18, dblneinctaxwithheld,
            dblneesttaxpayment, dblne4136Ncred, dblnechilddepcarerefcdt, dblnetotearninc, dblneamdamtpaidaddpaymt, dblNeanginvtxcre, dblneinterest,
            dblneamdpenalty, dblneotadjincrinc, dblnefednol, dblnescorpllc, dblnestinctaxrefded, dblneintdivincUSobl, dblnetaxrailretbrdtot,
            dblnespecapgainelec, dblnecollsavplancont, dblnebonusdeprec, dblnesch1enhsec179exp, dblnelongtermcare, dblnelongtermcareEarning, 
            dblneothadjdectaxinct;
        public Double dblneline59 = 0, dblneline60 = 0, dblneline64 = 0, dblneline68 = 0;

        public Double dblWithhled_others = 0, dblWithhled_k1 = 0, dblWithhled_W2 = 0;
        public double dblNeFedExemp = 0, dblNeFedStdDed = 0, dblNeTotItemDed = 0, dblNeStLocalIncTax = 0, dblNeFedAdjGrossInc = 0, dblNeItemizedDed = 0,
            dblNeLargerLn6Ln9 = 0, dblNeIncBeforeAdj = 0, dblNeAdjIncresFedAgi = 0, dblNeTaxTableInc = 0, dbllumbsumdist = 0,
            dblNeIncTax = 0, dblNeMinOtTax = 0, dblNePersExempCred = 0, dblNeCredEldDisb = 0, dblNeCdaaCred = 0, dblNeElrevanOverpaid = 0,
            dblNeWldConFund = 0, dblNeRefund = 0, dblNeElrevan = 0, dbltax = 0, dblamt = 0, dbliratax = 0, dblNeIncTaxLiability = 0,
            dblNeTotNonRefCrd = 0, dblvaldiv = 0, dblNe_schd2_ratio = 0, dblNeFrm775Value = 0,
            dblNeFrmTotValueElrevan = 0, dblNeRenewEnergyTaxCrd = 0, dblNeTotAdvActCrd = 0, dblNeTotAdvRuralCrd = 0, dblNeTotRdDisCrdRec = 0,
            dblNeBiodieselCrd = 0, dblNeNMTCrd = 0, dblNeNHTCrd = 0, dblNeTotalNonRefCrdElrevan = 0, dblNeTotLb608Crd = 0, dblNeAdvMicroCrd = 0,
            dblNeResearchDevlopCrd = 0, dblNeTotRefundCrdElrevan = 0, dblNeTotLb270CrdDistrib = 0, dbleic = 0, dblne2210nnebraskainctax =0 , dblne2210ndepchildcarecdt =0, 
            dblne2210nline3 =0, dblne2210nline4 =0, dblne2210namtwithheld =0, dblne2210nline6 =0, dblne2210nline5 =0, dblne2210nline8 =0, dblne2210nline31 =0,
            dblne2210ninctax =0, dblne2210nfarmeramtwithheld =0, dblne2210nline24 =0, dblne2210nline25 =0, dblne2210nfarmertaxwithheld =0, dblne2210nline27 =0,
            dblne_farmer_ind =0, dblne2210nfarmerinctax =0, dblne2210nline29 =0, dblne2210nfarmerunderpaymttax =0, dblne2210nfarmernodays =0, 
            dblne2210nfarmerpenalty =0, dblne2210nannualpaymt = 0, dblNe3800NCdtElrevan =0;
        public double dblNeIncTaxWithheld = 0, dblNeTotEarnIncMain = 0, dblline62 = 0, dblline63 = 0, dblline65 = 0, dblline66 = 0, dblline67 = 0,
            dblnesch3ln74 = 0, dblneamdnollossyear = 0, dblneamddorauditind = 0, dblneamdirscorrectfedind = 0, dblneamdfedfiledind = 0,
            dblneamdnollossind = 0, dblneamdnollossamt = 0, dblNeNetOpLoss = 0, dblNeScorpLlcInc = 0, dblNeTotAdjDecrInc = 0, dblNeDepChildCareCdt = 0;

        public Double dblNeTotNonRefundCred, dblNeSubLn27Ln18, dblNeFedTaxInd, dblNeEstTaxPayment, dblNeChildDepCareCdt, dblNeChildDepCareRefCdt,
            dblNeBegFarmCred, dblNeTotPayments, dblNeElrevanAppNextYr, dblNeClaimRightRepay, dblNeOthAdjDecTaxInc,
            dblNeFinanTxCrd, dblNeTotIntIncExempFed, dblNeSch1ExempIntTot, dblNeSubLn42ALn42B, dblNeTotAdjIncInc, dblNeStIncTaxRefDed, dblNeIntDivIncUsObl;
        public Double dblNeTotDiv1, dblNeSch2AdgInc, dblNeSch2TaxCredit, dblNePercRegInv1, dblNeTotElrevanLn47B, dblNeRegInvestCoSubTotal1,
           dblNeRegInvestCoSubTotal2, dblNeTotElrevanLn47ALn47B;

        public Double dblNeTaxRailRetBrdTot, dblNeSpeCapGainElec, dblNeCollSavPlanCont, dblNeNativeAmerIndiaInc, dblNeAgRevenue, dblNeNifaBonds, dblNefedtaxbuild, 
            dblnenonresmilitary, dblNeBonusDepRec, dblNeLongTermCare, dblNeLngtrmCarePlan, dblNeLngtrmCarePlanearn, dblNeCollegePlanRecap, dblNeSch2TaxDue,
            dblstjurydutypayamt, dblStTutionFeeDed, dblStBusiExpReserArtist, dblStHsaDed, dblStDomProdActDeduction, dblStOtherAdj, dblChildDepCareCdt,
            dblf4972distributionentireblnce, dblf4972rollvditribution, dblf4972benificryind, dblf4972recievedind, dblf4972prevuseind, dblf4972receivebenifyind,
            dblf4972yeareind, dblf4972multiplylineepartII, dblf4972ordinaryincomef1099, dblf4972subline28, dblNeschIenplrec;
        public double dblNePercRegInv2,dblNeTotDiv2,dblNe3800Nrefcdt; 
 public double dblNeFedAltMinTax, dblNeFedLumpSumTax, dblNeFedEarlyDistTax, dblNeTotMinOtherTax,
     dblNeTotEarnIncSch3, dblNeSumOscPryrElrevanCrd, dblNeSchd3EldDisabled, dblNeSchd3Line59, dblNeSchd3Line60, dblNeSchd3Line61,
     dblNeSchd3Line62, dblNeSchd3Line63, dblNeSchd3Line64, dblNeSchd3NeTaxTableInc, dblNeSchd3AdditionalTax, dblNeSchd3MinOtTax, 
     dblNeSchd3UnusedCred, dblNeSchd3Ln68Calval, dblNeSchd3Ln74CrCarryFwd, dblNeSchd3Line74, dblNeSchd3Line65, dblNeSchd3Line66, 
     dblNeSchd3Line67, dblNeSchd3Line68, dblNeSchd3Line82c, dblNeSchd32441Credit, dblNeSchd32441CreditCarryFwdElrevan;

        public Double dblnepurchasetax, dblnestatetax, dblnelocaltax, dblnetotalusetax, dblnelocalrate;
        /// <summary>
        /// dblne_printformonpaper has no initializer and starts as null, while dblne_3800N_opedat
        /// starts as an empty string.
        /// </summary>
        public string dblne_3800N_opedat = "", dblne_printformonpaper;
        public double dblne_fed_tax_ss_benefits, dblne_Mil_ret;
        public double dbl2210ninctaxonbefmarch, dblne_temp;


        public int mintSELNONOSpouseInd;

        public Boolean mblnSignInd;
        public Boolean mblnSpouseSignInd;
        public string strSignFilingStatus = "";
        #endregion IRS level#3 calc variables
        #region Prepare PDF
        public Double dblStWagesSalariesTips =0, dblStTaxableInt = 0, dblStOrdDiv = 0, dblStBusinessInc = 0, dblStCapitalGains = 0, dblStAlimonyPaid = 0,
                 dblStOtherGains = 0, dblStTaxTotIraDist = 0,
                 dblStFarmLoss = 0, dblStSuppIncome = 0, dblStTaxtTotPen = 0, dblStEduExp = 0, dblStEarlyWithPen = 0, dblStStdLoanIntDed = 0, dblStExMovExp = 0,
                 dblStSelfEmpSimSepDed = 0, dblStSelfEmp50Per = 0, dblStIraDeduction = 0, dblStJuryDutyPayElrevan = 0, dblStSelfEmpHealthDed = 0, dblNeBonusDepAddBack = 0,
                 dblNeSch1EnhSec179Exp = 0, dblNeCredTaxPaidOtSt = 0, dblNeTotTax = 0, dblNeQualEndowCrdt = 0, dblEldDisabledCdt = 0, dblPart2Cdt = 0,
                 dblNeAdjDecresFedAgi = 0, dblNeCdnElrevanTaxcredit = 0, dblNeCdnCdtCarryElrevan = 0, dblNeCdnShareCredit = 0,
                 dblNeCdnLine4 = 0, dblNeCdnTaxLiability = 0, dblNeCdnPerExempCredit = 0, dblNeCdnCredTaxPaidOtSt = 0, dblNeCdnCredEldDisb = 0,
                 dblNeCdn3800NCred = 0, dblNeCdnDepChildCareCdt = 0, dblNeCdnLine11 = 0, dblNeCdnCdaaCdt = 0, dblNeCdnElrevanCarry = 0, dblNeCdnBShareCdt = 0,
                 dblNeCdnLine10C = 0, dblNeIncTaxLiabtyAftNonrefDisp = 0,
                 dblAltermintax = 0, dblf4972taxonlumpdistribute = 0, dblf4972part2ind = 0,dblNeLine23Frm2210N =0, dblNeSch2MaxTaxCredit =0 ;

        #endregion Prepare PDF

        #endregion IRS Level 3 Calcs
            #endregion
        
        #region " CONSTRUCTOR "
        /// <summary>
        /// Both arguments must be non-null, because each is trimmed before any test. strMultipleID
        /// is up to four '#'-separated segments: form, statement, preparer and firm IDs. For
        /// "123#45#67#89", mintFormBaseRecordID becomes 123, strFormID "123", strStmtID "45",
        /// strPrepFormID "67" and strFirmFormID "89". For "1:2#45", mstrcolMultipleID becomes
        /// {"1","2"}, strFormID "1:2" and strStmtID "45". Without '#', "1:2" fills only
        /// mstrcolMultipleID, and "123" sets mintFormBaseRecordID and strFormID.
        /// </summary>
        public CalriRoReturnSummary(string strPdfKey, string strMultipleID)
        {

            getsingnatureinfo();
            BraneNo.gstrControlName = "CalriRoReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STNE-";
            // DateTime.Now has local kind, and ToBinary then returns a negative long, so the minus
            // sign is removed to leave only digits after "STNE-".
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            string strFormID = "";
            string strStmtID = "";
            string strPrepFormID = "";
            string strFirmFormID = "";
            string[] strMultipleID_1;
            int j;
            if (strMultipleID.Trim().Contains("#"))
            {

                strMultipleID_1 = strMultipleID.Split('#');
                // If the first segment is blank, as in "#45", the loop below is skipped, so the
                // statement, preparer and firm IDs stay empty even when they are given.
                if (strMultipleID_1[0].ToString().Trim() != "")
                {
                    if (strMultipleID_1[0].Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID_1[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID_1[0].ToString());
                    }
                    // Visits the segments one at a time, since j is always set to i + 1. The
                    // switch copies only indexes 0 to 3, so a fifth or later segment is visited
                    // but ignored.
                    for (int i = 0; i < strMultipleID_1.Length; i = j)
                    {
                        switch (i)
                        {
                            case 0:
                                strFormID = strMultipleID_1[0].ToString(); break;
                            case 1:
                                strStmtID = strMultipleID_1[1].ToString(); break;
                            case 2:
                                strPrepFormID = strMultipleID_1[2].ToString(); break;
                            case 3:
                                strFirmFormID = strMultipleID_1[3].ToString(); break;
                        }
                        j = i + 1;
                    }
                }
            }
            else
            {
                // A blank ID string leaves mintFormBaseRecordID at its default and all local IDs
                // empty.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                        strFormID = strMultipleID;
                    }
                }
            }
            // With a blank key nothing is loaded or dispatched, mstrcolForms keeps its initial
            // empty collection, and the merge below finds nothing to collect.
            if (strPdfKey.Trim() != "")
            {
                // Both loads run before the directories are made, so mstrPrimarySSN is read after
                // them; if it is still empty, the per-SSN path is the Returns folder itself.
                GetTable();
                GetTableAmd();
                // Starts a new forms list before dispatch, so the merge only sees entries added
                // from here on.
                mstrcolForms = new StringCollection();
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }
                // Reset before each dispatch so a form method always starts this counter at 0.
                intNeSch12Ctr = 0;
                try
                {
                    // Matching is done on the trimmed, upper-cased key, so "ne1040n" selects the
                    // same case as "NE1040N". A key with no case, including "STATEWKSH", runs no
                    // form method. gstrRegionName is set before each call so that an error report
                    // names the form in progress.
                    switch (strPdfKey.Trim().ToUpper())
                    {
                        case "NE1040N":
                            BraneNo.gstrRegionName = "NE F1040N";
                            ShowNE1040N("");
                            break;
                        case "NEFEDTAXWRKSHT":
                            BraneNo.gstrRegionName = "NE F1040N";
                            ShowNEFEDTAXWRKSHT();
                            break;
                        case "NE1040XN":
                            BraneNo.gstrRegionName = "NE F1040XN";
                                ShowNE1040XN("");
                            break;
                        case "NE1040XNEXP":
                            BraneNo.gstrRegionName = "NE F1040XNEXP";
                            // The amendment-reason form is drawn only when ne_amd_desc returns at
                            // least one row; with no rows this key produces nothing.
                            String strQue = "select ne_amd_description from ne_amd_desc";
                            DataTable dt_amd_desc = XMLFormConnect.XMLQuery(strQue);
                            if (dt_amd_desc.Rows.Count > 0)
                            {
                                ShowNEAMDReason("AMD");
                            }
                            break;
                        case "NESCHEDULEI":
                            BraneNo.gstrRegionName = "NE SCHI";
                            ShowNE1040NSCH1(strStmtID);
                            break;
                        case "NESCHEDULEII":
                            BraneNo.gstrRegionName = "NE SCHII";
                            ShowNE1040NSCH2(strFormID);
                            break;
                        case "NESCHEDULEIII":
                            BraneNo.gstrRegionName = "NE SCHIII";
                            ShowNE1040NSCH3();
                            break;
                        case "NECDN":
                            BraneNo.gstrRegionName = "NE CDN";
                            ShowNECDN();
                            break;
                        case "NE1040NV":
                            BraneNo.gstrRegionName = "NE F1040NV";
                            ShowNE1040NV();
                            break;
                        case "NE2210N":
                            BraneNo.gstrRegionName = "NE F2210N";
                            ShowNE2210N();
                            break;
                        case "NE2441N":
                            BraneNo.gstrRegionName = "NE F2441N";
                            ShowNE2441();
                            break;
                        case "NE3800N":
                            BraneNo.gstrRegionName = "NE F3800N";
                            ShowNE3800N();
                            break;
                        case "NE3800NWKT":
                            BraneNo.gstrRegionName = "NE F3800N";
                            ShowNE3800Nwrksht();
                            break;
                        case "NEWORKPAD":
                            BraneNo.gstrRegionName = "NE WORKPAD";
                            ShowNEWorkPad();
                            break;
                        case "NE1040ESV1":
                            BraneNo.gstrRegionName = "NE F1040ESV1";
                            ShowNE1040NESV("NE1040ESV1");
                            break;
                        case "NE1040ESV2":
                            BraneNo.gstrRegionName = "NE F1040ESV2";
                            ShowNE1040NESV("NE1040ESV2");
                            break;
                        case "NE1040NES":
                            BraneNo.gstrRegionName = "NE F1040ES";
                            ShowNE1040NES();
                            break;
                        case "NECHILDWKSH":
                            BraneNo.gstrRegionName = "NE CHILDWKSH";
                            ShowNE2441Wksh();
                            break;
                        case "NEBONUSWKSH":
                            BraneNo.gstrRegionName = "NE BONUSWKSH";
                            ShowNEBonusWksh();
                            break;
                        case "NEBONUSWKSH1":
                            BraneNo.gstrRegionName = "NE BONUSWKSH1";
                            ShowNEBonusWkshone();
                            break;
                        case "NEBANKINFO":
                            BraneNo.gstrRegionName = "NE BANKINFO";
                            NE_BankInfo();
                            break;
                        case "NEEXTENSION":
                            BraneNo.gstrRegionName = "NE EXTENSION";
                            NE_Extension();
                            break;
                        case "NEEXT":
                            BraneNo.gstrRegionName = "Where to send Extension Form/Voucher";
                            NE_ExtensionVoucher();
                            break;
                    }
                    
                }
                catch (Exception ex)
                {
                    // Any exception from the form method is shown in a modal report with the
                    // control name, region, file name and message. The constructor then carries on
                    // to statement generation and the merge.
                    TalviRel.draveLia SendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                }
                // Cleared after dispatch whether it succeeded or failed.
                BraneNo.gstrRegionName = "";
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }
            StringCollection strcol_all_forms = new StringCollection();
            // The merge runs for a normal key only when there is exactly one form entry and at
            // least one statement. That single form's path comes first, so its pages precede the
            // statement pages in the output.
            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolForms.Count; i++)
                {
                    string[] pdfname1 = mstrcolForms[i].Split('#');

                    // pdfname1[1] is the path after the first '#'; an entry without '#' would make
                    // this index throw outside the try block.
                    strcol_all_forms.Add(pdfname1[1]);
                }
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] pdfname1 = mstrcolStmts[i].Split('#');
                    strcol_all_forms.Add(pdfname1[1]);
                }
            }
            // For "STATEWKSH" only the statement files are collected, and no form file is added.
            // The two conditions never both hold, so paths are never collected twice.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] pdfname1 = mstrcolStmts[i].Split('#');
                    strcol_all_forms.Add(pdfname1[1]);
                }
            }
            if (strcol_all_forms.Count > 0)
            {
                string[] pdfname;
                // The first statement entry (for "STATEWKSH") or the first form entry supplies
                // both the output file name and the label kept for the new entry.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    pdfname = mstrcolStmts[0].ToString().Split('#');
                else
                    pdfname = mstrcolForms[0].ToString().Split('#');

                mstrOriPDFName = pdfname[1];
                mstrOutPDFName = mstrOriPDFName;
                // The two replacements turn "...\NE1040N.pdf" into "...\NE1040N.PDF" and then into
                // "...\NE1040NNEWSTMT.PDF". The merged file sits beside the source and never
                // overwrites it. String.Replace changes every occurrence, not only the extension.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "NEWSTMT.PDF");


                // A new PDFlib object gets the license before open_file creates the output
                // document.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int i = 0; i < strcol_all_forms.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strcol_all_forms[i], "", 0);
                    // Reads the page count from the input's page tree through the
                    // "/Root/Pages/Count" path; page -1 means the value is document-level, not
                    // page-level.
                    double pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Pages are numbered from 1, so a count of 3 imports pages 1, 2 and 3 in
                    // order.
                    for (int PageCtr = 1; PageCtr <= Convert.ToInt32(pagecount); PageCtr++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, PageCtr, "");
                        // Each output page takes the width and height of its source page, and
                        // placing it at 0,0 with scale 1 copies it without resizing.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page is closed after it is placed, and the input document
                        // is closed after its last page, before the next file is opened.
                        mobjPDF.close_pdi_page(mintPDFPage);

                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                // Closing the PDFlib document finishes writing the merged file to mstrOutPDFName.
                mobjPDF.close();
                // The forms list is reduced to one entry: the first entry's text before '#',
                // joined to the merged file's path, so callers see one PDF in place of the form
                // and its statements.
                mstrcolForms.Clear();
                mstrcolForms.Add(pdfname[0] + "#" + mstrOutPDFName);
            }
        }

        /// <summary>
        /// Builds the forms named in FormsToGenerate in one pass through GenerateStatePDFs with
        /// mode "SUMMARY". It does no ID parsing, no GetTable loads and no merge.
        /// </summary>
        public CalriRoReturnSummary(String FormsToGenerate)
        {
            BraneNo.gstrControlName = "CalriRoReturnSummary";
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();
            // Here the signature data is loaded after the collections are reset, and before any
            // PDF is generated.
            getsingnatureinfo();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);

            // The busy flag is cleared only after GenerateStatePDFs returns; an exception thrown
            // from it skips this line.
            BraneNo.gblnIsApplicationBusy = false;
        }
        #endregion constructor
    }
}
