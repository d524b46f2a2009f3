/*
 * Holds the per-instance state of the partial class PelsaRixReturnSummary and its constructor. The
 * fields cover a PDFlib object and its font settings, statement bookkeeping in string collections
 * and a two-column DataTable, and a large set of string, double and int fields grouped under
 * comments for form sections such as 1040NPR income, DP 80, DP 131, DP 160 and DP 2210. Field
 * initializers give every field its starting value before the constructor body runs. The body then
 * creates the two statement collections and defines the table columns. Last, it calls
 * getsingnatureinfo and then GenerateStatePDFs("FLOW", "ALL FORMS"), so creating an instance also
 * runs both methods.
 */
using System.Text;
using System.Data;
using PDFlib_dotnet;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo;
using NorsaVo.ZentaNex.PelsaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        /// <summary>
        /// One PDFlib object is created for each instance by its field initializer, before the
        /// constructor body starts. It already exists when getsingnatureinfo and GenerateStatePDFs
        /// are called at the end of the constructor.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Reads BraneNo.gstrPDFLIBLicense once, when the instance is created. The field keeps its
        /// own string reference, so assigning a new value to that static member later does not
        /// change the value held here.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Font face and size default to Arial at 8.0 points. They are instance fields, so changing
        /// them on one instance leaves other instances unaffected.
        /// </summary>
        string mstrPDFfontFace = "Arial";
        double mdblPDFfontSize = 8.0;
        /// <summary>
        /// Creating a Process object launches nothing; a program runs only after its StartInfo is
        /// filled in and Start is called, and the constructor does neither.
        /// </summary>
        Process objPdfProcess = new Process();
        bool mblnPrintThisForm = false;
        /// <summary>
        /// The statement counter starts at zero for every new instance; the constructor body does
        /// not change it.
        /// </summary>
        int mintStmtNumber = 0;
        /// <summary>
        /// The table is named stmt_details and starts with no columns; the constructor adds StmtNo
        /// and StmtData.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Both collections are declared null and replaced with empty collections at the start of
        /// the constructor body, before the calls that end it.
        /// </summary>
        StringCollection mstrcolStmtContent = null, mstrcolStmts = null;
        /// <summary>
        /// Both signature flags start false, and strSignFilingStatus on the next line starts empty;
        /// the constructor body sets none of the three directly.
        /// </summary>
        bool mblnSignInd = false, mblnSpouseSignInd = false;
        string strSignFilingStatus = "";
        
        /// <summary>
        /// These three collections are created empty along with the instance, so Add, Contains or
        /// Count work on them at once without a null check.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Unlike the collections just above, this one starts as null and the constructor does not
        /// assign it; calling a member on it while it is still null throws NullReferenceException.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// mstrSelfPrepReturnInd is a separate field from strSelfPrepRetrunInd, declared further
        /// down; the names differ in prefix and spelling, so setting one leaves the other
        /// unchanged.
        /// </summary>
        string mstrStFormsList = "", strQueryClause = "", mstrSelfPrepReturnInd = "";

        /// <summary>
        /// Starts at 791 for every new instance; the constructor body does not reset it.
        /// </summary>
        double mdblYPos = 791;

        string mstrWorkPadTitle = "";

        /// <summary>
        /// These two collections and the StringBuilder below are created with the instance. The
        /// constructor does not clear the StringBuilder, so appended text builds up until Clear is
        /// called or the builder is replaced.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        StringBuilder objStringBuilder = new StringBuilder();

        string mstrOutPDFPrefix = "";

        /// <summary>
        /// The array reference starts null and no array is allocated here, so it has no length
        /// until an array is assigned.
        /// </summary>
        string[] mstrcolMultipleID=null;

       int mintFormBaseRecordID = 0;
        /// <summary>
        /// Despite their prefixes, mstrPrW7AppliedInd and mstrSpW7AppliedInd are declared int, as
        /// are the other three fields in this statement. All five hold whole numbers starting at
        /// zero, not text.
        /// </summary>
        int mstrPrW7AppliedInd = 0, intNHExemCount = 0, mstrSpW7AppliedInd = 0,
               intStPartyearResInd = 0, NH_Ameneded_Ind = 0;
       /// <summary>
       /// This one statement declares dozens of string fields, each starting empty. It holds
       /// preparer and firm details, the NH primary and spouse names and address parts, and the
       /// signing dates split into separate month, day and year strings through PriSignMon,
       /// PriSignDay, PriSignYear and their Sp counterparts.
       /// </summary>
       string strprepFirstName= "", strprepMiddleIni= "", strprepLastName= "",
        strprepSSN= "", strprepPTIN= "", strprepEmailAddr= "", strprepAreaCode= "", strprepPhoneNum= "",
        stroltproPrefIdInd= "", strprep_or_firm_ind= "", strprepAddress1= "", strprepAddress2= "",
        strprepCity= "", strprepState= "", strprepZip= "", strprepZipExt= "", strfirmFedEIN= "",
        strfirmContactName= "", strFirmName= "", strfirmAddress1= "", strfirmAddress2= "",
        strfirmState= "", strfirmZip= "", strfirmZipExt= "", strfirmEmailAddr= "",
        strfirmStIDNum= "", strfirmEFIN= "", strfirmAreaCode= "", strfirmPhoneNum= ""
        , strprepSelfEmpInd= "", strfirmCity= "", strprepDesignation= "", strprepCAFNumber= "", strprepJurisdiction="",
            strNHPriFirstName = "", strNHPriLastName = "", strNHPriInitial = "", strNHPriSuffix = "", strNHPriSSN = "",
            strnhbtFEIN="",strnhbtbusiname="",strNHFilingStatus="",
            strNHSpFirstName= "", strNHSpLastName= "", strNHSpInitial= "", strNHSpSSN= "", strNHApartment= "",
            strNHAddress1= "", strNHAddress2= "", strNHCity= "", strNHState= "", strNHZip= "", unit_type = "", unit_no = "", strNHZipext= "",
            strNHAreaCode= "", strNHPhone= "", strNHForeignAddrInd= "", strNHForeignState= "", strNHForeignCountry= "",
           strNHSpSuffix= "", PriSignMon = "", PriSignDay = "", PriSignYear = "", SpSignMon = "", SpSignDay = "", SpSignYear = "",
           strNHF1310Complted = "",
            strprepprepDOB = "",
            strSpBirthYear="",strNHPriAgeo65="",strNHSpAgeo65="",strNHPrisurvspouse="",
            strNHPriBlind="",strNHSpBlind="",strNHPridisable="",strNHSpdisable="",strPriBirthYear="";
         /// <summary>
         /// Stay start and end dates are kept as separate date, month and year strings. The next
         /// statement repeats the same six parts with Sp in the names.
         /// </summary>
         string strNhStStayFromdate="",strNhStStayFrommonth="",strNhStStayFromyear="",
             strNhStStayTodate="",strNhStStayTomonth="",strNhStStayToyear="",strNHFiling="";

         string strNhStSpstayFromdate = "", strNhStSpstayFrommonth = "", strNhStSpstayFromyear = "",
            strNhStSpstayTodate = "", strNhStSpstayTomonth = "", strNhStSpstayToyear = "";
         
        // 1040NPR Income
         double   dblNh1040NetProflossPr = 0.0, dblNh1040NetRentPr = 0.0,dblNh1040FrmRentPr = 0.0,
            dblNh1040FrmProflossPr = 0.0,dblNh1040NetSalBusPr = 0.0,
    dblNh1040NetSalInvPr = 0.0,dblNh1040InsSalGainPr= 0.0,dblNh1040NetBusIncPr= 0.0,dblNh1040OthrBusIncPr= 0.0,
    dblNh1040SubBusProfPr= 0.0,dblNh1040IRCExpAmntPr= 0.0,dblNh1040BonDepAmntPr= 0.0,dblNh1040OthrDedPr= 0.0,
    dblNh1040RegAddDepPr= 0.0,dblNh1040DedOthrItemPr= 0.0,dblNh1040IncDecGainPr= 0.0,dblNh1040TotIncDecPr= 0.0,
    dblNh1040SubGrosProfPr= 0.0,dblNh1040SepPaslosPr= 0.0,dblNh1040GrosBusProfPr= 0.0,dblNh1040IntDivPr= 0.0,
    dblNh1040IntUSOblPr= 0.0,dblNh1040DedComPr= 0.0,dblNh1040IncFranAddPr= 0.0,dblNh1040WageAdjPr= 0.0,
    dblNh1040ExmIncPr= 0.0,dblNh1040ResConPr= 0.0,dblNh1040NhNOLDedPr= 0.0,dblNh1040QICProPr= 0.0,
    dblNh1040TotAddDedPr= 0.0,dblNh1040AdjGrosBusPr= 0.0,dblNh1040NhApptFacPr= 0.0,dblNh1040NhTaxBusPr= 0.0,
    dblNh1040NhBusNolPr= 0.0,dblNh1040ComTaxPr= 0.0,dblNh1040BetPr= 0.0,dblNh1040CdtFrmRSAPr= 0.0,
    dblNh1040StatCrdPr= 0.0,dblNh1040ElrevanIncAssetPr= 0.0,dblNh1040DedBasIncrPr= 0.0,dblNh1040DepAmorFedPr= 0.0,
    dblNh1040AdjGainLossPr= 0.0,dblNh1040IntBussOrgPr= 0.0,dblNh1040NOLAvailPr= 0.0,dblNh1040NOLCrdFrwdPr= 0.0,
    dblNh1040DedBusExpPr= 0.0, dblNh1040AddBusExpPr= 0.0, dblNh104013BusExpPr= 0.0, dblNh1040TotBusExpPr= 0.0;
    /// <summary>
    /// These three are int, not bool, so checks on them compare numbers. In the spouse double block
    /// that follows, each field has a same-named counterpart in the block above with Sp in place of
    /// Pr, for example dblNh1040NetRentPr and dblNh1040NetRentSp. The two lists are declared in
    /// different orders, and each has 49 fields, all starting at 0.0.
    /// </summary>
    int chkNh1040ElecRecInd = 0, chkNh1040MulTransInd = 0, cboNhWhoseBtSumm = 0;
        
        // Spouse  1040NPR Income

    double dblNh1040NetProflossSp = 0.0,dblNh1040NetRentSp = 0.0,dblNh1040FrmRentSp = 0.0,
    dblNh1040FrmProflossSp = 0.0,dblNh1040NetSalBusSp = 0.0,
    dblNh1040NetSalInvSp = 0.0,dblNh1040InsSalGainSp= 0.0,dblNh1040NetBusIncSp= 0.0,dblNh1040OthrBusIncSp= 0.0,
       dblNh1040SubGrosProfSp= 0.0,
    dblNh1040IRCExpAmntSp= 0.0,dblNh1040BonDepAmntSp= 0.0,dblNh1040OthrDedSp= 0.0,
    dblNh1040RegAddDepSp= 0.0,dblNh1040DedOthrItemSp= 0.0,dblNh1040IncDecGainSp= 0.0,dblNh1040TotIncDecSp= 0.0, 
    dblNh1040GrosBusProfSp= 0.0,dblNh1040SubBusProfSp= 0.0,dblNh1040SepPaslosSp= 0.0,dblNh1040IntDivSp= 0.0,
    dblNh1040IntUSOblSp= 0.0,dblNh1040DedComSp= 0.0,dblNh1040IncFranAddSp= 0.0,dblNh1040WageAdjSp= 0.0,
    dblNh1040ExmIncSp= 0.0,dblNh1040ResConSp= 0.0,dblNh1040NhNOLDedSp= 0.0,dblNh1040QICProSp= 0.0,
         dblNh1040DedBusExpSp= 0.0,
         dblNh1040AddBusExpSp= 0.0,dblNh104013BusExpSp= 0.0,dblNh1040TotBusExpSp= 0.0,
    dblNh1040TotAddDedSp= 0.0,dblNh1040AdjGrosBusSp= 0.0,dblNh1040NhApptFacSp= 0.0,
    dblNh1040NhBusNolSp= 0.0,dblNh1040NhTaxBusSp= 0.0,dblNh1040ComTaxSp= 0.0,dblNh1040BetSp= 0.0,
    dblNh1040CdtFrmRSASp= 0.0,dblNh1040NOLAvailSp= 0.0,dblNh1040NOLCrdFrwdSp= 0.0,dblNh1040StatCrdSp= 0.0,
    dblNh1040ElrevanIncAssetSp= 0.0,dblNh1040DedBasIncrSp= 0.0,
    dblNh1040DepAmorFedSp= 0.0,dblNh1040AdjGainLossSp= 0.0,dblNh1040IntBussOrgSp= 0.0;




         /// <summary>
         /// Summary amounts in this statement are strings, so arithmetic on them needs parsing
         /// first. PriSignPin, SpSignPin and emailadd sit in the same list without the str prefix.
         /// </summary>
         string strnhbtsummBETstatnetcdts="", strnhbtsummBPTstatnetcdts = "", strnhbtsummtotstatnetcdts = "",
            strnhbtsummtaxpaidwithext="",strnhbtsummtotcuryrestipay="",strnhbtsummcdtcryoverpriyr="",
    strnhbtsummpaidwithorgret="",strnhbtsummtotpayments="",strnhbtsummtaxdue="",strnhbtsummintrst="",
    strnhbtsummfailtopay="",strPIACode="",strnhbtsummfailtofile="",strnhbtSchCbusiname="",strnhbtsummunderpayestitax="",strnhbtsummtotaddnstotax="",
    strnhbtsummsubtotamtdue="",strnhbtsummretpaymadeelec="",strnhbtsummbalancedue="",strnhbtsummoverpayment="",strnhbtsummoverpmtexcs="",
    strnhbtsummcrdtonextyr="",
    strnhbtsummrefund="",strnhbtcontphnum="",strSelfPrepRetrunInd="",PriSignPin="",SpSignPin="",strnhbtDIN="",emailadd="";
         /// <summary>
         /// The strDisplay fields and the StrNhBt foreign-address fields all start empty. Indicator
         /// fields here, such as strnhbtLLCind and strnhbtfinalretind, are strings, while the two
         /// file-return indicators on the next statement are int.
         /// </summary>
         string strDisplayFirmOrPrepName="",strDisplayEmailAddress="",strDisplayAddress="",strDisplayAddress2="",
             StrNhBtForeignSuiteno="",
            strDisplayCity="",strDisplayState="",strDisplayZip="",strDisplayPhoneNumber="",
            strDisplayAreacode = "", StrNhBtForeignAddrInd = "", StrNhBtForeignAddr = "", StrNhBtForeignCity = "",
         StrNhBtFrgnCountry = "", StrNhBtForeignState = "", StrNhBtForeignZip = "", strnhbtfile990ind = "",
         strnhbtcorpcmbgrpind = "",
            strnhbtLLCind = "", StrNHPOAInd = "", strnhbtnamechangeind = "",
            strnhbtformername = "", StrNhBtDin = "", strNhBtDaoInd = "", strnhbtamenedretind = "", strnhbtfinalretind = "",
            strnhbtirsagreeadjind = "", strnhbtyrscoveredirs = "", strnhbtfileIRSretind = "",
            strnhbt8023_8883schBind = "", strnhbtsummpayenclind = "", strnhbtsummcdtnxtyrtaxind = "",
            strnhbtsummnopayind = "";
        /// <summary>
        /// strnhbtsummrefreqind is declared int despite its str prefix, next to two int indicators.
        /// All three start at zero, whereas the string indicators above start empty.
        /// </summary>
        int intnhbtfileBPTretind = 0, intnhbtfileBETretind = 0; int strnhbtsummrefreqind=0;

        /// <summary>
        /// strNhStStayFrom and strNhStStayEnd are single values separate from the split date, month
        /// and year stay fields declared earlier. Nothing here links the two sets, so updating one
        /// leaves the other as it was.
        /// </summary>
        string strNhStStayFrom = "", strNhStStayEnd = "";

         // NH Schedule B

        string strnhbetdivpaid="",strnhbetcompenwagespaid="",strnhbetintrstpaid="",strnhbettaxableentpval="",
           strnhbetNHbet="",strnhbetstatinvtaxcdt="",strnhbetstatcomreinvoppcdt="",strnhbetstatecorezneoppcdt="",
          strnhbetstatresdevtaxcdt="", strnhbetstatcooscyjobcdt="",strnhbettotstatcdts="",strnhbetBETnetstatcdts="";








         string strnhCorpTotIncome = "";
        /// <summary>
        /// Unlike almost every other string field, these two start as the text "0" rather than
        /// empty. Their double namesakes, dblnhcdtwkstBusiProfTax and dblnhcdtwkstTotElrevan, are
        /// declared separately in the next statement at 0.0, and neither pair updates the other.
        /// </summary>
        string strnhcdtwkstBusiProfTax = "0", strnhcdtwkstTotElrevan = "0";

         /// <summary>
         /// Credit worksheet amounts come in three families of ten, named with AppCrd, SumCrd and
         /// ExcCrd and prefixes running from Tenpri down to FirPri. strnhdp80totpropNH is declared
         /// in this double list despite its str prefix, so it holds a number.
         /// </summary>
         double dblNhCdtwkstTaxPaidamntAppCdt =0.0,dblNhCdtwkstTaxPaidamntSumCdt=0.0,
            dblNhCdtwkstTaxPaidamntExcCdt=0.0,dblnhcdtwkstBusiProfTax=0.0,dblnhcdtwkstTotElrevan=0.0,
    dblNhCdtwkstTenpriAppcrd=0.0, dblNhCdtwkstNinPriAppCrd=0.0, dblNhCdtwkstEigPriAppCrd=0.0, dblNhCdtwkstSevPriAppCrd=0.0,
    dblNhCdtwkstSixPriAppCrd=0.0, dblNhCdtwkstFifPriAppCrd=0.0, dblNhCdtwkstFouPriAppCrd=0.0, dblNhCdtwkstThipriAppCrd=0.0,
    dblNhCdtwkstSecPriAppCrd=0.0, dblNhCdtwkstFirPriAppCrd=0.0,dblNhCdtwkstTenpriSumcrd=0.0,strnhdp80totpropNH=0.0,
    dblNhCdtwkstNinPriSumCrd=0.0, dblNhCdtwkstEigPriSumCrd=0.0, dblNhCdtwkstSevPriSumCrd=0.0, dblNhCdtwkstSixPriSumCrd=0.0,
    dblNhCdtwkstFifPriSumCrd=0.0, dblNhCdtwkstFouPriSumCrd=0.0, dblNhCdtwkstThiPriSumCrd=0.0, dblNhCdtwkstSecPriSumCrd=0.0,
    dblNhCdtwkstFirPriSumCrd=0.0,dblNHBtSummPapeInd=0.0,dblNhCdtwkstTenpriExccrd=0.0, dblNhCdtwkstNinPriExcCrd=0.0,
    dblNhCdtwkstEigPriExcCrd=0.0, dblNhCdtwkstSevPriExcCrd=0.0, dblNhCdtwkstSixPriExcCrd=0.0,
    dblNhCdtwkstFifPriExcCrd=0.0, dblNhCdtwkstFouPriExcCrd=0.0, dblNhCdtwkstThiPriExcCrd=0.0,
           dblNhCdtwkstSecPriExcCrd=0.0, dblNhCdtwkstFirPriExcCrd=0.0,
    dblnh1040TotIncome=0.0,dblnhCorpTotIncome=0.0        ;


        // B U S I N E S S E S   P R O F I T S    T A X
        int intNhBet80Ind = 0;
        /// <summary>
        /// Values in this section are strings starting empty; intNhBet80Ind just above is its only
        /// int field.
        /// </summary>
        string strnhbet80compenwagesocrNH = "", strnhbet80compenwagesocrevy = "",
        strnhbet80compenfac = "", strnhbet80avgpropNH = "", strnhbet80avgpropevy = "",
        strnhbet80intrstfac = "", strnhbet80salesNH = "", strnhbet80salesevy = "",
        strnhbet80salesfac = "", strnhbet80divfacsubtot = "", strnhbet80divfac = "", strnhbet80divpaid = "",
        strnhbet80lessdivdedt = "", strnhbet80divapprtsubtot = "", strnhbet80divapprtfac = "",
        strnhbet80taxdivs = "", strnhbet80tottaxdivs = "", strnhbet80compenwagesevy = "",
        strnhbet80lessretaincompen = "", strnhbet80compenpprtsubtot = "", strnhbet80compenapprtfac = "",
        strnhbet80taxablecompen = "", strnhbet80lessdivoffset = "", strnhbet80tottaxablecompen = "",
        strnhbet80intrstpaid = "", strnhbet80intrstapprtfac = "", strnhbet80taxableintrst = "", 
         strnhbet80lessdivintoffset = "", strnhbet80tottaxableintrst = "";



        // D P  1 3 1   N O N   R E S I D E N T     A P P O R T I O N M E N T 
         string strNhDp131aCurperNol = "", strNhDp131aCurperApoper = "", strNhDp131aApoLim = "",
    strNhDp131aStaLim = "", strNhDp131aNolCaryforw = "", strNhDp131aMonBeg = "", strNhDp131aDayBeg = "",
    strNhDp131aYearBeg = "", strNhDp131aMonEnd = "", strNhDp131aDayEnd = "", strNhDp131aYearEnd = "";


        //  D P   1 6 0    B U S I N E S S    P R O F I T S     T A X    C R E D I T S
        string strnhdp160rdcdtavail="",strnhdp160rdbptfst="",strnhdp160unrdbpt="",
        strnhdp160erzcdtavail="",strnhdp160carryovrcdt="",strNhDp160GnteGpaCredit="",
        strNhDp160GnteGpaBET="",strNhDp160GnteGpaBPT="",
