/*
 * Holds the state for building a PDF return summary with PDFlib: a statement table, PDF settings
 * and handles, page and statement positions, and many string fields for entity, preparer and
 * schedule values, nearly all preset to empty strings. The parameterless constructor prepares the
 * statement table and collections, then calls GenerateStatePDFs with "FLOW" and "ALL FORMS". The
 * two-argument constructor prepares the same table, builds an output prefix from "STTN-" and the
 * current time, calls GeneralInfo, and parses the multiple-ID string into either a ':'-split array
 * or a single base record ID. When that constructor gets a non-blank PDF key, it makes sure the
 * Returns folders exist before calling showStatePDF with the key. The order of these steps
 * matters, because the folder path uses mstrPrimarySSN as it stands after GeneralInfo has run.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using System.Collections.Specialized;
using System.Text;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.IO;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        #region Variables
        /// <summary>
        /// The table is named "stmt_details" and has no columns at first. Each constructor adds
        /// StmtNo and StmtData by name only, so both columns take the DataColumn default type of
        /// string.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// Field initializers run before either constructor body, so every instance already has its
        /// own PDFlib object when GenerateStatePDFs, GeneralInfo or showStatePDF is called.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// Copied from BraneNo.gstrPDFLIBLicense when the instance is built. Strings are immutable,
        /// so a later change to that static member does not reach an instance that already exists.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Neither constructor assigns these int fields, so they start at 0.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Courier is one of the standard PDF base fonts, so no font file is needed for this
        /// default face; it is used with the 10-point size below.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// The Process object is created with each instance, but it is not configured or started
        /// here.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Page height and width start at 0 because they have no initializer.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        private bool mblnPrintThisForm;
        private string mstrOutBarCodeName;
        private int mintStmtNumber;
        /// <summary>
        /// Both constructors create this collection and the next one as their first step, so after
        /// construction neither is null.
        /// </summary>
        private StringCollection mstrcolStmtContent;
        private StringCollection mstrcolStmts;
        /// <summary>
        /// Set explicitly to false, which matches the bool default.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Neither constructor gives this field a collection, so it stays null until it is
        /// assigned.
        /// </summary>
        private StringCollection mstrcolSTALLForms;


        #region corporation details--var
        private string mstrEIN;
        #endregion

        /// <summary>
        /// Statement positions are kept as an int pair and a double pair. All four fields start at
        /// 0.
        /// </summary>
        private int mintStmtXPos;
        private int mintStmtYPos;
        private double mdblStmtXPos;
        private double mdblStmtYPos;

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string selQuery = "";
        /// <summary>
        /// These three collections are created at declaration and start empty, independent of which
        /// constructor runs.
        /// </summary>
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// Starts at 0.
        /// </summary>
        int intIrsDiscussInd = 0;
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// This counter starts at 1, not at the int default of 0.
        /// </summary>
        private int mintTN170FormCtr = 1;
        /// <summary>
        /// The double field and the int field below both start at the same value, 791.
        /// </summary>
        private double mdblYPos = 791;
        private int mintYPos = 791;
        private string mstrWorkPadTitle = "";
        private string mstrTNNotesTitle = "";
        /// <summary>
        /// Assigned only when the ID text contains ':'. For example, "12:34" gives the array
        /// {"12","34"}. In every other case the field stays null.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// Assigned from BraneNo.FormatInt only when the ID text has no ':'. Otherwise the
        /// two-argument constructor leaves it at 0.
        /// </summary>
        private int mintFormBaseRecordID;
        /// <summary>
        /// Created empty at declaration. The two-argument constructor replaces it with a new empty
        /// collection whenever the PDF key is not blank.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Created empty at declaration.
        /// </summary>
        private StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// The primary name and SSN start empty. The SSN is appended to the Returns folder path in
        /// the two-argument constructor.
        /// </summary>
        private string mstrPrimaryNAME = "";
        private string mstrPrimarySSN = "";
        private string mstrEstateTrustAreacode = "";
        private string mstrEstateTrustPhone = "";

        #region TN STATE RETURN SCRIPT
        /// <summary>
        /// A fresh, empty StringBuilder is created for each instance.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        //DateRange Information
        int Tncalender_yr_ind;
        int Tntax_end_month;
        int Tntax_end_date;
        int Tntax_end_year;
        int stTNMidYrChgs;
        int Tntax_begin_month;
        int Tntax_begin_date;
        int Tntax_begin_year;
        /// <summary>
        /// These int fields, and the date-range ints above them, have no initializer and start at
        /// 0.
        /// </summary>
        int inttnschjintangexpbusientyindboxA;
        int inttnschjintangexpbusientyindA;
        int inttnschjintangexpbusientyindB;
        int inttnschjintangexpbusientyC;
        //Corporation Information
        string strcorp_suiteno = "";
        /// <summary>
        /// The corporation address fields start as empty strings rather than null, so instance
        /// calls such as Trim or Length on them do not throw before a value is assigned.
        /// </summary>
        string strcorp_staddr = "";
        string strcorp_staddr1 = "";
        string strcorp_city = "";
        string strcorp_state = "";
        string strcorp_zip = "";
        string strcorp_frgn_addr_ind = "";
        string strcorp_frgn_addr = "";
        string strcorp_frgn_addr1 = "";
        string strcorp_frgn_city = "";
        string strcorp_frgn_state = "";
        string strcorp_frgn_country = "";
        string strcorp_frgn_zip = "";
        string strcorp_zipext = "";
        string strforeign_suiteno = "";

        /*************************************EFILE COMMON COMPONENT***************************************/
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// A fixed string value is set at declaration. Neither constructor changes it.
        /// </summary>
        string mstrVendorCode = "1211";

        /*************************************EFILE COMMON COMPONENT***************************************/

        // 2-D Bar code delimiter

        string TEXT = "";
        /// <summary>
        /// The delimiter is a single line-feed character, not a carriage-return and line-feed pair.
        /// </summary>
        string mstrTN2DDeLimit = "\n";

        //State Prepaer Information
        string strprepFirstName = "";
        /// <summary>
        /// The preparer and firm fields all start as empty strings, like the corporation fields.
        /// </summary>
        string strprepMiddleIni = "";
        string strprepLastName = "";
        string strprepSSN = "";
        string strprepPTIN = "";
        string strprepEmailAddr = "";
        string strprepAreaCode = "";
        string strprepPhoneNum = "";
        string stroltproPrefIdInd = "";
        string strprep_or_firm_ind = "";
        string strprepAddress1 = "";
        string strprepAddress2 = "";
        string strprepCity = "";
        string strprepState = "";
        string strprepZip = "";
        string strprepZipExt = "";
        string strfirmFedEIN = "";
        string strfirmContactName = "";
        string strFirmName = "";
        string strfirmAddress1 = "";
        string strfirmAddress2 = "";
        string strfirmState = "";
        string strfirmZip = "";
        string strfirmEmailAddr = "";
        string strfirmStIDNum = "";
        string strfirmEFIN = "";
        string strfirmAreaCode = "";
        string strfirmPhoneNum = "";
        string strprepSelfEmpInd = "";
        string strfirmCity = "";
        string strselfprepind = "";
        string strprepDesignation = "";
        string strprepCAFNumber = "";
        string strprepJurisdiction = "";

        /// <summary>
        /// Starts as an empty string, separate from selQuery above.
        /// </summary>
        string selectQuery = "";

        /***************************TN NEW RETURN VARIABLES******************************************/

        string strtncorpbusiname = "";
        /// <summary>
        /// These return and schedule value fields are all stored as strings and preset to "". The
        /// rest of this region follows the same pattern.
        /// </summary>
        string strtncorpaddress = "";
        string strtncorpcity = "";
        string strtncorpstate = "";
        string strtncorpzipcode = "";
        string strtncorpcountrycode = "";
        string strtncorpTYbgndate = "";
        string strtncorpTYenddate = "";
        string strtncorpaccno = "";
        string strtncorpEINorSSN = "";
        string strtncorpIDtype = "";
        string strtncorpduedate = "";
        //TxpayerType
        string strtncorpDomesticind = "";
        string strtncorpForeignind = "";
        string strtncorpScorpind = "";
        string strtncorpInsurcompind = "";
        string strtncorpLLCind = "";
        string strtncorpPLLCind = "";
        string strtncorpsinmembLLCindivind = "";
        string strtncorpsinmembLLCcorpind = "";
        string strtncorpsinmembLLCpartind = "";
        string strtncorpsinmembLLCdivind = "";
        string strtncorpseriesLLCind = "";
        string strtncorpLPind = "";
        string strtncorpLLPind = "";
        string strtncorpRLLPind = "";
        string strtncorpPRLLPind = "";
        string strtncorpBusitrustind = "";
        string strtncorpnotforprftind = "";
        string strtncorpotherind = "";
        string strtncorpothcorpname = "";
        string strtncorpamenedretind = "";
        string strtncorpfinalretind = "";
        string strtncorppublaw86272ind = "";
        string strtncorppayviaEFTind = "";

        string strtncorpelecmadeind = "";
        string strtncorpbusiacticode = "";
        string strtncorpTNoperbgndate = "";
        string strtncorpusepaidprepind = "";
        string strtncorpaddrchangeind = "";
        //Net Worth for New Corps
        string strtnschatottortalor = "";
        string strtnschatotrealtangprop = "";
        string strtnschafranchisetax = "";
        //Schedule B
        string strtnschbincsubtax = "";
        string strtnschbexcisetax = "";
        string strtnschbrecaptaxcdt = "";
        string strtnschbnetexcisetaxdue = "";
        //Schedule C
        string strtnschctotfranexsetax = "";
        string strtnschctotcdtfrmschD = "";
        string strtnschcsubtottax = "";
        string strtnschcdedtpayfrmschE = "";
        string strtnschcpnlty = "";
        string strtnschcintrst = "";
        string strtnschcpnltyonestiFAE = "";
        string strtnschcintrstonestiFAE = "";
        string strtnschctotamtdue = "";
        string strtnschctotamtoverpay = "";
        string strtnschccdtamtnextyr = "";
        string strtnschcrefund = "";
        //Schedule D
        string strtnschdgrspremumtaxcdt = "";
        string strtnschdtennesseeinctax = "";
        string strtnschdgreenenetaxcrd = "";
        string strtnschdcarbonchataxcrd = "";
        string strtnschdbrownfieldtax = "";
        string strtnheadquataxcrd = "";
        string strtnschddaycarecdtfrmschW = "";
        string strtnschdindmachcdtfrmschT = "";
        string strtnschdjobtaxcdtfrmschX = "";
        string strtnschdjobtaxcdtacrdTCA = "";
        string strtnschdtotcdt = "";
        //Schedule E
        string strtnschepverpayprevyrs = "";
        string strtnsche1stquartestipay = "";
        string strtnsche2ndquartestipay = "";
        string strtnsche3rdquartestipay = "";
        string strtnsche4thquartestipay = "";
        string strtnscheextenpayment = "";
        string strtnschetotpayments = "";
        //Schedule F
        string strtnschf1tortalor = "";
        string strtnschf1indebtedness = "";
        string strtnschf1tottortalor = "";
        string strtnschf1appliratio = "";
        string strtnschf1totnetwormulti = "";
        string strtnschf2consolitortalor = "";
        string strtnschf2appliratio = "";
        string strtnschf2totconsoltortalor = "";
        //Schedule G
        string strtnschgland = "";
        string strtnschgbuild = "";
        string strtnschgmachiequip = "";
        string strtnschgautotrucks = "";
        string strtnschgprepsupptangprop = "";
        string strtnschgrealproppartshare = "";
        string strtnschginvworkprogrss = "";
        string strtnschgdedtexemptinv = "";
        string strtnschgcertiGEPF = "";
        string strtnschgdedtexemptcapinv = "";
        string strtnschgsubtot = "";
        string strtnschgrealprop = "";
        string strtnschgrealpropmul = "";
        string strtnschgmachiequipmanu = "";
        string strtnschgmachiequipmanumul = "";
        string strtnschgfurnioff = "";
        string strtnschgfurnioffmul = "";
        string strtnschgdelivmobequip = "";
        string strtnschgdelivmobequipmul = "";
        string strtnschgtennesseetot = "";
        //Schedule J
        string strtnschjfedtaxinc = "";
        string strtnschjintgexppaid = "";
        string strtnschjanydepreIRCaddn = "";
        string strtnschjdomprdnactidedn = "";
        string strtnschjsaleofasstgain = "";
        string strtnschjexcisetaxexp = "";
        string strtnschjgrspremiumtaxdedt = "";
        string strtnschjintrstincoblist = "";
        string strtnschjdeplenotrecovcost = "";
        string strtnschjcontcryoverpriyrs = "";
        string strtnschjcaplossgainoffset = "";
        string strtnschjexcssFMVprop = "";
        string strtnschjtotaddns = "";
        string strtnschjanydepreIRCdedn = "";
        string strtnschjanyexsgainloss = "";
        string strtnschjanylosssaleofasst = "";
        string strtnschjdivrecvfrmcorp = "";
        string strtnschjconbexsalwfedgov = "";
        string strtnschjqualinonpftorgdon = "";
        string strtnschjportcuryrcaploss = "";
        string strtnschjanyexpothinctax = "";
        string strtnschjanyincinclfedpur = "";
        string strtnschjnonbusiearngs = "";
        string strtnschjintangexpbusienty = "";
        string strtnschjintangincafflbusi = "";
        string strtnschjtotdedns = "";
        string strtnschjtotbusiincloss = "";
        string strtnschjapprtratio = "";
        string strtnschjapprtbusiincloss = "";
        string strtnschjnonbusiearn = "";
        string strtnschjlosscryoverpreyrs = "";
        string strtnschjsubtoexsetax = "";
        string strtnschknetlossfrmschJ = "";
        string strtnschkamtrepfrmschJ = "";
        string strtnschkamtrepfrmschJ1J2 = "";
        string strtnschkreduloss = "";
        string strtnschkexsetaxratio = "";
        string strtnschkcuryrlosscryover = "";
        string strtnschmtotnobusiearngs = "";
        string strtnschmtotnobusiearngsdir = "";
        string strtnschutotlosscryavail = "";
        string strtnschvtotmachcdtcryavail = "";
        string strtnschjexcssrentpaid = "";
        string strtnschjnetlossexprecv = "";
        string strtnschjnetgainincmrec = "";

        //Schedule J1
        string strtnschj1ordincloss = "";
        string strtnschj1intangexp = "";
        string strtnschj1addnincitems = "";
        string strtnschj1netlossexprecv = "";
        string strtnschj1totaddns = "";
        string strtnschj1addnlexp = "";
        string strtnschj1amtsubselfemptax = "";
        string strtnschj1amtcontnotprededt = "";
        string strtnschj1netgainexprecv = "";
        string strtnschj1totdedns = "";
        string strtnschj1totnetearngs = "";
        string strtnschj1anylossasstsol = "";

        //Schedule J3
        string strtnschj3ordincloss = "";
        string strtnschj3intangexp = "";
        string strtnschj3incitemsincl = "";
        string strtnschj3netlossexprecv = "";
        string strtnschj3totaddns = "";
        string strtnschj3expitemsincfed = "";
        string strtnschj3netgainexprecv = "";
        string strtnschj3totdedns = "";
        string strtnschj3totnetearngs = "";

        //Scheduel J4
        string strtnschj4taxinclossbefNOLD = "";
        string strtnschj4intangexp = "";
        string strtnschj4taxinclossaddn = "";
        string strtnschj4unrelabusitaxinc = "";
        string strtnschj4othformorsch = "";
        string strtnschj4netlossexprecv = "";
        string strtnschj4othformname = "";
        string strtnschj4othschname = "";
        string strtnschj4netgainexprecv = "";
        string strtnschj4totnetearngs = "";
        string strtnschHgrosrecpfedtax = "";
        string strtnschj4demosticdeduct = "";
        string strtnschj4contributpryr = "";
        string strtnschj4capgainoffset = "";
        string strtnschj4totamtgainlos = "";
        string strtnschj4contriexcess = "";
        string strtnschj4portcuryrloss = "";
        string strtnschj4totcontribded = "";

        //Schedule T
        string strtnschtpurpricemachi = "";
        string strtnschtperallowed = "";
        string strtnschtorgcdt = "";
        string strtnschtcdtavailprevyrs = "";
        string strtnschttotcdtavail = "";
        string strtnschtFETliab = "";
        string strtnschtlimitcdt = "";
        string strtnschtcdtsfrmschD = "";
        string strtnschttaxbefindmachcdt = "";
        string strtnschtamtavailcuryr = "";
        string strtnschttotamtrecap = "";
        string strtnrecaporgpuramt = "";
        string strtnrecaporgcdtestblish = "";
        string strtnrecapoffsetfrantax = "";
        string strtnrecapremaintimesale = "";
        string strtnrecaptotusefullife = "";
        string strtnrecapperusefulsale = "";

        //Schedule X
        string strtnschxbusiplancontno = "";
        string strtnschxjobsfilled = "";
        string strtnschxfilledjobcdt = "";
        string strtnschxjobsdisabli = "";
        string strtnschxdisablijobcdt = "";
        string strtnschxptjobsdisabli = "";
        string strtnschxptdisablijobcdt = "";
        string strtnschxjobshighlinv = "";
        string strtnschxjobtaxcdthighlinv = "";
        string strtnschxjobscdtcrytotavail = "";
        string strtnschxjobtaxcdtcrypriyrs = "";
        string strtnschxtotjobtaxcdtavail = "";
        string strtnschxtotfaetax = "";
        string strtnschxcdtlimitperc = "";
        string strtnschxlimitonjobtaxcdt = "";
        string strtnschxcdtsfrmschD = "";
        string strtnschxnetjobtaxcdt = "";
        string strtnschxtotamtavailcuryr = "";
        string strtnschxjobsaacdttier = "";
        string strtnschxaacdttier = "";
        string strtnschxjobsaacdthighlinv = "";
        string strtnschxaacdthighlinv = "";
        string strtnschxtotaddnaacdt = "";
        string strtnschxjobsaddcdtbase = "";
        string strtnschxaddannualcdt = "";
        string strtnschxnewfulltimejob = "";
        string strtnschxjobtaxcdt = "";
        string strtnschxnewparttimejob = "";
        string strtnschxmulnewjob = "";
        string strtnschxjobtaxcdtdisa = "";
        string strtnschxtotdisataxcde = "";
        string strtnschxtotfranexctax = "";
        string strtnschxlimper = "";
        string strtnschxtotoveralllimt = "";
        string strtnschxnewjobficlyr = "";
        string strtnschxjobtaxcreate = "";
        string strtnschxcommresurcdt = "";
        string strtnschxtotcommresur = "";
        string strtnschxtotfranchexcis = "";
        string strtnschxlimperfranch = "";
        string strtnschxtotbfoverallim = "";
        string strtnschxtotfranexcise = "";
        string strtnschxcdtfrmschd = "";
        string strtnschxnettaxgrsprm = "";
        string strtnschxaddcdtfrmpt2 = "";
        string strtnschxtotanncdtallo = "";
        string strtnschxtaxlibgrsprem = "";
        string strtnschxstdjobtax = "";
        string strtnschxtaxcdthirdisa = "";
        string strtnschxcommresujob = "";
        string strtnschxtotjobcdtprov = "";
        string strtnschxfrmschdenercdt = "";
        string strtnschxnettaxothcdt = "";
        string strtnschxtotjobcdt_allo = "";
        string strtnschxstdjobcdtind = "";
        string strtnschxhirperdisaind = "";
        string strtnschxcommresucdtind = "";

        // Schedule N
        string strtnschnclanbuildbgnintn = "";
        string strtnschnclanbuildendintn = "";
        string strtnschnclanbuildbgntotevy = "";
        string strtnschnclanbuildendtotevy = "";

        string strtnschncmachequipbgnintn = "";
        string strtnschncmachequipendintn = "";
        string strtnschncmachequipbgntotevy = "";
        string strtnschncmachequipendtotevy = "";

        string strtnschncautotruckbgnintn = "";
        string strtnschncautotruckendintn = "";
        string strtnschncautotruckbgntotevy = "";
        string strtnschncautotruckendtotevy = "";

        string strtnschncinvworkbgnintn = "";
        string strtnschncinvworkendintn = "";
        string strtnschncinvworkbgntotevy = "";
        string strtnschncinvworkendtotevy = "";

        string strtnschncprepsuppbgnintn = "";
        string strtnschncprepsuppendintn = "";
        string strtnschncprepsuppbgntotevy = "";
        string strtnschncprepsuppendtotevy = "";

        string strtnschncsharepropbgnintn = "";
        string strtnschncsharepropendintn = "";
        string strtnschncsharepropbgntotevy = "";
        string strtnschncsharepropendtotevy = "";

        string strtnschnclesexpinvbgnintn = "";
        string strtnschnclesexpinvendintn = "";
        string strtnschnclesexpinvbgntotevy = "";
        string strtnschnclesexpinvendtotevy = "";

        string strtnschncfrantaxbgnintn = "";
        string strtnschncfrantaxendintn = "";
        string strtnschncfrantaxbgntotevy = "";
        string strtnschncfrantaxendtotevy = "";

        string strtnschncfrantaxavgendintn = "";
        string strtnschncfrantaxavgendtotevy = "";

        string strtnschncrentpropendintn = "";
        string strtnschncrentpmulendintn = "";
        string strtnschncrentpropendtotevy = "";
        string strtnschncrentpmulendtotevy = "";

        string strtnschncfrantaxpropfacintn = "";
        string strtnschncfrantaxpropfacevy = "";
        string strtnschncfrantaxpropfac = "";

        string strtnschncpayrollintn = "";
        string strtnschncpayrollevy = "";
        string strtnschncpayrollfranfac = "";

        string strtnschncsales1intn = "";
        string strtnschncsales1evy = "";
        string strtnschncsales1franfac = "";

        string strtnschncsales2intn = "";
        string strtnschncsales2evy = "";
        string strtnschncsales2franfac = "";
        string strtnschnctotfranfac = "";
        string strtnschncapprtfranfac = "";

        //Schedule S

        string strtnschsfleaspropintn = "";
        string strtnschsfleaspropevy = "";
        string strtnschsftangpropintn = "";
        string strtnschsftangpropevy = "";
        string strtnschsfconsnotsecintn = "";
        string strtnschsfconsnotsecevy = "";
        string strtnschsftpropnotsecintn = "";
        string strtnschsftpropnotsecevy = "";
        string strtnschsflettdraftintn = "";
        string strtnschsflettdraftevy = "";
        string strtnschsfcdtcardintn = "";
        string strtnschsfcdtcardevy = "";
        string strtnschsfsaleofassetintn = "";
        string strtnschsfsaleofassetevy = "";
        string strtnschsffiduothserintn = "";
        string strtnschsffiduothserevy = "";
        string strtnschsfcheckbondsintn = "";
        string strtnschsfcheckbondsevy = "";
        string strtnschsfpartloansintn = "";
        string strtnschsfpartloansevy = "";
        string strtnschsftotrecptsTCAintn = "";
        string strtnschsftotrecptsTCAevy = "";
        string strtnschsfaffligrpmembintn = "";
        string strtnschsfaffligrpmembevy = "";
        string strtnschsftotrecptsintn = "";
        string strtnschsftotrecptsevy = "";
        string strtnschsfapprtratio = "";

        /// <summary>
        /// Also starts as an empty string, like the surrounding schedule fields.
        /// </summary>
        string strtncorpschncsfschind = "";

        string strtnschncsales3intn = "";
        string strtnschncsales3evy = "";
        string strtnschncsales3franfac = "";

        string strTnSchsfSalofsecEvy = "";

        //Sec2006
        string strtnschnlanbuildbgnintn = "";
        string strtnschnlanbuildendintn = "";
        string strtnschnlanbuildbgntotevy = "";
        string strtnschnlanbuildendtotevy = "";

        string strtnschnmachequipbgnintn = "";
        string strtnschnmachequipendintn = "";
        string strtnschnmachequipbgntotevy = "";
        string strtnschnmachequipendtotevy = "";
        //Schedule N
        string strtnschnautotruckbgnintn = "";
        string strtnschnautotruckendintn = "";
        string strtnschnautotruckbgntotevy = "";
        string strtnschnautotruckendtotevy = "";

        string strtnschninvworkbgnintn = "";
        string strtnschninvworkendintn = "";
        string strtnschninvworkbgntotevy = "";
        string strtnschninvworkendtotevy = "";

        string strtnschnprepsuppbgnintn = "";
        string strtnschnprepsuppendintn = "";
        string strtnschnprepsuppbgntotevy = "";
        string strtnschnprepsuppendtotevy = "";

        string strtnschnsharepropbgnintn = "";
        string strtnschnsharepropendintn = "";
        string strtnschnsharepropbgntotevy = "";
        string strtnschnsharepropendtotevy = "";

        string strtnschnexsetaxbgnintn = "";
        string strtnschnexsetaxendintn = "";
        string strtnschnexsetaxbgntotevy = "";
        string strtnschnexsetaxendtotevy = "";

        string strtnschnlesexpinvbgnintn = "";
        string strtnschnlesexpinvendintn = "";
        string strtnschnlesexpinvbgntotevy = "";
        string strtnschnlesexpinvendtotevy = "";

        string strtnschnfrantaxbgnintn = "";
        string strtnschnfrantaxendintn = "";
        string strtnschnfrantaxbgntotevy = "";
        string strtnschnfrantaxendtotevy = "";

        string strtnschnexsetaxavgendintn = "";
        string strtnschnexsetaxavgendtotevy = "";

        string strtnschnfrantaxavgendintn = "";
        string strtnschnfrantaxavgendtotevy = "";

        string strtnschnrentpropendintn = "";
        string strtnschnrentpmulendintn = "";
        string strtnschnrentpropendtotevy = "";
        string strtnschnrentpmulendtotevy = "";

        string strtnschnexsetaxpropfacintn = "";
        string strtnschnexsetaxpropfacevy = "";
        string strtnschnexsetaxpropfac = "";

        string strtnschnfrantaxpropfacintn = "";
        string strtnschnfrantaxpropfacevy = "";
        string strtnschnfrantaxpropfac = "";

        string strtnschnpayrollintn = "";
        string strtnschnpayrollevy = "";
        string strtnschnpayrollexsefac = "";
        string strtnschnpayrollfranfac = "";

        string strtnschnsales1intn = "";
        string strtnschnsales1evy = "";
        string strtnschnsales1exsefac = "";
        string strtnschnsales1franfac = "";

        string strtnschnsales2intn = "";
        string strtnschnsales2evy = "";
        string strtnschnsales2exsefac = "";
        string strtnschnsales3intn = "";
        string strtnschnsales3evy = "";
        string strtnschnsales3franfac = "";
        string strtnschnsales3exsefac = "";
        string strtnschnsales2franfac = "";
        string strtnschntotexsefac = "";
        string strtnschntotfranfac = "";
        string strtnschnapprtexsefac = "";
        string strtnschnapprtfranfac = "";

        string strtnschototfranmilesintn = "";
        string strtnschototfranmilesevy = "";
        string strtnschototfranmilesratio = "";
        string strtnschorecptsintn = "";
        string strtnschorecptsevy = "";
        string strtnschorecptsratio = "";
        string strtnschototratio = "";
        string strtnschoapprtratio = "";

        string strtnschporgrevintn = "";
        string strtnschporgrevevy = "";
        string strtnschporgrevratio = "";
        string strtnschpairmilesintn = "";
        string strtnschpairmilesevy = "";
        string strtnschpairmilesratio = "";
        string strtnschptotratio = "";
        string strtnschpapprtratio = "";

        string strtnschrorgrevintn = "";
        //Schedule R
        string strtnformienboxA = "";
        string strtnformienboxB = "";
        string strtnformienboxC = "";
        string strtnschrorgrevevy = "";
        string strtnschrorgrevratio = "";

        string strtnschrairmilesintn = "";
        string strtnschrairmilesevy = "";
        string strtnschrairmilesratio = "";
        string strtnschrtotratio = "";
        string strtnschrapprtratio = "";

        /// <summary>
        /// Also starts as an empty string.
        /// </summary>
        string strtncorpapprtschind = "";



        string strtncorpformienfgnnation = "";
        //Form IEN
        string strtncorpformienfgnnation_ded = "";
        string strtncorpformiennamenonaff = "";
        string strtncorpformieneinnon_aff = "";
        string strtncorpformiennamenonaffded = "";
        string strtncorpformienexpsafehar = "";
        string strtncorpformienId = "";
        string strtncorpformienfedformno = "";
        string strtncorpformiennameofaffi = "";
        string strtncorpformienfgnfeins = "";
        string strtncorpformientypeofexp = "";
        string strtncorpformienexpdedfed = "";
        string strtncorpformienregpayded = "";
        string strtncorpformienothrea = "";
        string strtncorpformiencstate = "";
        string strtncorpformienctaxtype = "";
        string strtncorpformiencamt = "";
        string strtncorpformiencapprratio = "";

        string strtncorpformiencappramt = "";

        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        string strtntotappramt = "";

        #endregion TN STATE RETURN SCRIPT

        #endregion Variables

        /// <summary>
        /// This constructor does not set mstrOutPDFPrefix or call GeneralInfo. The prefix therefore
        /// stays "", and generation starts straight after the table is set up.
        /// </summary>
        public OLTSTTNGeneralPDFReturnSummary()
        {
            // The collections and table columns are set up before the call below, so StmtNo and
            // StmtData already exist when GenerateStatePDFs runs.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // The two fixed arguments are passed as literals. This constructor has no parameters
            // that could change them.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Both arguments must be non-null, because Trim is called on each one directly and would
        /// throw a NullReferenceException on null.
        /// </summary>
        public OLTSTTNGeneralPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // The prefix is "STTN-" followed by the digits of DateTime.Now.ToBinary(). For local
            // times that long value can be negative, so any '-' is removed and the prefix keeps
            // only the digits.
            mstrOutPDFPrefix = "STTN-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            // GeneralInfo runs before the ID is parsed and before the folders are created, so the
            // folder path below uses whatever mstrPrimarySSN holds after this call.
            GeneralInfo();

            // Resetting to 0 after GeneralInfo means any base record ID it left behind is
            // discarded. The parsing below then sets the field only in the no-':' case.
            mintFormBaseRecordID = 0;

            // When the text contains '#', only the segment before the first '#' changes any field.
            // For example, "12:34#x" yields mstrcolMultipleID {"12","34"}, and
            // mintFormBaseRecordID stays 0.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] pstrMultipleMultipleID = strMultipleID.Split(new char[] { '#' });
                // If the first segment is blank, as in "#5", neither mstrcolMultipleID nor
                // mintFormBaseRecordID is changed. The array then stays null and the ID stays 0.
                if (pstrMultipleMultipleID[0].ToString().Trim() != "")
                {
                    // The ':' test decides between a list of IDs and a single base record ID. This
                    // branch applies the same rule as the non-'#' branch below.
                    if (pstrMultipleMultipleID[0].Contains(":"))
                    {
                        mstrcolMultipleID = pstrMultipleMultipleID[0].Split(new char[] { ':' });
                    }
                    else
                    {
                        // A first segment without ':', such as "57" in "57#x", is passed to
                        // BraneNo.FormatInt as a whole. Its result becomes the base record ID.
                        mintFormBaseRecordID = BraneNo.FormatInt(pstrMultipleMultipleID[0].ToString());
                    }
                    for (int intIndex = 0; intIndex < pstrMultipleMultipleID.Length; intIndex++)
                    {
                        switch (intIndex)
                        {
                            case 0:
                                pstrMultipleMultipleID[0].ToString();
                                break;
                            case 1:
                                pstrMultipleMultipleID[1].ToString();
                                break;
                            case 2:
                                pstrMultipleMultipleID[2].ToString();
                                break;
                            case 3:
                                pstrMultipleMultipleID[3].ToString();
                                break;
                            default:
                                break;
                        }
                    }
                }

            }
            else
            {
                // Without '#', the whole trimmed text is tested. Blank input leaves
                // mstrcolMultipleID null and mintFormBaseRecordID at 0.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                    {
                        // The split keeps empty entries, so "12::34" gives three elements, the
                        // middle one "". The split also runs on the untrimmed string, so
                        // surrounding spaces stay in the first and last elements.
                        mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                    }
                    else
                    {
                        // The untrimmed string is passed, so any surrounding whitespace reaches
                        // BraneNo.FormatInt as given.
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                    }
                }
            }
            // With a blank key, no folders are created and showStatePDF is not called.
            // Construction then ends after GeneralInfo and ID parsing.
            if (strPdfKey.Trim() != "")
            {
                // Each non-blank key starts from a new, empty form list. This replaces the
                // collection created at declaration.
                mstrcolForms = new StringCollection();

                // The Exists check means CreateDirectory runs only when the folder is missing.
                // CreateDirectory also creates any missing parent folders on the path.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // A per-SSN subfolder under Returns is ensured next. Its name comes from
                // mstrPrimarySSN as set before this point. Because CreateDirectory builds missing
                // parents, this step would also create Returns if needed.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }
                // This is the last step. It runs only after both folder checks, so the Returns
                // folder and the SSN subfolder exist when the key is handed to showStatePDF.
                showStatePDF(strPdfKey);
            }
        }
    }
}
