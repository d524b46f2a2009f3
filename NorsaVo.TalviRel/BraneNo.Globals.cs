using System.Collections;
using System.Collections.Specialized;
using System.IO;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The flags and names the screens set and read while the user moves through a return.
    /// </summary>
    public partial class BraneNo
    {
        #region Names for error reports
        /// <summary>The step a screen is in; error reports name it.</summary>
        public static string gstrRegionName = "";
        /// <summary>The screen that set the region; error reports name it.</summary>
        public static string gstrControlName = "";
        /// <summary>The region id some screens report instead of the region name.</summary>
        public static string gstrRegionID = "";
        #endregion

        #region Navigation
        /// <summary>The next page a screen asks its shell for, or "SHOWHELP#anchor" for help.</summary>
        public static string gstrPRONextUserCtrlName = "";
        /// <summary>Set while a navigation link takes the user to another page.</summary>
        public static bool gblnIsNaviLinkClicked = false;
        /// <summary>Set while the Back button takes the user to the previous page.</summary>
        public static bool gblnIsBackClicked = false;
        /// <summary>Set when the state tab changed during a Back action.</summary>
        public static bool gblnIsStateTabChangedOnBack = false;
        /// <summary>Set when the user changes the state tab.</summary>
        public static bool mblnStateTabChange = false;
        /// <summary>Set while the federal/state parent tab is switched by code.</summary>
        public static bool mblnIsFedParentTabChanged = false;
        /// <summary>Set while the return is being closed.</summary>
        public static bool gblnIsReturnClosing = false;
        /// <summary>Set when the shell opens the page the user last visited.</summary>
        public static bool gblnIsStartFromLastVisit = false;
        /// <summary>Set when the page the user last visited could not be opened.</summary>
        public static bool gblnIsFailedToLoadLastCtrl = false;
        /// <summary>Set while a page is opened from the part-year information page.</summary>
        public static bool gblnIsCtrlFrmPartYrInfo = false;
        /// <summary>Set while a page is opened from the primary/spouse information page.</summary>
        public static bool gblnIsCtrlFrmPriSpouseInfo = false;
        /// <summary>Set while a page is opened from the city tax summary.</summary>
        public static bool gblnIsCtrlFrmCityTaxSumm = false;
        /// <summary>False when the state shell has no tab control of its own.</summary>
        public static bool gblnIsStateHasTabCtrl = true;
        /// <summary>The form-tree node the search box shows.</summary>
        public static string gstrTreeNodeName = "";
        /// <summary>What the rejection summary does on return: "BACKTOTAXRETURN" or "BACKTOAMD".</summary>
        public static string gstrActionOnRejSummary = "";
        #endregion

        #region Validation and warnings
        /// <summary>Set when the user leaves a screen that holds invalid input.</summary>
        public static bool gblnUserInputErrFlag = false;
        /// <summary>Set when a dialog form holds invalid input.</summary>
        public static bool gblnfrmUserInputErrFlag = false;
        /// <summary>Set when a dialog was left without saving, so its caller skips the refresh.</summary>
        public static bool gblnCanBypassWarn = false;
        /// <summary>The answer of the last confirmation dialog: true for Yes.</summary>
        public static bool gblnWarningConfirmInd = false;
        /// <summary>The question asked when the user leaves a screen that holds invalid data.</summary>
        public static string gstrErrWarnMsg = "You have entered invalid data in the specified box. Are you sure you want to close this input section?";
        /// <summary>The question asked when the user leaves a screen with unsaved changes.</summary>
        public static string gstrSaveErrWarnMsg = "You have made changes in this input section. Do you want to save them before you close it?";
        /// <summary>Messages of the product checks shown before the return is filed.</summary>
        public static StringCollection gstrcolProductErrMsg = new StringCollection();
        /// <summary>Messages of the return verification.</summary>
        public static StringCollection gstrcolVerificationMessages = new StringCollection();
        /// <summary>States whose mandatory information is missing.</summary>
        public static ArrayList gArrStateMandatoryErr = new ArrayList();
        #endregion

        #region State calculation
        /// <summary>Set while the state calculation may not run from an event.</summary>
        public static bool gblnVerifySTCalBlockEvent = false;
        /// <summary>Set when a tab change must verify the state calculation.</summary>
        public static bool gblnVerifySTCalOnTabChange = false;
        /// <summary>Set when a dialog asks its screen to recalculate the refund on the next tab change.</summary>
        public static bool gblnCanCallStateCalcInTabChange = false;
        /// <summary>Set while a dialog blocks the screen's own processing.</summary>
        public static bool gblnIsBlockThisProcess = false;
        /// <summary>Set while a long task runs; the busy window shows meanwhile.</summary>
        public static bool gblnIsApplicationBusy = false;
        /// <summary>Set when the calculation shows its progress window.</summary>
        public static bool gblnCanShowCalProgressBar = false;
        /// <summary>Set when amounts are rounded to whole dollars as they are typed.</summary>
        public static bool gblnRoundtoNextDigit = false;
        /// <summary>Set while the state return being worked on is an amended return.</summary>
        public static bool gdblIsStateAmended = false;
        #endregion

        #region Product and user
        /// <summary>The federal form of the open return: "1040", "1120", "1120S", "1065" or "1041".</summary>
        public static string gstrProductFormType = "1040";
        /// <summary>The kind of state form open: "STRETURN", "STEXT" or "STOTHER" followed by its code.</summary>
        public static string gstrStateFormType = "STRETURN";
        /// <summary>The product: "PRODSK" for the desktop program.</summary>
        public static string mstrProductKey = "PRODSK";
        /// <summary>"SQL" when returns are kept in a database server instead of XML files.</summary>
        public static string gstrSoftwareModeInd = "XML";
        /// <summary>1 for the self-preparation desktop product.</summary>
        public static int gintSelfprepDesktopProductInd = 0;
        /// <summary>Set for a practice return.</summary>
        public static bool mblnIsPracticeReturn = false;
        /// <summary>Set when the user may only view client data.</summary>
        public static bool gblnViewClientDataOnly = false;
        /// <summary>Set when the user may open the returns of all sub-users.</summary>
        public static bool gblnCanAccessAllSubUsers = false;
        /// <summary>Set in a pre-production build.</summary>
        public static bool gblnIsProPreProdVersion = false;
        /// <summary>Set in a demonstration build.</summary>
        public static bool gblnIsProDemoVersion = false;
        /// <summary>The preparer firm's master id.</summary>
        public static string gstrPROMasterID = "";
        /// <summary>File of the preparer's own settings.</summary>
        public static string gstrPROUserXmlFileName = "";
        /// <summary>File of the sub-user's settings.</summary>
        public static string gstrPROSubUserXmlFileName = "";
        /// <summary>File of the preparer details.</summary>
        public static string gstrPROPrepXmlFileName = "";
        /// <summary>File of the sub-user's preparer details.</summary>
        public static string gstrPROSubPrepXmlFileName = "";
        /// <summary>Ending added to a user key to name that user's file.</summary>
        public static string gstrPostFixString = "";
        #endregion

        #region Folders and outside libraries
        /// <summary>Folder for temporary files such as the merged help page.</summary>
        public static string gstrTempFolderPath = Path.GetTempPath().TrimEnd('\\', '/');
        /// <summary>Folder holding signpad\ with the signature images. Set by the start.</summary>
        public static string gstrApplicationSignPadPath = "";
        /// <summary>Folder holding original\ with the shared images. Set by the start.</summary>
        public static string gstrApplicationServerPath = "";
        /// <summary>Licence of the PDF library; none is held.</summary>
        public static string gstrPDFLIBLicense = "";
        /// <summary>Licensee of the bar-code library; none is held.</summary>
        public static string gstrTBarCodeLicensee = "";
        /// <summary>Licence key of the 32-bit bar-code library; none is held.</summary>
        public static string gstrTBarCode32BitLicenseKey = "";
        /// <summary>Licence key of the 64-bit bar-code library; none is held.</summary>
        public static string gstrTBarCode64BitLicenseKey = "";
        /// <summary>Product id the bar-code library is licensed for.</summary>
        public static int gstrTBarCodeProductID = 0;
        #endregion
    }
}