strnhdp160erzbptfst="",strnhdp160amtbet="",strnhdp160invitccdt="",
strnhdp160invcryovrcdt="",atrnhdp160invamtbpt="",
strnhdp160betgnteartstax="",
        strnhdp160bptgnteartstax = "", strnhdp160invamtbet = "", strnhdp160invinspremtax = "", strnhdp160comcryovravail = "",
        strnhdp160comcryovramtbet = "", strnhdp160comcryovramtbpt = "", strnhdp160cooscntyavail = "",
        strnhdp160cooscntycryovrcdt = "", strnhdp160cooscntyamtbet = "", strnhdp160cooscntyamtbpt = "",
        strnhdp160eduavail = "",
        strnhdp160eduTaxbpt = "", strnhdp160edutaxbet = "", strnhdp160eduintdivtax = "", strnhdp160edutotcrd = "",
        strnhdp160edutaxcrd = "", strnhdp160inscdtavail = "", strnhdp160insamtbpt = "",
strnhdp160betcooscntyCdt="",strnhdp160beterzcdt="",strnhdp160betitc="",strnhdp160betrd="",strnhdp160betcropcryovr="",
        strnhdp160betedutax = "", strnhdp160betfmlymedlve = "",

        strnhdp160bptrd = "", strnhdp160bpterzcdt = "", strnhdp160bptitc = "", strnhdp160bptcooscntycdt = "",
        strnhdp160bptInsPrem = "", strnhdp160bptcropcryovr = "",

        strnhdp160bptedutax = "",
   strnhdp160bptbetcdt="",strnhdp160bettotln4="",strnhdp160bettotln8="",strnhdp160betcdtavailln9="",
