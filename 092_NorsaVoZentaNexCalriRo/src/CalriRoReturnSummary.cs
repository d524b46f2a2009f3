#region Using Directives
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.SqlClient;
using PDFlib_dotnet;
using System.Collections.Specialized;
using Neb = NorsaVo.ZentaNex.CalriRo;
#endregion

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        #region local variable set-up
        /// <summary>
        /// The result tables stay null until filled. Reading Rows before then throws
        /// NullReferenceException.
        /// </summary>
        DataTable dtResData;
        DataTable dtResCustomerPriData;
        DataTable dtResCustomerSpData;
        DataTable dtResData_amendend;

        /// <summary>
        /// StringCollection keeps insertion order and allows duplicates. Adding the same form name
        /// twice gives two entries.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        StringCollection mstrcolSTALLForms = new StringCollection();

        string mstrOriPDFName;
        string mstrOutPDFName;
        /// <summary>
        /// Stays null until something assigns it, so check it before taking Length or indexing.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// These start as empty strings, not null. A field that is never filled can still be
        /// trimmed, compared or measured without a null check.
        /// </summary>
        string date_debt = "";
        string mstrOutPDFPrefix = "";
        string mstrStFormsList = "";
        string mstrSpouseName = "";
        string mstrSpouseSSN = "";
        string mstrSpouseFName = "";
        string mstrSpouseMIni = "";
        string mstrSpouseLName = "";
        string mstrSBirthYear = "";
        string mstrSBirthMonth = "";
        string mstrSBirthDay = "";
        string mstrSDeceasedMonth = "";
        string mstrSDeceasedDay = "";
        string mstrSDeceasedYear = "";
        string mstrPrimaryName = "";
        string mstrPrimarySSN = "";
        string mstrPrimaryFName = "";
        string mstrPrimaryMIni = "";
        string mstrPrimaryLName = "";
        string mstrPBirthYear = "";
        string mstrPBirthMonth = "";
        string mstrPBirthDay = "";
        string mstrPDeceasedMonth = "";
        string mstrPDeceasedDay = "";
        string mstrPDeceasedYear = "";
        string mstrFilingStatus = "";
        string mintPDeceasedInd = "";
        string mintSDeceasedInd = "";
        string strNeFormInd = "";
        string mstrTPFNameIni = "";
        string mstrSPFNameIni = "";
        string mstrAddressApart = "";

        /// <summary>
        /// These handles have no explicit starting value, so they begin at 0.
        /// </summary>
        int mintPDFdoc;
        int mintFormBaseRecordID = 0;
        int mintStateFilingInd = 0;
        int mintPDFfont;
        int intNEPaperFileInd = 0;
        int mintStateFilingInd_old = 0;
        int mintPDFpdi;
        int mintPDFPage;
        int YPos = 0, noofrows = 0;

        /// <summary>
        /// PDFlib measures pages in points, 72 to the inch. For example, a US Letter page is 612
        /// wide and 792 high.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        double dblNEFednrPaperInd = 0;
        /// <summary>
        /// As fields these default to 0.0. An amount that is never loaded reads as zero, not as
        /// missing, so zero and absent cannot be told apart.
        /// </summary>
        double dblne_3800N_kilo_wat_hrs;
        double dblne_3800N_Neb_tax_lib;
        double dblne_3800N_Neb_sal_usetax;
        double dblne_3800N_renw_eng_txcrt;
        double dblne_3800N_line3and4;


        /// <summary>
        /// One PDFlib instance per summary object, created before the constructor body runs. The
        /// integer handles below only have meaning with this instance.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Courier is fixed-width, so every character takes the same width. At 10 points a line of
        /// text advances the same distance for any content, which keeps form columns aligned.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;
        /// <summary>
        /// The process object is only created here. Nothing on this page starts it.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        bool mblnPrintThisForm = false;

        DataTable dtErrCols;

        /// <summary>
        /// Public and starting at 0, so a caller can read it once construction has finished.
        /// </summary>
        public int mintStmtNumber = 0;
        /// <summary>
        /// The table starts with no columns; its StmtNo and StmtData columns are added in the
        /// constructor.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolStmts = null;         

        string strQueryClause = "";        
        #endregion

        #region New Screen variables     
        /// <summary>
        /// Numeric indicators default to 0. Any test of the form "ind == 1" is false until a value
        /// is loaded.
        /// </summary>
        int intNeIatInd = 0, st_amd_type_ind = 0, full_access_ind = 0, OtherSiteAmdInd = 0, amd_ind = 0, amended_ctr = 0, intStPartyearResInd = 0;
        int intForeignAddressInd = 0, intNeFarmerInd = 0, intNeActiveMiliInd = 0, intNeSch12Ctr = 0, intStPartyearResInd_old = 0;
        string strnelocalcode = "", strNeSchd3Line62 = "", strForm1040Ind = "", strselfprepreturnInd = "", strExemptInd = "", strNefundname1 = "", strNefundname2 = "", strSpExemptInd = "";
        string straddress1 = "", straddress2 = "", strapartment = "", strcity = "", strline59 = "", strln48amd = "", strln63amd = "", strline60 = "", strlncdtamt = "", strNeCdnBName = "";
        string strNeCdnBAddr = "", strNeCdnBNebraskaId = "", strNeCdnBFederalId = "", stremail = "", strNeCdnCdtcarryYear = "";
        string strneamdnollossyear = "", mstrTaxpayerName = "", strForeignState = "", strForeignCountry = "", strForeignCountryCode = "", strphone = "", strareacode = "";
        string strAddress = "", strCityStateZip = "", strPhoneNumber = "", strRoutingNbr = "", strAccountNbr = "", strstate = "", strzip = "", zip_ext = "", strneamdirsoffname = "";
        string strprepFirstName = "", strprepMiddleIni = "", strprepLastName = "", strprepSSN = "", strprepPTIN = "", strprepEmailAddr = "", strprepAreaCode = "", strprepPhoneNum = "";
        string stroltproPrefIdInd = "", strprep_or_firm_ind = "", strprepAddress1 = "", strprepAddress2 = "", strprepCity = "", strprepState = "", strprepZip = "", strprepZipExt = "";
        string strfirmFedEIN = "", strfirmContactName = "", strFirmName = "", strfirmAddress1 = "", strfirmAddress2 = "", strfirmState = "", strfirmZip = "", strfirmEmailAddr = "";
        /// <summary>
        /// Each _old field starts empty, like its partner without the suffix. An empty _old value
        /// and an empty current value compare as equal.
        /// </summary>
        string strfirmStIDNum = "", mstrFilingStatus_old = "", mstrAgeO65_old = "", mstrBlind_old = "", mstrSAgeO65_old = "", mstrSBlind_old = "", strExemptInd_old = "", strSpExemptInd_old = "";
        string strNeSch1IntIncExempIntType1 = "", strNeSch1ExempIntType1 = "", strNeSch1ExempIntType2 = "", strnetaxrailretbrdtype1 = "";
        double dblNeSch1ExempIntElrevan1 = 0, dblNeSch1ExempIntElrevan2 = 0;

        string strfirmEFIN = "", strfirmAreaCode = "", strfirmPhoneNum = "", strprepSelfEmpInd = "", strfirmCity = "", strprepDesignation = "", strprepCAFNumber = "", strprepJurisdiction = "";
        string strDisplayFirmOrPrepName = "", strDisplayAddress = "", strDisplayPhoneNumber = "", strne2210n1april = "", strne2210n1june = "";
        string strne2210n1sept = "", strne2210n1jan = "", strne2210n1penalty = "", strAccountType = "", strDisplayAreacode = "";

        string mstrAgeO65 = "", mstrBlind = "", mstrSAgeO65 = "", mstrSBlind = "";
        string strStStayFrommonth = "", strStStayFromdate = "";
        string strStStayTomonth = "", strStStayTodate = "";
        string strStStayToyear = "";
        string strNeSchDistCd = "", strNeTotDiv1Desc = "", strNeTotDiv2Desc = "", strNeTaxRailRetBrdTotDesc = "";
        string strNeSch2State = "";
        string strStStayFrommonth_old = "", strStStayFromdate_old = "", strStStayFromyear_old = "", strStStayTomonth_old = "", strStStayTodate_old = "", strStStayToyear_old = "";
        string strStStayFromyear = "";

        double dblnecredtaxpaidotst = 0, dblneCDAAcred = 0, dblne3800Ncred = 0, dblne829Ncred = 0, dblnedepchildcarecdt = 0;
        double dblnequalendowcrdt = 0, dblnefedadjgrossinc = 0, dblnefedstdded = 0, dblnetotitemded = 0, dblnestlocalinctax = 0;
        double dblneitemizedded = 0, dblnelargerln6ln9 = 0, dblneincbeforeadj = 0, dblneadjincresfedagi = 0, dblneadjdecresfedagi = 0, dblnetaxtableinc = 0;
        double dblneinctax = 0, dblneminottax = 0, dblnetottax = 0, dblnepersexempcred = 0, dblnecredelddisb = 0, dblline61 = 0, dblneamdnoofdayslate = 0;
        double  dblneamdoverpaidaddpaymt = 0,dblNeElrevanOwe = 0, dblnebonusdep = 0, dblNe3800NrefcdtAmd = 0,
             dblnetotnonrefundcred = 0, dblnesubln27ln18 = 0,
           dblneinctaxwithheld = 0;
      double dblneesttaxpayment = 0,
            dblne4136Ncred = 0, dblnechilddepcarerefcdt = 0, dblnetotearninc = 0, dblneamdamtpaidaddpaymt = 0, dblNeanginvtxcre = 0, dblneinterest = 0, dblneamdpenalty = 0,
             dblneotadjincrinc = 0, dblnefednol = 0, dblnescorpllc = 0, dblnestinctaxrefded = 0, dblneintdivincUSobl = 0, dblnetaxrailretbrdtot = 0;
 
            double    dblnespecapgainelec = 0,  dblnecollsavplancont = 0,  dblnebonusdeprec = 0,  dblnesch1enhsec179exp = 0,  dblnelongtermcare = 0,  dblnelongtermcareEarning = 0,  dblneothadjdectaxinct = 0,
            dblneline59 = 0,  dblneline60 = 0,  dblneline64 = 0,  dblneline68 = 0,  dblWithhled_others = 0,  dblWithhled_k1 = 0,  dblWithhled_W2 = 0,  dblNeFedExemp = 0,
     dblNeFedAdjGrossInc = 0,  dblNeLargerLn6Ln9 = 0,  dblNeAdjIncresFedAgi = 0,  dblNeTaxTableInc = 0,
     dbllumbsumdist = 0,  dblNeIncTax = 0,  dblNePersExempCred = 0,  dblNeIncTaxWithheld = 0,  dblNeElrevanOverpaid = 0,  dblNeWldConFund = 0,
     dblNeRefund = 0,  dblNeTotEarnIncMain = 0,
     dblline62 = 0,
     dblline63 = 0,  dblline65 = 0,  dblline66 = 0,  dblline67 = 0,  dblnesch3ln74 = 0,  dblneamdnollossyear = 0,  dblneamddorauditind = 0,
         dblneamdirscorrectfedind = 0,  dblneamdfedfiledind = 0,  dblneamdnollossind = 0,  dblneamdnollossamt = 0,
            dblNeSchd3Line59 = 0,  dblNeSchd3Line60 = 0,  dblNeSchd3Line61 = 0,  dblNeSchd3Line62 = 0,  dblNeSchd3Line63 = 0,  dblNeSchd3Line64 = 0,
      dblNeSchd3NeTaxTableInc = 0,  dblNeSchd3AdditionalTax = 0,  dblNeSchd3MinOtTax = 0,  dblNeSchd3UnusedCred = 0,
             dblNeSchd3Ln68Calval = 0,
            dblNeSchd3Line74 = 0,
    dblNeSchd3Line65 = 0,  dblNeSchd3Line66 = 0,  dblNeSchd3Line67 = 0,  dblNeSchd3Line68 = 0,  dblNeSchd3Line82c = 0;





        double dblStWagesSalariesTips = 0, dblStTaxableInt = 0, dblStOrdDiv = 0, dblStBusinessInc = 0, dblStCapitalGains = 0, dblStAlimonyPaid = 0;
        double dblStOtherGains = 0, dblStTaxTotIraDist = 0, dblStFarmLoss = 0, dblStSuppIncome = 0, dblStTaxtTotPen = 0, dblStEduExp = 0, dblStEarlyWithPen = 0;
        double dblStStdLoanIntDed = 0, dblStExMovExp = 0, dblStSelfEmpSimSepDed = 0, dblStSelfEmp50Per = 0, dblStIraDeduction = 0, dblStJuryDutyPayElrevan = 0, dblStSelfEmpHealthDed = 0;
        double dblNeBonusDepAddBack = 0, dblNeSch1EnhSec179Exp = 0, dblNeCredTaxPaidOtSt = 0;
        double dblNeTotTax = 0, dblNeQualEndowCrdt = 0;
        double dblEldDisabledCdt = 0;

        double dblPart2Cdt = 0;
        double dblNeAdjDecresFedAgi = 0, dblNeCdnElrevanTaxcredit = 0;
        double dblNeCdnCdtCarryElrevan = 0, dblNeCdnShareCredit = 0, dblNeCdnLine4 = 0, dblNeCdnTaxLiability = 0, dblNeCdnPerExempCredit = 0, dblNeCdnCredTaxPaidOtSt = 0;
        double dblNeCdnCredEldDisb = 0, dblNeCdn3800NCred = 0, dblNeCdnDepChildCareCdt = 0, dblNeCdnLine11 = 0, dblNeCdnCdaaCdt = 0;
        double dblNeCdnElrevanCarry = 0, dblNeCdnBShareCdt = 0, dblNeCdnLine10C = 0, dblNeIncTaxLiabtyAftNonrefDisp = 0;
       double  dblAltermintax = 0,
            dblf4972taxonlumpdistribute = 0,
             dblf4972part2ind = 0,
       dblNeLine23Frm2210N = 0, dblNeSch2MaxTaxCredit = 0,
       dbltax = 0,
                          dblamt = 0,
            dbliratax = 0,
                       dblNeIncTaxLiability = 0, dblNeTotNonRefCrd = 0,
              dblvaldiv =0,
               dblNe_schd2_ratio = 0,
              dblNeFrm775Value = 0,
                         dblNeFrmTotValueElrevan = 0,
       dblNeRenewEnergyTaxCrd = 0,
            dblNeTotAdvActCrd = 0,
             dblNeTotAdvRuralCrd = 0,
                 dblNeTotRdDisCrdRec = 0,
                 dblNeBiodieselCrd = 0,
               dblNeNMTCrd = 0,
                     dblNeNHTCrd = 0,
                 dblNeTotalNonRefCrdElrevan = 0,
                 dblNeTotLb608Crd = 0,
               dblNeAdvMicroCrd = 0,
                dblNeResearchDevlopCrd = 0,
                 dblNeTotRefundCrdElrevan = 0,
   dblNeTotLb270CrdDistrib = 0,
        dbleic = 0,
     dblne2210nnebraskainctax = 0,
             dblne2210ndepchildcarecdt = 0,
             dblne2210nline3 = 0,
             dblne2210nline4 = 0,
             dblne2210namtwithheld = 0,
             dblne2210nline6 = 0,
             dblne2210nline5 = 0,
             dblne2210nline8 = 0,
             dblne2210nline31 = 0,
             dblne2210ninctax = 0,
             dblne2210nfarmeramtwithheld = 0,
             dblne2210nline24 = 0,
             dblne2210nline25 = 0,
             dblne2210nfarmertaxwithheld = 0,
             dblne2210nline27 = 0,
             dblne_farmer_ind = 0,
             dblne2210nfarmerinctax = 0,
             dblne2210nline29 = 0,
             dblne2210nfarmerunderpaymttax = 0,
            dblne2210nfarmernodays = 0,
            dblne2210nfarmerpenalty = 0,
            dblne2210nannualpaymt = 0,
            dblNe3800NCdtElrevan = 0,
                dblNeFedStdDed = 0, dblNeTotItemDed = 0, dblNeStLocalIncTax = 0, dblNeItemizedDed = 0, dblNeIncBeforeAdj = 0,
               dblNeMinOtTax = 0, dblNeCredEldDisb = 0, dblNeCdaaCred = 0, dblNeNetOpLoss = 0, dblNeScorpLlcInc = 0, dblNeTotAdjDecrInc = 0,
                dblNeDepChildCareCdt = 0, dblNeTotNonRefundCred = 0, dblNeSubLn27Ln18 = 0, dblNeFedTaxInd =0, dblNeEstTaxPayment = 0, dblNeChildDepCareRefCdt = 0,
                dblNeBegFarmCred = 0, dblNeTotPayments = 0, dblNeElrevanAppNextYr = 0, dblNeClaimRightRepay = 0, dblNeOthAdjDecTaxInc = 0,
                dblNeFinanTxCrd = 0, dblNeTotIntIncExempFed = 0, dblNeSch1ExempIntTot = 0, dblNeSubLn42ALn42B = 0, dblNeTotAdjIncInc = 0,
                dblNeStIncTaxRefDed = 0, dblNeIntDivIncUsObl = 0, dblNeTotDiv1 = 0, dblNeSch2AdgInc = 0, dblNeSch2TaxCredit = 0,
                dblNePercRegInv1 = 0, dblNeTotElrevanLn47B = 0, dblNeRegInvestCoSubTotal1 = 0, dblNeRegInvestCoSubTotal2 = 0, dblNeTotElrevanLn47ALn47B = 0,
                dblNeTaxRailRetBrdTot = 0, dblNeSpeCapGainElec = 0, dblNeCollSavPlanCont = 0, dblNeNativeAmerIndiaInc = 0, dblNeAgRevenue = 0,
                dblNeNifaBonds = 0, dblNefedtaxbuild = 0, dblnenonresmilitary = 0, dblNeBonusDepRec = 0, dblNeLongTermCare = 0, dblNeLngtrmCarePlan = 0,
                dblNeLngtrmCarePlanearn = 0, dblNeCollegePlanRecap = 0,

        dblNeSch2TaxDue = 0, dblstjurydutypayamt = 0, dblStTutionFeeDed = 0, dblStBusiExpReserArtist = 0, dblStHsaDed = 0, dblStDomProdActDeduction = 0, dblStOtherAdj = 0, dblChildDepCareCdt = 0;
        double dblf4972distributionentireblnce = 0, dblf4972rollvditribution = 0,
            dblf4972benificryind = 0,
            dblf4972recievedind = 0,
            dblf4972prevuseind = 0,
            dblf4972receivebenifyind = 0,
            dblf4972yeareind = 0,
            dblf4972multiplylineepartII = 0,
            dblf4972ordinaryincomef1099 = 0,
            dblf4972subline28 = 0,
                        dblNeschIenplrec = 0,
                        dblNe3800Nrefcdt = 0,
                        dblNeFedAltMinTax = 0,
                        dblNeFedLumpSumTax = 0,
                        dblNeFedEarlyDistTax = 0,
           dblNeTotMinOtherTax = 0,
            dblNeTotEarnIncSch3 = 0,
                        dblNeSumOscPryrElrevanCrd = 0,
                        dblNeSchd3EldDisabled = 0,
                        dblNeSchd32441Credit = 0,
                        dblnepurchasetax = 0,
                        dblnestatetax = 0,
                        dblnelocaltax = 0,
                        dblnetotalusetax = 0,
                        dblnelocalrate = 0,
                        dblNeTotDiv2 = 0,
                        dblNePercRegInv2 = 0;
        string dblne_3800N_opedat = "";
        double dblne_fed_tax_ss_benefits =0,
                            dblne_Mil_ret = 0,
                            dbl2210ninctaxonbefmarch = 0;
        int dblne_temp = 0;
        int mintSELNONOSpouseInd = 0;


        /// <summary>
        /// Both start false, so neither taxpayer counts as having signed unless this is set later.
        /// </summary>
        bool mblnSignInd = false, mblnSpouseSignInd = false;
        string strSignFilingStatus = "";
       
        #endregion
        /// <summary>
        /// Constructing this object does the whole job: it reads the signature details and then
        /// builds the PDFs. No separate call starts the work. An exception from either step comes
        /// straight out of the new expression, and no instance is returned.
        /// </summary>
        public CalriRoReturnSummary()
        {
            #region Constructor

            // Set before any other work, so everything the calls below read through this shared
            // value sees this control's name. It is a static on another type, so the last control
            // constructed wins.
            BraneNo.gstrControlName = "CalriRoReturnSummary";
            // The two collections are declared null and created here, before either call below, so
            // both calls always find them non-null.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Columns.Add with only a name makes a string column, so statement numbers and
            // statement text are both stored as text. Adding the same column name twice throws, so
            // the columns are added here only once per instance.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // This runs before GenerateStatePDFs, so anything it stores in fields is already set
            // when the forms are filled.
            getsingnatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
            #endregion
        }
    }
}