strnhdp160bptcdtavailln9="",strnhdp160bptbettotcdt="",strnhdp160bpttotln11="",
strnhdp160rdtotcdt="",
strnhdp160rdcdtntavail="",strnhdp160erztotcdt="",strnhdp160erzcdtavailcryfd="",strnhdp160itctotcdt="",
strnhdp160itccdtavail="",strnhdp160comtotcdt="",strnhdp160comcryfd="",strnhdp160cooscntytotcdt="",
strnhdp160cooscntyothcdts="",strNhDp160BPTCTEcdt="",strNhDp160CTEcdtavail="",strNhDp160CTEamtbpt="",
strNhDp160GntePremPaid="",strNhDp160GnteCrdBet="";

        // D P  8 0  S A L E S    F A C T O R
        string strnhdp80salesrecptsevy = "", strnhdp80salesrecptsNH = "", strnhdp80salesrecptsfac = "",
            strnhdp80payrollevy = "", strnhdp80payrollNH = "", strnhdp80payrollfac = "";

        // D P  8 0  P R O P E R T Y     F A C T O R
        string strnhdp80propinvbgnevy = "", strnhdp80propinvendevy = "", strnhdp80propinvbgnNH = "",
        strnhdp80propinvendNH = "", strnhdp80propbuildbgnevy = "", strnhdp80propbuildendevy = "", strnhdp80propbuildbgnNH = "", strnhdp80propbuildendNH = "",
    strnhdp80propfurnibgnevy = "", strnhdp80propfurniendevy = "", strnhdp80propfurnibgnNH = "", strnhdp80propfurniendNH = "",
    strnhdp80propleasebgnevy = "", strnhdp80propleaseendevy = "",
           strnhdp80propleasebgnNH = "", strnhdp80propleaseendNH = "",
    strnhdp80proplandbgnevy = "", strnhdp80proplandendevy = "", strnhdp80proplandbgnNH = "",
           strnhdp80proplandendNH = "",
    strnhdp80proptangbgnevy = "", strnhdp80proptangendevy = "", strnhdp80proptangbgnNH = "", strnhdp80proptangendNH = "",
    strnhdp80propsubtotbgnevy = "", strnhdp80propsubtotendevy = "",
    strnhdp80propsubtotbgnNH = "", strnhdp80propsubtotendNH = "", strnhdp80propsubtotavgevy = "",
       strnhdp80propsubtotavgNH = "", strnhdp80rentpropevy = "", strnhdp80rentpropNH = "", strnhdp80rentpropmulNH = "",
    strnhdp80totpropevy = "",
    strnhdp80propfac = "";

        /// <summary>
        /// This field is a double starting at 0.0, while its neighbour strnhdp80rentpropmulNH in
        /// the property-factor list above is a string, so moving a value between them needs a
        /// conversion.
        /// </summary>
        double strnhdp80rentpropmulevy = 0.0;
        string strnhdp80prinbusiacti = "", strnhdp80firstretfileyear = "",

        strnhdp80secstateregyear = "", strnhdp80stateincorp = "", strnhdp80recloccity = "", strnhdp80reclocstate = "",
        strnhdp80recloczipcode = "",
         strnhdp80recloccountry = "";

        // D P 2210   ESTIMATED   I N C O M E     T A X     P E N A L T Y
        double dblNhDp2210CurrYrTax = 0.0, dblNhDp2210ElrevanPaid4a = 0.0, dblNhDp2210ElrevanPaid4b = 0.0,
            dblNhDp2210ElrevanPaid4c = 0.0, dblNhDp2210ElrevanPaid4d = 0.0,
    dblNhDp2210OvrPayPrevInst5a = 0.0, dblNhDp2210OvrPayPrevInst5b = 0.0, dblNhDp2210OvrPayPrevInst5c = 0.0,
    dblNhDp2210OvrPayPrevInst5d = 0.0,
    dblNhDp2210CumulativeElrevan9a = 0.0, dblNhDp2210CumulativeElrevan9b = 0.0, dblNhDp2210CumulativeElrevan9c = 0.0,
    dblNhDp2210CumulativeElrevan9d = 0.0,
    dblNhDp2210ExcepPriorTax11a = 0.0, dblNhDp2210ExcepPriorTax11b = 0.0, dblNhDp2210ExcepPriorTax11c = 0.0,
    dblNhDp2210ExcepPriorTax11d = 0.0,
    dblNhDp2210ExcepCurrTax13a = 0.0, dblNhDp2210ExcepCurrTax13b = 0.0, dblNhDp2210ExcepCurrTax13c = 0.0,
    dblNhDp2210ExcepCurrTax13d = 0.0,
    dblNhDp2210ExcepAnnualIncome15a = 0.0, dblNhDp2210ExcepAnnualIncome15b = 0.0, dblNhDp2210ExcepAnnualIncome15c = 0.0,
    dblNhDp2210ExcepAnnualIncome15d = 0.0,
    dblNhDp2210CurrYrTax90 = 0.0, dblNhDp2210CurrYrTax90Ln3Ca = 0.0, dblNhDp2210CurrYrTax90Ln3Cb = 0.0,
    dblNhDp2210CurrYrTax90Ln3Cc = 0.0, dblNhDp2210CurrYrTax90Ln3Cd = 0.0,
    dblNhDp2210TotalLn6a = 0.0, dblNhDp2210TotalLn6b = 0.0, dblNhDp2210TotalLn6c = 0.0, dblNhDp2210TotalLn6d = 0.0,
    dblNhDp2210OvrPaymentLn7a = 0.0, dblNhDp2210OvrPaymentLn7b = 0.0, dblNhDp2210OvrPaymentLn7c = 0.0,
    dblNhDp2210OvrPaymentLn7d = 0.0,
    dblNhDp2210UnderPaymentLn8a = 0.0, dblNhDp2210UnderPaymentLn8b = 0.0, dblNhDp2210UnderPaymentLn8c = 0.0,
    dblNhDp2210UnderPaymentLn8d = 0.0,
    dblNhDp2210TotUnderPaymentLn16a = 0.0, dblNhDp2210TotUnderPaymentLn16b = 0.0, dblNhDp2210TotUnderPaymentLn16c = 0.0,
    dblNhDp2210TotUnderPaymentLn16d = 0.0,
    dblNhDp2210IntDue14Aft20a = 0.0, dblNhDp2210IntDue14Aft20b = 0.0, dblNhDp2210IntDue14Aft20c = 0.0,
    dblNhDp2210IntDue14Aft20d = 0.0,
    dblNhDp2210UndPay_Est21a = 0.0, dblNhDp2210UndPay_Est21b = 0.0, dblNhDp2210UndPay_Est21c = 0.0,
    dblNhDp2210UndPay_Est21d = 0.0,
    dblNhDp2210Tot_Undpay_tax = 0.0,
    dblNhDp2210IntDue14Bef19a = 0.0, dblNhDp2210IntDue14Bef19b = 0.0, dblNhDp2210IntDue14Bef19c = 0.0,
    dblNhDp2210IntDue14Bef19d = 0.0,
    NoOfDaysInst18a = 0.0, NoOfDaysInst18b = 0.0, NoOfDaysInst18c = 0.0, NoOfDaysInst18d = 0.0;

    /// <summary>
    /// Payment and installment dates are split into separate day, month and year strings for each
    /// of the a to d suffixes. This matches the a to d groups of double fields just above, which
    /// all start at 0.0; the NoOfDaysInst18 fields in that group are doubles, not ints.
    /// </summary>
    string strNhDp2210PaymentDay17a = "", strNhDp2210PaymentMnth17a = "", strNhDp2210PaymentYear17a = "",
    strNhDp2210PaymentDay17b = "", strNhDp2210PaymentMnth17b = "", strNhDp2210PaymentYear17b = "",
    strNhDp2210PaymentDay17c = "", strNhDp2210PaymentMnth17c = "", strNhDp2210PaymentYear17c = "",
    strNhDp2210PaymentDay17d = "", strNhDp2210PaymentMnth17d = "", strNhDp2210PaymentYear17d = "",

    strNhDp2210InstDay3aa = "", strNhDp2210InstMnth3aa = "", strNhDp2210InstYear3aa = "",
    strNhDp2210InstDay3ac = "", strNhDp2210InstMnth3ac = "", strNhDp2210InstYear3ac = "",
    strNhDp2210InstDay3ab = "", strNhDp2210InstMnth3ab = "", strNhDp2210InstYear3ab = "",
    strNhDp2210InstDay3ad = "", strNhDp2210InstMnth3ad = "", strNhDp2210InstYear3ad = "";


        /// <summary>
        /// dblNhEstQuarterElrevan here is separate from the numbered dblNhEstQuarterElrevan1 to
        /// dblNhEstQuarterElrevan4 declared a few lines below.
        /// </summary>
        double dblNHAmountowe = 0.0, dblNHrefund = 0.0, dblNhEstQuarterElrevan=0.0;
        /// <summary>
        /// Keeping nh_ind_routing_nbr and nh_ind_account_nbr as strings preserves any leading zeros
        /// that a numeric type would drop. nh_ind_ewday, nh_ind_ewmonth and nh_ind_ewyear hold day,
        /// month and year parts, and date_debt is a separate field.
        /// </summary>
        string nh_ind_routing_nbr = "", nh_ind_account_nbr = "", nh_bank_account_name = "", nh_ind_account_type_temp = "",nh_ind_ewday="",
            nh_ind_ewmonth="",
     nh_ind_ewyear="",date_debt="";

        /// <summary>
        /// Most amounts here come in BPT and BET pairs, such as dblNhCDFAInvestTaxBPT and
        /// dblNhCDFAInvestTaxBET. dblNhInsuranceTaxBPT, dblNhBETCreditBPT and dblNhCTECenterTaxBPT
        /// have only a BPT field, and dblNhGrtnMedLevTaxBET has only a BET field.
        /// </summary>
        double dblNhBetTaxBaseApprtment=0.0,dblNhTaxableBusiProfits=0.0,dblNhCDFAInvestTaxBPT=0.0,
     dblNhCDFAInvestTaxBET=0.0,
    dblNhERZoneTaxCrdBPT=0.0, dblNhERZoneTaxCrdBET=0.0,
    dblNhResDevTaxCrdBPT=0.0, dblNhResDevTaxCrdBET=0.0, dblNhCoosCountyTaxBPT=0.0,
    dblNhCoosCountyTaxBET=0.0, dblNhEducationTaxCrdBPT=0.0, dblNhEducationTaxCrdBET=0.0,
    dblNhGPATaxCrdBPT=0.0, dblNhGPATaxCrdBET=0.0, dblNhEstQuarterElrevan1=0.0, dblNhEstQuarterElrevan2=0.0,
    dblNhEstQuarterElrevan3=0.0, dblNhEstQuarterElrevan4=0.0, dblNhInsuranceTaxBPT=0.0, dblNhBETCreditBPT=0.0,
    dblNhCTECenterTaxBPT=0.0, dblNhGrtnMedLevTaxBET=0.0, dblNhOverPayPrevTaxBPT=0.0, dblNhOverPayPrevTaxBET=0.0,
    dblNhESPaymentBET=0.0, dblNhESPaymentBPT=0.0,dblNhEsTotalCreditBET=0.0, dblNhEsTotalCreditBPT=0.0,
    dblNhEstTaxCurrYrBET=0.0, dblNhEstTaxCurrYrBPT=0.0,dblNhBETaxLine2A=0.0, dblNhBPTaxLine2B=0.0,
    dblNhEsBalBusTaxdueBET=0.0, dblNhEsBalBusTaxdueBPT=0.0;
    string TEXT = "";

        /// <summary>
        /// mstrNH2DDeLimit holds a single carriage-return character, not a CR LF pair, so splitting
        /// or joining on it uses "\r" alone as the separator. mstrVendorCode is fixed text, not a
        /// number.
        /// </summary>
        string mstrNH2DDeLimit = "\r", mstrVendorCode = "1211";

         /// <summary>
         /// C# runs every field initializer before the constructor body, so all fields declared
         /// above already hold their starting values when this body begins.
         /// </summary>
         public PelsaRixReturnSummary()
        {
            // Replaces the null values given at declaration with empty collections. These lines
            // must stay ahead of the two method calls below, or those calls would find both fields
            // still null.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Columns.Add with only a name creates a string column, so StmtNo and StmtData both
            // hold text. Adding either name a second time to the same table throws
            // DuplicateNameException, so this setup runs once per instance.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();
            // getsingnatureinfo runs before GenerateStatePDFs, with every field already
            // initialized. An exception from either call leaves the constructor, and then no
            // instance reaches the caller.
            getsingnatureinfo();
            // Creating an instance with new runs GenerateStatePDFs with "FLOW" and "ALL FORMS"
            // right away, so no separate call is needed after construction.
            GenerateStatePDFs("FLOW", "ALL FORMS");      
            
        }

       }
}
