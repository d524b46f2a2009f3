/*
 * Keeps named check-printing layouts as offsets from one reference layout and prints a test check
 * with them. Each layout is a PrinterSettings row of absolute X/Y positions. The grid
 * dgvCheckSetup shows, for 13 fixed items, how far each position lies left, right, up or down from
 * the OLTDEFAULTREF row of ref_oltpro_print_settings. Clicking a layout in the summary grid runs
 * LoadPrintSettings, which turns stored positions into offsets, and the Add/Save button runs
 * VerifyAndSaveCustomerInfo, which turns offsets back into positions. Print Sample adds the same
 * offsets to the reference positions, draws a page over a PDF template with PDFlib, and hands the
 * file to the shell to print and open. All data access goes through JALVOTIXChkFunctions.XMLQuery,
 * whose target is chosen by the shared static gstrXmlFileName, so the methods here set or restore
 * that field around their queries.
 */
using System;
using PDFlib_dotnet;
using NorsaVo.JALVOTIXCheckPrint;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using jalvotixDecrypt = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt;
using jalvotixEncrypt = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt;


namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkSBBTRALChkPrinterConfigSummary : UserControl
    {
        #region "Local Vars"
        /// <summary>
        /// Mode of the pending save: "Add" runs an insert before the update, and "Edit" updates the
        /// row in mdecRecordId. cmdAddOrUpdate_Click sets it from the button Tag. ResetAll clears
        /// it to an empty string, and with that value VerifyAndSaveCustomerInfo skips the insert
        /// and only updates.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// PrinterSettingsID of the layout in the editor. It is taken from the hidden PrinterID
        /// cell on a row click, or from the row the insert returns. ResetAll sets it back to 0.
        /// LoadPrintSettings and the final update both select by it.
        /// </summary>
        decimal mdecRecordId;
        /// <summary>
        /// Set by ValidateInputs. When true, the save wrote nothing and the caller must leave the
        /// form as it is so the user can correct it, instead of resetting it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Index of the summary row last loaded into the editor, or -1 for none.
        /// dgvPrinterConfigSummary_Click compares against it so that clicking the loaded row again
        /// does not reload it and wipe unsaved offsets.
        /// </summary>
        int mintCurrIndexVal = -1;
        string mstrConfigFor = "";

        /// <summary>
        /// While false, CreateCheckPDF does not open the finished file itself. PrintCheck keeps it
        /// false during the build and opens the file afterwards through Show_Pdf.
        /// </summary>
        bool mblnViewCheck;
        //Print PDF vars
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Full path of the template PDF, chosen by check type in CreateCheckPDF. Its first page is
        /// imported and stamped.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Path of the generated file. CreatePDF opens it for writing, and PrintPDF and Show_Pdf
        /// are then given it.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// License text that CreatePDF passes to PDFlib through set_parameter before any file is
        /// opened.
        /// </summary>
        private string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        /// <summary>
        /// Handles returned by PDFlib: the output document, the font, the imported template
        /// document (mintPDFpdi) and its imported page (mintPDFPage). They belong to the PDFlib
        /// instance that returned them. CreatePDF replaces that instance, so these handles are set
        /// afresh on every print.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Size of the template page in PDF points, read in FormatPDFPage. The height turns
        /// distances measured from the top into PDFlib's bottom-up Y for the fixed fields.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Core font name given to load_font with host encoding. It is used at size 10 for all text
        /// on the page.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// One Process object reused for viewer launches in Show_Pdf. CreatePDF calls Close on it
        /// before a new file is built.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        #endregion

        #region "EVents"
        /// <summary>
        /// strConfigFor is only stored. The order of steps matters: InitializeComponent must create
        /// the controls before ApplyTheme recolours them. It must also run before ClearAllValues
        /// adds the 13 offset rows that LoadPrintSettings, the save path and the print path address
        /// by row index.
        /// </summary>
        public JALVOTIXChkSBBTRALChkPrinterConfigSummary(string strConfigFor)
        {
            // This call is required by the Designer.
            InitializeComponent();

            ApplyTheme();

            mstrConfigFor = strConfigFor;

            // Fills the offset grid with zero rows.
            ClearAllValues();
            // Lists the saved layouts in the summary grid.
            ReloadPrinterSettingsSummary();

            //Add any initialization after the InitializeComponent() call.
            dgvPrinterConfigSummary.Click += new System.EventHandler(dgvPrinterConfigSummary_Click);                        
            // Click handlers are attached after both grids are filled.
            cmdAddOrUpdate.Click += new System.EventHandler(cmdAddOrUpdate_Click);            
            cmdResetAll.Click += new System.EventHandler(cmdResetAll_Click);            
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);                        
            cmdPrintSample.Click += new System.EventHandler(cmdPrintSample_Click);
            
        }
        /// <summary>
        /// Rebuilds the summary grid from PrinterSettings and leaves out the OLTDEFAULTREF row,
        /// which serves as the reference layout. Each grid row gets two cells: the display name,
        /// and the id for the hidden PrinterID column. The delete and row-click handlers read that
        /// id back. The shared gstrXmlFileName is switched to OLTPROPS6002 for the query and
        /// restored afterwards.
        /// </summary>
        private void ReloadPrinterSettingsSummary()
        {
            DataTable objDT;
            string strRowData = null;
            int useConfigCount = 0;
            // Clearing first lets this method be called after every add, save or delete without
            // the grid keeping stale rows.
            dgvPrinterConfigSummary.Rows.Clear();
            // Keeps the caller's source name so it is back in place when the method returns.
            string origConn = JALVOTIXChkFunctions.gstrXmlFileName;
            JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
            objDT = JALVOTIXChkFunctions.XMLQuery("select PrinterSettingsID,ConfigurationName,UseConfigurationInd from PrinterSettings where ConfigurationName!='OLTDEFAULTREF'");
            for (int i = 0; i < objDT.Rows.Count; i++)
            {
                strRowData = objDT.Rows[i]["ConfigurationName"].ToString();
                // A default is marked only by the exact text "1". The name then gets a " [ DEFAULT
                // ] " suffix, so MAIN shows as "MAIN [ DEFAULT ] ". The suffix is for display
                // only; selection and delete use the id cell.
                if (objDT.Rows[i]["UseConfigurationInd"].ToString() == "1")
                {
                    useConfigCount += 1;
                    strRowData += " [ DEFAULT ] ";
                }
                // Cell order matches the grid columns: PrinterName first, PrinterID second.
                string[] objColValues = { strRowData, objDT.Rows[i]["PrinterSettingsID"].ToString() };
                dgvPrinterConfigSummary.Rows.Add(objColValues);
            }
            JALVOTIXChkFunctions.gstrXmlFileName = origConn;
        }
        /// <summary>
        /// Rebuilds dgvCheckSetup as 13 rows, each with the item label and zero in Left, Right, Up
        /// and Down, and touches nothing else on the form. Row order is a contract with the load,
        /// save and print code, which reach items by index: 0 Auth No, 1 Check No, 2 logo, 3 date,
        /// 4 SSN, 5 amount in words, 6 amount in figures, 7 name, 8 address, 9 city, 10 state/zip,
        /// 11 signature, 12 void line. Inserting or reordering labels moves offsets onto other
        /// fields.
        /// </summary>
        public void ClearAllValues()
        {
            string[] strSummaryRecords = { "Auth No", "Check No", "SBTPG Logo", "Date in check", "SSN in check", "Elrevan in Words", "Elrevan in Dollars", "Name in Check", "Check Address", "City in check **", "State Zip ***", "Signature", "Void after 90 days" };
            // The grid must be cleared before LoadPrintSettings runs. That method writes only the
            // non-zero side of each axis and relies on the other side already being 0.
            dgvCheckSetup.Rows.Clear();
            for (int i = 0; i < strSummaryRecords.Length; i++)
            {
                dgvCheckSetup.Rows.Add(new object[] { strSummaryRecords[i], 0, 0, 0, 0 });
            }
        }
        /// <summary>
        /// Returns the whole editor to add mode. It zeroes the offset grid, empties the name,
        /// clears the default box and the summary selection, and sets the button to "Add New
        /// Configuration" with Tag "Add". It also clears the id, the action and the last-row index.
        /// It runs after a successful save, after a delete, and from the Reset button.
        /// </summary>
        public void ResetAll()
        {
            string[] strSummaryRecords = { "Auth No", "Check No", "SBTPG Logo", "Date in check", "SSN in check", "Elrevan in Words", "Elrevan in Dollars", "Name in Check", "Check Address", "City in check", "State Zip", "Signature", "Void after 90 days" };
            dgvCheckSetup.Rows.Clear();
            for (int i = 0; i < strSummaryRecords.Length; i++)
            {
                dgvCheckSetup.Rows.Add(new object[] { strSummaryRecords[i], 0, 0, 0, 0 });
            }
            txtConfigurationName.JALVOTIXText = "";
            cbxUseConfigurationInd.Checked = false;
            // Clearing the selection together with setting mintCurrIndexVal to -1 below means the
            // next row click counts as a new pick and loads that layout.
            dgvPrinterConfigSummary.ClearSelection();
            // cmdAddOrUpdate_Click reads the Tag, not the Text, to choose between insert and
            // update.
            cmdAddOrUpdate.Tag = "Add";
            cmdAddOrUpdate.Text = "Add New Configuration";
            mstrAction = "";
            mdecRecordId = default(decimal);
            mintCurrIndexVal = -1;
        }
        /// <summary>
        /// Shows the layout mdecRecordId in the editor: its name, its default box, and its offsets
        /// against the reference layout. It reads the OLTDEFAULTREF row of
        /// ref_oltpro_print_settings under the VALRIVAN3441 source, then the chosen PrinterSettings
        /// row under OLTPROPS6002. For each of the 13 items it sets the grid from current position
        /// minus reference position. It expects a freshly zeroed grid from ClearAllValues.
        /// </summary>
        public void LoadPrintSettings()
        {
            // Reference positions. If the reference row is missing they stay 0, and the offsets
            // shown then equal the stored positions themselves.
            double orgDISBNumberLocX = 0;
            double orgDISBNumberLocY = 0;
            double orgDateInCHQLocX = 0;
            double orgDateInCHQLocY = 0;
            double orgChkNumInCHQLocX = 0;
            double orgChkNumInCHQLocY = 0;
            double orgClientSSNInCHQLocX = 0;
            double orgClientSSNInCHQLocY = 0;
            double orgCHECKAMTTextLocX = 0;
            double orgCHECKAMTTextLocY = 0;
            double orgCHECKAMTLocX = 0;
            double orgCHECKAMTLocY = 0;
            double orgCheckNameLocX = 0;
            double orgCheckNameLocY = 0;
            double orgAddressLocX = 0;
            double orgAddressLocY = 0;
            double orgCityLocX = 0;
            double orgCityLocY = 0;
            double orgStateZipLocX = 0;
            double orgStateZipLocY = 0;
            double orgVELDADORLogoInfoLocX = 0;
            double orgVELDADORLogoInfoLocY = 0;
            double orgCHKSignLocX = 0;
            double orgCHKSignLocY = 0;
            double orgVoidAfterLocX = 0;
            double orgVoidAfterLocY = 0;

            // Whatever the global held on entry, it is set to OLTPROPS6002 after the reference
            // query. The PrinterSettings query below runs against that source, and the global
            // keeps that value when the method returns.
            string origConn = JALVOTIXChkFunctions.gstrXmlFileName;
            if (origConn.Trim() != "OLTPROPS6002")
            {
                origConn = "OLTPROPS6002";
            }

            // The reference row is read from a different source than PrinterSettings, so the
            // global is switched before this query.
            JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN3441";
            DataTable objDT = JALVOTIXChkFunctions.XMLQuery("select " + "ElrevanPaidDirectLocX,ElrevanPaidDirectLocY,ElrevanPaidPrepLocX,ElrevanPaidPrepLocY,ElrevanPaidtransmitterLocX,ElrevanPaidtransmitterLocY" + ",DebitPaidVELDADORLocX,DebitPaidVELDADORLocY,DebitPaidOthDescLocX,DebitPaidOthDescLocY,DebitPaidOthElrevanLocX,DebitPaidOthElrevanLocY" + ",OtherElrevan1LocX,OtherElrevan1LocY,OtherElrevan2LocX,OtherElrevan2LocY,OtherElrevan3LocX,OtherElrevan3LocY,AcctHandlingFeeToSBBTX,AcctHandlingFeeToSBBTY" + ",SumElrevanLine10LocX,SumElrevanLine10LocY,PrepaidFinanceLocX,PrepaidFinanceLocY,VELDADORFeeLocX,VELDADORFeeLocY,TP_RALProcessFeeLocX" + ",TP_RALProcessFeeLocY,TotalLoanElrevanLocX,TotalLoanElrevanLocY,TotFedDepositLocX,TotFedDepositLocY,TotStDepositLocX" + ",TotStDepositLocY,EstAnnPercentRateLocX,EstAnnPercentRateLocY,FinanceChargeLocX,FinanceChargeLocY,ElrevanFinancedLocX" + ",ElrevanFinancedLocY,DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY,CheckNameInSignLocX" + ",CheckNameInSignLocY,DISBNumberLocX,DISBNumberLocY,DateInCHQLocX,DateInCHQLocY,ChkNumInCHQLocX,ChkNumInCHQLocY" + ",ClientSSNInCHQLocX,ClientSSNInCHQLocY,CHECKAMTTextLocX,CHECKAMTTextLocY,CHECKAMTLocX,CHECKAMTLocY,CheckNameLocX" + ",CheckNameLocY,AddressLocX,AddressLocY,CityLocX,CityLocY,StateZipLocX,StateZipLocY" + ",VELDADORLogoInfoLocX,VELDADORLogoInfoLocY,CHKSignLocX,CHKSignLocY,VoidAfterLocX,VoidAfterLocY" + " from ref_oltpro_print_settings where ConfigurationName='OLTDEFAULTREF'");

            // Only the first reference row is read. With no rows, every reference value stays 0.
            if (objDT.Rows.Count > 0)
            {
                double.Parse(objDT.Rows[0]["DateInSignLocX"].ToString());
                double.Parse(objDT.Rows[0]["DateInSignLocY"].ToString());
                double.Parse(objDT.Rows[0]["ClientSSNInSignLocX"].ToString());
                double.Parse(objDT.Rows[0]["ClientSSNInSignLocY"].ToString());
                double.Parse(objDT.Rows[0]["CheckNameInSignLocX"].ToString());
                double.Parse(objDT.Rows[0]["CheckNameInSignLocY"].ToString());
                orgDISBNumberLocX = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocX"].ToString());
                orgDISBNumberLocY = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocY"].ToString());
                orgDateInCHQLocX = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocX"].ToString());
                orgDateInCHQLocY = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocY"].ToString());
                orgChkNumInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocX"].ToString());
                orgChkNumInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocY"].ToString());
                orgClientSSNInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocX"].ToString());
                orgClientSSNInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocY"].ToString());
                orgCHECKAMTTextLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocX"].ToString());
                orgCHECKAMTTextLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocY"].ToString());
                orgCHECKAMTLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocX"].ToString());
                orgCHECKAMTLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocY"].ToString());
                orgCheckNameLocX = Convert.ToDouble(objDT.Rows[0]["CheckNameLocX"].ToString());
                orgCheckNameLocY = Convert.ToDouble(objDT.Rows[0]["CheckNameLocY"].ToString());
                orgAddressLocX = Convert.ToDouble(objDT.Rows[0]["AddressLocX"].ToString());
                orgAddressLocY = Convert.ToDouble(objDT.Rows[0]["AddressLocY"].ToString());
                orgCityLocX = Convert.ToDouble(objDT.Rows[0]["CityLocX"].ToString());
                orgCityLocY = Convert.ToDouble(objDT.Rows[0]["CityLocY"].ToString());
                orgStateZipLocX = Convert.ToDouble(objDT.Rows[0]["StateZipLocX"].ToString());
                orgStateZipLocY = Convert.ToDouble(objDT.Rows[0]["StateZipLocY"].ToString());
                orgVELDADORLogoInfoLocX = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocX"].ToString());
                orgVELDADORLogoInfoLocY = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocY"].ToString());
                orgCHKSignLocX = Convert.ToDouble(objDT.Rows[0]["CHKSignLocX"].ToString());
                orgCHKSignLocY = Convert.ToDouble(objDT.Rows[0]["CHKSignLocY"].ToString());
                orgVoidAfterLocX = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocX"].ToString());
                orgVoidAfterLocY = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocY"].ToString());
            }

            JALVOTIXChkFunctions.gstrXmlFileName = origConn;

            // Positions of the chosen layout. If no row has that id they stay 0, and every offset
            // then equals the reference position, shown on the Left or Down side.
            double currDateInSignLocX = 0;
            double currDateInSignLocY = 0;
            double currClientSSNInSignLocX = 0;
            double currClientSSNInSignLocY = 0;
            double currCheckNameInSignLocX = 0;
            double currCheckNameInSignLocY = 0;
            double currDISBNumberLocX = 0;
            double currDISBNumberLocY = 0;
            double currDateInCHQLocX = 0;
            double currDateInCHQLocY = 0;
            double currChkNumInCHQLocX = 0;
            double currChkNumInCHQLocY = 0;
            double currClientSSNInCHQLocX = 0;
            double currClientSSNInCHQLocY = 0;
            double currCHECKAMTTextLocX = 0;
            double currCHECKAMTTextLocY = 0;
            double currCHECKAMTLocX = 0;
            double currCHECKAMTLocY = 0;
            double currCheckNameLocX = 0;
            double currCheckNameLocY = 0;
            double currAddressLocX = 0;
            double currAddressLocY = 0;
            double currCityLocX = 0;
            double currCityLocY = 0;
            double currStateZipLocX = 0;
            double currStateZipLocY = 0;
            double currVELDADORLogoInfoLocX = 0;
            double currVELDADORLogoInfoLocY = 0;
            double currCHKSignLocX = 0;
            double currCHKSignLocY = 0;
            double currVoidAfterLocX = 0;
            double currVoidAfterLocY = 0;

            // The id goes into the query text as mdecRecordId.ToString() inside quotes. It is 0
            // after ResetAll until a row is clicked or inserted.
            objDT = JALVOTIXChkFunctions.XMLQuery("select " + "ConfigurationName,UseConfigurationInd,ElrevanPaidDirectLocX,ElrevanPaidDirectLocY,ElrevanPaidPrepLocX,ElrevanPaidPrepLocY,ElrevanPaidtransmitterLocX,ElrevanPaidtransmitterLocY" + ",DebitPaidVELDADORLocX,DebitPaidVELDADORLocY,DebitPaidOthDescLocX,DebitPaidOthDescLocY,DebitPaidOthElrevanLocX,DebitPaidOthElrevanLocY" + ",OtherElrevan1LocX,OtherElrevan1LocY,OtherElrevan2LocX,OtherElrevan2LocY,OtherElrevan3LocX,OtherElrevan3LocY,AcctHandlingFeeToSBBTX,AcctHandlingFeeToSBBTY" + ",SumElrevanLine10LocX,SumElrevanLine10LocY,PrepaidFinanceLocX,PrepaidFinanceLocY,VELDADORFeeLocX,VELDADORFeeLocY,TP_RALProcessFeeLocX" + ",TP_RALProcessFeeLocY,TotalLoanElrevanLocX,TotalLoanElrevanLocY,TotFedDepositLocX,TotFedDepositLocY,TotStDepositLocX" + ",TotStDepositLocY,EstAnnPercentRateLocX,EstAnnPercentRateLocY,FinanceChargeLocX,FinanceChargeLocY,ElrevanFinancedLocX" + ",ElrevanFinancedLocY,DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY,CheckNameInSignLocX" + ",CheckNameInSignLocY,DISBNumberLocX,DISBNumberLocY,DateInCHQLocX,DateInCHQLocY,ChkNumInCHQLocX,ChkNumInCHQLocY" + ",ClientSSNInCHQLocX,ClientSSNInCHQLocY,CHECKAMTTextLocX,CHECKAMTTextLocY,CHECKAMTLocX,CHECKAMTLocY,CheckNameLocX" + ",CheckNameLocY,AddressLocX,AddressLocY,CityLocX,CityLocY,StateZipLocX,StateZipLocY" + ",VELDADORLogoInfoLocX,VELDADORLogoInfoLocY,CHKSignLocX,CHKSignLocY,VoidAfterLocX,VoidAfterLocY" + " from PrinterSettings where PrinterSettingsID='" + mdecRecordId.ToString() + "'");
            if (objDT.Rows.Count > 0)
            {
                txtConfigurationName.JALVOTIXText = objDT.Rows[0]["ConfigurationName"].ToString();
                // Only "1" checks the box; any other stored value leaves it clear.
                cbxUseConfigurationInd.Checked = objDT.Rows[0]["UseConfigurationInd"].ToString() == "1" ? true : false;
                double.Parse(objDT.Rows[0]["DateInSignLocX"].ToString());
                double.Parse(objDT.Rows[0]["DateInSignLocY"].ToString());
                double.Parse(objDT.Rows[0]["ClientSSNInSignLocX"].ToString());
                double.Parse(objDT.Rows[0]["ClientSSNInSignLocY"].ToString());
                double.Parse(objDT.Rows[0]["CheckNameInSignLocX"].ToString());
                double.Parse(objDT.Rows[0]["CheckNameInSignLocY"].ToString());
                currDISBNumberLocX = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocX"].ToString());
                currDISBNumberLocY = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocY"].ToString());
                currDateInCHQLocX = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocX"].ToString());
                currDateInCHQLocY = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocY"].ToString());
                currChkNumInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocX"].ToString());
                currChkNumInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocY"].ToString());
                currClientSSNInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocX"].ToString());
                currClientSSNInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocY"].ToString());
                currCHECKAMTTextLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocX"].ToString());
                currCHECKAMTTextLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocY"].ToString());
                currCHECKAMTLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocX"].ToString());
                currCHECKAMTLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocY"].ToString());
                currCheckNameLocX = Convert.ToDouble(objDT.Rows[0]["CheckNameLocX"].ToString());
                currCheckNameLocY = Convert.ToDouble(objDT.Rows[0]["CheckNameLocY"].ToString());
                currAddressLocX = Convert.ToDouble(objDT.Rows[0]["AddressLocX"].ToString());
                currAddressLocY = Convert.ToDouble(objDT.Rows[0]["AddressLocY"].ToString());
                currCityLocX = Convert.ToDouble(objDT.Rows[0]["CityLocX"].ToString());
                currCityLocY = Convert.ToDouble(objDT.Rows[0]["CityLocY"].ToString());
                currStateZipLocX = Convert.ToDouble(objDT.Rows[0]["StateZipLocX"].ToString());
                currStateZipLocY = Convert.ToDouble(objDT.Rows[0]["StateZipLocY"].ToString());
                currVELDADORLogoInfoLocX = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocX"].ToString());
                currVELDADORLogoInfoLocY = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocY"].ToString());
                currCHKSignLocX = Convert.ToDouble(objDT.Rows[0]["CHKSignLocX"].ToString());
                currCHKSignLocY = Convert.ToDouble(objDT.Rows[0]["CHKSignLocY"].ToString());
                currVoidAfterLocX = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocX"].ToString());
                currVoidAfterLocY = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocY"].ToString());
            }


            // Rule for X: a current position below the reference puts the gap in Left, and one
            // above it puts the gap in Right. Equal positions leave both at the 0 that
            // ClearAllValues wrote. Example: with reference 100, current 92.5 gives Left 7.5 and
            // current 104 gives Right 4. VerifyAndSaveCustomerInfo reverses this as reference -
            // Left + Right, so 100 - 7.5 + 0 gives back 92.5.
            if (currDISBNumberLocX - orgDISBNumberLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 0].Value = Convert.ToString(orgDISBNumberLocX - currDISBNumberLocX);
            }
            else if (currDISBNumberLocX - orgDISBNumberLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 0].Value = Convert.ToString(currDISBNumberLocX - orgDISBNumberLocX);
            }

            // Y grows upward, as in PDF page space, so a current Y below the reference shows in
            // Down and one above it shows in Up. Example: reference 300 and current 296 give Down
            // 4. Saving computes 300 + Up - Down = 300 + 0 - 4 = 296.
            if (currDISBNumberLocY - orgDISBNumberLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 0].Value = Convert.ToString(orgDISBNumberLocY - currDISBNumberLocY);
            }
            else if (currDISBNumberLocY - orgDISBNumberLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 0].Value = Convert.ToString(currDISBNumberLocY - orgDISBNumberLocY);
            }


            // Row 1 pairs with the ChkNumInCHQ columns. Each block below repeats the same rule for
            // the next row index.
            if (currChkNumInCHQLocX - orgChkNumInCHQLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 1].Value = Convert.ToString(orgChkNumInCHQLocX - currChkNumInCHQLocX);
            }
            else if (currChkNumInCHQLocX - orgChkNumInCHQLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 1].Value = Convert.ToString(currChkNumInCHQLocX - orgChkNumInCHQLocX);
            }

            if (currChkNumInCHQLocY - orgChkNumInCHQLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 1].Value = Convert.ToString(orgChkNumInCHQLocY - currChkNumInCHQLocY);
            }
            else if (currChkNumInCHQLocY - orgChkNumInCHQLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 1].Value = Convert.ToString(currChkNumInCHQLocY - orgChkNumInCHQLocY);
            }

            // Row 2 is the logo and uses the VELDADORLogoInfo columns, so the grid's row order
            // does not follow the column order of the query.
            if (currVELDADORLogoInfoLocX - orgVELDADORLogoInfoLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 2].Value = Convert.ToString(orgVELDADORLogoInfoLocX - currVELDADORLogoInfoLocX);
            }
            else if (currVELDADORLogoInfoLocX - orgVELDADORLogoInfoLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 2].Value = Convert.ToString(currVELDADORLogoInfoLocX - orgVELDADORLogoInfoLocX);
            }

            if (currVELDADORLogoInfoLocY - orgVELDADORLogoInfoLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 2].Value = Convert.ToString(orgVELDADORLogoInfoLocY - currVELDADORLogoInfoLocY);
            }
            else if (currVELDADORLogoInfoLocY - orgVELDADORLogoInfoLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 2].Value = Convert.ToString(currVELDADORLogoInfoLocY - orgVELDADORLogoInfoLocY);
            }

            // Row 3 is the date on the check (DateInCHQ).
            if (currDateInCHQLocX - orgDateInCHQLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 3].Value = Convert.ToString(orgDateInCHQLocX - currDateInCHQLocX);
            }
            else if (currDateInCHQLocX - orgDateInCHQLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 3].Value = Convert.ToString(currDateInCHQLocX - orgDateInCHQLocX);
            }

            if (currDateInCHQLocY - orgDateInCHQLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 3].Value = Convert.ToString(orgDateInCHQLocY - currDateInCHQLocY);
            }
            else if (currDateInCHQLocY - orgDateInCHQLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 3].Value = Convert.ToString(currDateInCHQLocY - orgDateInCHQLocY);
            }

            // Row 4 maps to ClientSSNInCHQ.
            if (currClientSSNInCHQLocX - orgClientSSNInCHQLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 4].Value = Convert.ToString(orgClientSSNInCHQLocX - currClientSSNInCHQLocX);
            }
            else if (currClientSSNInCHQLocX - orgClientSSNInCHQLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 4].Value = Convert.ToString(currClientSSNInCHQLocX - orgClientSSNInCHQLocX);
            }

            if (currClientSSNInCHQLocY - orgClientSSNInCHQLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 4].Value = Convert.ToString(orgClientSSNInCHQLocY - currClientSSNInCHQLocY);
            }
            else if (currClientSSNInCHQLocY - orgClientSSNInCHQLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 4].Value = Convert.ToString(currClientSSNInCHQLocY - orgClientSSNInCHQLocY);
            }

            // Rows 5 and 6 are the amount in words (CHECKAMTText) and the amount in figures
            // (CHECKAMT). Swapping the indices would move the other line.
            if (currCHECKAMTTextLocX - orgCHECKAMTTextLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 5].Value = Convert.ToString(orgCHECKAMTTextLocX - currCHECKAMTTextLocX);
            }
            else if (currCHECKAMTTextLocX - orgCHECKAMTTextLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 5].Value = Convert.ToString(currCHECKAMTTextLocX - orgCHECKAMTTextLocX);
            }

            if (currCHECKAMTTextLocY - orgCHECKAMTTextLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 5].Value = Convert.ToString(orgCHECKAMTTextLocY - currCHECKAMTTextLocY);
            }
            else if (currCHECKAMTTextLocY - orgCHECKAMTTextLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 5].Value = Convert.ToString(currCHECKAMTTextLocY - orgCHECKAMTTextLocY);
            }


            if (currCHECKAMTLocX - orgCHECKAMTLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 6].Value = Convert.ToString(orgCHECKAMTLocX - currCHECKAMTLocX);
            }
            else if (currCHECKAMTLocX - orgCHECKAMTLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 6].Value = Convert.ToString(currCHECKAMTLocX - orgCHECKAMTLocX);
            }

            if (currCHECKAMTLocY - orgCHECKAMTLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 6].Value = Convert.ToString(orgCHECKAMTLocY - currCHECKAMTLocY);
            }
            else if (currCHECKAMTLocY - orgCHECKAMTLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 6].Value = Convert.ToString(currCHECKAMTLocY - orgCHECKAMTLocY);
            }


            // Rows 7 to 10 map to CheckName, Address, City and StateZip, in that order.
            if (currCheckNameLocX - orgCheckNameLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 7].Value = Convert.ToString(orgCheckNameLocX - currCheckNameLocX);
            }
            else if (currCheckNameLocX - orgCheckNameLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 7].Value = Convert.ToString(currCheckNameLocX - orgCheckNameLocX);
            }

            if (currCheckNameLocY - orgCheckNameLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 7].Value = Convert.ToString(orgCheckNameLocY - currCheckNameLocY);
            }
            else if (currCheckNameLocY - orgCheckNameLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 7].Value = Convert.ToString(currCheckNameLocY - orgCheckNameLocY);
            }


            if (currAddressLocX - orgAddressLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 8].Value = Convert.ToString(orgAddressLocX - currAddressLocX);
            }
            else if (currAddressLocX - orgAddressLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 8].Value = Convert.ToString(currAddressLocX - orgAddressLocX);
            }

            if (currAddressLocY - orgAddressLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 8].Value = Convert.ToString(orgAddressLocY - currAddressLocY);
            }
            else if (currAddressLocY - orgAddressLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 8].Value = Convert.ToString(currAddressLocY - orgAddressLocY);
            }


            if (currCityLocX - orgCityLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 9].Value = Convert.ToString(orgCityLocX - currCityLocX);
            }
            else if (currCityLocX - orgCityLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 9].Value = Convert.ToString(currCityLocX - orgCityLocX);
            }

            if (currCityLocY - orgCityLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 9].Value = Convert.ToString(orgCityLocY - currCityLocY);
            }
            else if (currCityLocY - orgCityLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 9].Value = Convert.ToString(currCityLocY - orgCityLocY);
            }


            if (currStateZipLocX - orgStateZipLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 10].Value = Convert.ToString(orgStateZipLocX - currStateZipLocX);
            }
            else if (currStateZipLocX - orgStateZipLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 10].Value = Convert.ToString(currStateZipLocX - orgStateZipLocX);
            }

            if (currStateZipLocY - orgStateZipLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 10].Value = Convert.ToString(orgStateZipLocY - currStateZipLocY);
            }
            else if (currStateZipLocY - orgStateZipLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 10].Value = Convert.ToString(currStateZipLocY - orgStateZipLocY);
            }


            // Row 11 is the signature image position (CHKSign), and row 12, the last of the 13, is
            // the void notice (VoidAfter).
            if (currCHKSignLocX - orgCHKSignLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 11].Value = Convert.ToString(orgCHKSignLocX - currCHKSignLocX);
            }
            else if (currCHKSignLocX - orgCHKSignLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 11].Value = Convert.ToString(currCHKSignLocX - orgCHKSignLocX);
            }

            if (currCHKSignLocY - orgCHKSignLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 11].Value = Convert.ToString(orgCHKSignLocY - currCHKSignLocY);
            }
            else if (currCHKSignLocY - orgCHKSignLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 11].Value = Convert.ToString(currCHKSignLocY - orgCHKSignLocY);
            }

            if (currVoidAfterLocX - orgVoidAfterLocX < 0)
            {
                dgvCheckSetup["ChkLeftPos", 12].Value = Convert.ToString(orgVoidAfterLocX - currVoidAfterLocX);
            }
            else if (currVoidAfterLocX - orgVoidAfterLocX > 0)
            {
                dgvCheckSetup["ChkRightPos", 12].Value = Convert.ToString(currVoidAfterLocX - orgVoidAfterLocX);
            }

            if (currVoidAfterLocY - orgVoidAfterLocY < 0)
            {
                dgvCheckSetup["ChkDownPos", 12].Value = Convert.ToString(orgVoidAfterLocY - currVoidAfterLocY);
            }
            else if (currVoidAfterLocY - orgVoidAfterLocY > 0)
            {
                dgvCheckSetup["ChkUpPos", 12].Value = Convert.ToString(currVoidAfterLocY - orgVoidAfterLocY);
            }
        }
        /// <summary>
        /// Discards unsaved edits and returns to add mode; nothing is written to the data source.
        /// </summary>
        private void cmdResetAll_Click(Object eventSender, EventArgs eventArgs)
        {
            ResetAll();
        }
        /// <summary>
        /// Deletes the layout selected in the summary grid after a prompt, then resets the editor
        /// and reloads the list. Without exactly one selected row it shows a notice instead. The
        /// notice asks for a selection when rows exist and says there is nothing to delete when the
        /// grid is empty.
        /// </summary>
        private void cmdDelete_Click(Object eventSender, EventArgs eventArgs)
        {
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1)
            {
                talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("Delete Confirmation", "Are you sure you want to delete this " + dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterName"].Value.ToString().Trim() + " information?", 2);
                objtalsaNor.ShowDialog();
                // After the modal dialog closes, the shared flag mblnOLTSBBTWarningInd decides
                // whether the delete runs.
                if (JALVOTIXChkFunctions.mblnOLTSBBTWarningInd)
                {
                    string origConn = JALVOTIXChkFunctions.gstrXmlFileName;
                    JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                    // The id comes from the hidden PrinterID cell of the selected row, trimmed and
                    // quoted into the delete text.
                    JALVOTIXChkFunctions.XMLQuery("delete from PrinterSettings where PrinterSettingsID='" + dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString().Trim() + "'");
                    JALVOTIXChkFunctions.gstrXmlFileName = origConn;
                }
                // Reset and reload run whether or not the row was deleted, so declining the prompt
                // still clears unsaved edits in the editor.
                ResetAll();
                ReloadPrinterSettingsSummary();
            }
            else
            {
                string strMsg = "";
                if (dgvPrinterConfigSummary.Rows.Count > 0)
                {
                    strMsg = "Please Select any one of the record to Delete";
                }
                else
                {
                    strMsg = "There is no record to Delete";
                }

                talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", strMsg, 1);
                objtalsaNor.ShowDialog();
            }
        }
        /// <summary>
        /// The button Tag chooses the mode. "Save", set by a row click, updates the loaded layout;
        /// "Add" inserts a new one; any other Tag keeps the earlier mstrAction. After a save
        /// without a validation error the editor resets and the list reloads, so the new name and
        /// default marker appear. After an error everything stays in place for correction.
        /// </summary>
        private void cmdAddOrUpdate_Click(Object eventSender, EventArgs eventArgs)
        {
            if (cmdAddOrUpdate.Tag.ToString().Trim() == "Save")
            {
                mstrAction = "Edit";
            }
            else if (cmdAddOrUpdate.Tag.ToString().Trim() == "Add")
            {
                mstrAction = "Add";
            }

            VerifyAndSaveCustomerInfo();
            // blnErrFlag here is the result of ValidateInputs, called inside
            // VerifyAndSaveCustomerInfo.
            if (blnErrFlag == false)
            {
                ResetAll();
                ReloadPrinterSettingsSummary();
            }
        }
        /// <summary>
        /// Loads the clicked layout into the editor. It acts only when exactly one row is selected
        /// and that row is not the one loaded last, so clicking the loaded row again keeps the
        /// user's unsaved offsets. The grid is zeroed, the button switches to save mode, and the id
        /// is read from the hidden PrinterID cell before LoadPrintSettings fills in the values.
        /// </summary>
        private void dgvPrinterConfigSummary_Click(object sender, EventArgs e)
        {
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1 && dgvPrinterConfigSummary.CurrentRow.Index != mintCurrIndexVal)
            {
                // Must run before LoadPrintSettings, which writes only one side of each axis.
                ClearAllValues();
                mintCurrIndexVal = dgvPrinterConfigSummary.CurrentRow.Index;
                cmdAddOrUpdate.Text = "Save Configuration";
                cmdAddOrUpdate.Tag = "Save";
                mstrAction = "Edit";
                // Convert.ToDecimal throws if the id text is not numeric.
                mdecRecordId = Convert.ToDecimal(dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString());
                LoadPrintSettings();
            }
        }
        #endregion

        #region "VERIFY AND SAVE DATA"
        /// <summary>
        /// Validates the form, then writes the editor into PrinterSettings. In add mode it first
        /// runs an insert and takes the new PrinterSettingsID from the returned row. Both modes
        /// then finish with one update that sets the name, the default flag and every position for
        /// mdecRecordId. Positions are rebuilt as OLTDEFAULTREF reference plus grid offsets, the
        /// reverse of LoadPrintSettings. Nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set before the insert. origConn below captures this value, so the source is
                // OLTPROPS6002 again for the final updates and stays that way after the method
                // returns.
                JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                DataTable objDT;
                if (mstrAction == "Add")
                {
                    // The insert carries no values; the row it returns supplies the id that the
                    // closing update fills in. If no row comes back, mdecRecordId keeps its
                    // earlier value, which is 0 after ResetAll.
                    objDT = JALVOTIXChkFunctions.XMLQuery("insert into PrinterSettings");
                    if (objDT.Rows.Count > 0)
                    {
                        mdecRecordId = Convert.ToDecimal(objDT.Rows[0]["PrinterSettingsID"]);
                    }
                }
                // The locals start at 0, so a missing reference row makes the saved positions
                // equal the raw offsets.
                double origDateInSignLocX = 0;
                double origDateInSignLocY = 0;
                double origClientSSNInSignLocX = 0;
                double origClientSSNInSignLocY = 0;
                double origCheckNameInSignLocX = 0;
                double origCheckNameInSignLocY = 0;
                double origDISBNumberLocX = 0;
                double origDISBNumberLocY = 0;
                double origDateInCHQLocX = 0;
                double origDateInCHQLocY = 0;
                double origChkNumInCHQLocX = 0;
                double origChkNumInCHQLocY = 0;
                double origClientSSNInCHQLocX = 0;
                double origClientSSNInCHQLocY = 0;
                double origCHECKAMTTextLocX = 0;
                double origCHECKAMTTextLocY = 0;
                double origCHECKAMTLocX = 0;
                double origCHECKAMTLocY = 0;
                double origCheckNameLocX = 0;
                double origCheckNameLocY = 0;
                double origAddressLocX = 0;
                double origAddressLocY = 0;
                double origCityLocX = 0;
                double origCityLocY = 0;
                double origStateZipLocX = 0;
                double origStateZipLocY = 0;
                double origVELDADORLogoInfoLocX = 0;
                double origVELDADORLogoInfoLocY = 0;
                double origCHKSignLocX = 0;
                double origCHKSignLocY = 0;
                double origVoidAfterLocX = 0;
                double origVoidAfterLocY = 0;

                string origConn = JALVOTIXChkFunctions.gstrXmlFileName;

                JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN3441";
                objDT = JALVOTIXChkFunctions.XMLQuery("select " + "ElrevanPaidDirectLocX,ElrevanPaidDirectLocY,ElrevanPaidPrepLocX,ElrevanPaidPrepLocY,ElrevanPaidtransmitterLocX,ElrevanPaidtransmitterLocY" + ",DebitPaidVELDADORLocX,DebitPaidVELDADORLocY,DebitPaidOthDescLocX,DebitPaidOthDescLocY,DebitPaidOthElrevanLocX,DebitPaidOthElrevanLocY" + ",OtherElrevan1LocX,OtherElrevan1LocY,OtherElrevan2LocX,OtherElrevan2LocY,OtherElrevan3LocX,OtherElrevan3LocY,AcctHandlingFeeToSBBTX,AcctHandlingFeeToSBBTY" + ",SumElrevanLine10LocX,SumElrevanLine10LocY,PrepaidFinanceLocX,PrepaidFinanceLocY,VELDADORFeeLocX,VELDADORFeeLocY,TP_RALProcessFeeLocX" + ",TP_RALProcessFeeLocY,TotalLoanElrevanLocX,TotalLoanElrevanLocY,TotFedDepositLocX,TotFedDepositLocY,TotStDepositLocX" + ",TotStDepositLocY,EstAnnPercentRateLocX,EstAnnPercentRateLocY,FinanceChargeLocX,FinanceChargeLocY,ElrevanFinancedLocX" + ",ElrevanFinancedLocY,DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY,CheckNameInSignLocX" + ",CheckNameInSignLocY,DISBNumberLocX,DISBNumberLocY,DateInCHQLocX,DateInCHQLocY,ChkNumInCHQLocX,ChkNumInCHQLocY" + ",ClientSSNInCHQLocX,ClientSSNInCHQLocY,CHECKAMTTextLocX,CHECKAMTTextLocY,CHECKAMTLocX,CHECKAMTLocY,CheckNameLocX" + ",CheckNameLocY,AddressLocX,AddressLocY,CityLocX,CityLocY,StateZipLocX,StateZipLocY" + ",VELDADORLogoInfoLocX,VELDADORLogoInfoLocY,CHKSignLocX,CHKSignLocY,VoidAfterLocX,VoidAfterLocY" + " from ref_oltpro_print_settings where ConfigurationName='OLTDEFAULTREF'");

                if (objDT.Rows.Count > 0)
                {
                    // The three signature-area pairs (DateInSign, ClientSSNInSign and
                    // CheckNameInSign) have no grid row, so the update writes them back exactly as
                    // the reference holds them.
                    origDateInSignLocX = Convert.ToDouble(objDT.Rows[0]["DateInSignLocX"].ToString());
                    origDateInSignLocY = Convert.ToDouble(objDT.Rows[0]["DateInSignLocY"].ToString());
                    origClientSSNInSignLocX = Convert.ToDouble(objDT.Rows[0]["ClientSSNInSignLocX"].ToString());
                    origClientSSNInSignLocY = Convert.ToDouble(objDT.Rows[0]["ClientSSNInSignLocY"].ToString());
                    origCheckNameInSignLocX = Convert.ToDouble(objDT.Rows[0]["CheckNameInSignLocX"].ToString());
                    origCheckNameInSignLocY = Convert.ToDouble(objDT.Rows[0]["CheckNameInSignLocY"].ToString());
                    origDISBNumberLocX = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocX"].ToString());
                    origDISBNumberLocY = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocY"].ToString());
                    origDateInCHQLocX = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocX"].ToString());
                    origDateInCHQLocY = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocY"].ToString());
                    origChkNumInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocX"].ToString());
                    origChkNumInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocY"].ToString());
                    origClientSSNInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocX"].ToString());
                    origClientSSNInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocY"].ToString());
                    origCHECKAMTTextLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocX"].ToString());
                    origCHECKAMTTextLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocY"].ToString());
                    origCHECKAMTLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocX"].ToString());
                    origCHECKAMTLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocY"].ToString());
                    origCheckNameLocX = Convert.ToDouble(objDT.Rows[0]["CheckNameLocX"].ToString());
                    origCheckNameLocY = Convert.ToDouble(objDT.Rows[0]["CheckNameLocY"].ToString());
                    origAddressLocX = Convert.ToDouble(objDT.Rows[0]["AddressLocX"].ToString());
                    origAddressLocY = Convert.ToDouble(objDT.Rows[0]["AddressLocY"].ToString());
                    origCityLocX = Convert.ToDouble(objDT.Rows[0]["CityLocX"].ToString());
                    origCityLocY = Convert.ToDouble(objDT.Rows[0]["CityLocY"].ToString());
                    origStateZipLocX = Convert.ToDouble(objDT.Rows[0]["StateZipLocX"].ToString());
                    origStateZipLocY = Convert.ToDouble(objDT.Rows[0]["StateZipLocY"].ToString());
                    origVELDADORLogoInfoLocX = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocX"].ToString());
                    origVELDADORLogoInfoLocY = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocY"].ToString());
                    origCHKSignLocX = Convert.ToDouble(objDT.Rows[0]["CHKSignLocX"].ToString());
                    origCHKSignLocY = Convert.ToDouble(objDT.Rows[0]["CHKSignLocY"].ToString());
                    origVoidAfterLocX = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocX"].ToString());
                    origVoidAfterLocY = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocY"].ToString());
                }

                JALVOTIXChkFunctions.gstrXmlFileName = origConn;

                // Position is reference - Left + Right for X and reference + Up - Down for Y, with
                // each offset cleaned by FixPoint. Example: reference X 120 with Left "2.5" and
                // Right "0" gives 117.5. Reference Y 400 with Up "1" and Down "3" gives 398.
                // Values in both Left and Right combine, so Left 5 and Right 2 give a net shift of
                // 3 to the left.
                origDISBNumberLocX = origDISBNumberLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
                origDISBNumberLocY = origDISBNumberLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));

                // Each .Value.ToString() here needs a non-null cell. FixLocations, called by
                // ValidateInputs at the start, has already replaced empty or null offset cells
                // with "0".
                origChkNumInCHQLocX = origChkNumInCHQLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
                origChkNumInCHQLocY = origChkNumInCHQLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));

                origVELDADORLogoInfoLocX = origVELDADORLogoInfoLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
                origVELDADORLogoInfoLocY = origVELDADORLogoInfoLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));

                origDateInCHQLocX = origDateInCHQLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 3].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 3].Value.ToString()));
                origDateInCHQLocY = origDateInCHQLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 3].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 3].Value.ToString()));

                origClientSSNInCHQLocX = origClientSSNInCHQLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 4].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 4].Value.ToString()));
                origClientSSNInCHQLocY = origClientSSNInCHQLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 4].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 4].Value.ToString()));

                origCHECKAMTTextLocX = origCHECKAMTTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 5].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 5].Value.ToString()));
                origCHECKAMTTextLocY = origCHECKAMTTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 5].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 5].Value.ToString()));

                origCHECKAMTLocX = origCHECKAMTLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 6].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 6].Value.ToString()));
                origCHECKAMTLocY = origCHECKAMTLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 6].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 6].Value.ToString()));

                origCheckNameLocX = origCheckNameLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 7].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 7].Value.ToString()));
                origCheckNameLocY = origCheckNameLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 7].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 7].Value.ToString()));

                origAddressLocX = origAddressLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 8].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 8].Value.ToString()));
                origAddressLocY = origAddressLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 8].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 8].Value.ToString()));

                origCityLocX = origCityLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 9].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 9].Value.ToString()));
                origCityLocY = origCityLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 9].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 9].Value.ToString()));

                origStateZipLocX = origStateZipLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 10].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 10].Value.ToString()));
                origStateZipLocY = origStateZipLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 10].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 10].Value.ToString()));

                origCHKSignLocX = origCHKSignLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 11].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 11].Value.ToString()));
                origCHKSignLocY = origCHKSignLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 11].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 11].Value.ToString()));

                origVoidAfterLocX = origVoidAfterLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 12].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 12].Value.ToString()));
                origVoidAfterLocY = origVoidAfterLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 12].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 12].Value.ToString()));
                // When this layout becomes the default, the first update clears
                // UseConfigurationInd on every PrinterSettings row, so after the second update
                // this row is the only one marked 1. Unchecking the box only stores 0 for this row
                // and leaves the other rows as they are.
                int useConfigInd = cbxUseConfigurationInd.Checked ? 1 : 0;
                if (useConfigInd == 1)
                {
                    objDT = JALVOTIXChkFunctions.XMLQuery("update PrinterSettings set UseConfigurationInd=0");
                }
                // Single quotes in the name are doubled so the value stays inside its quoted
                // literal. Numbers are written with double.ToString(), which formats using the
                // current culture.
                objDT = JALVOTIXChkFunctions.XMLQuery("update PrinterSettings set " +
                    "UseConfigurationInd='" + useConfigInd.ToString() + "'" +
                    ",ConfigurationName='" + txtConfigurationName.JALVOTIXText.ToString().Replace("'", "''") + "'" +

                    ",DateInSignLocX='" + origDateInSignLocX.ToString() + "'" +
                    ",DateInSignLocY='" + origDateInSignLocY.ToString() + "'" +
                    ",ClientSSNInSignLocX='" + origClientSSNInSignLocX.ToString() + "'" +
                    ",ClientSSNInSignLocY='" + origClientSSNInSignLocY.ToString() + "'" +
                    ",CheckNameInSignLocX='" + origCheckNameInSignLocX.ToString() + "'" +
                    ",CheckNameInSignLocY='" + origCheckNameInSignLocY.ToString() + "'" +
                    ",DISBNumberLocX='" + origDISBNumberLocX.ToString() + "'" +
                    ",DISBNumberLocY='" + origDISBNumberLocY.ToString() + "'" +
                    ",DateInCHQLocX='" + origDateInCHQLocX.ToString() + "'" +
                    ",DateInCHQLocY='" + origDateInCHQLocY.ToString() + "'" +
                    ",ChkNumInCHQLocX='" + origChkNumInCHQLocX.ToString() + "'" +
                    ",ChkNumInCHQLocY='" + origChkNumInCHQLocY.ToString() + "'" +
                    ",ClientSSNInCHQLocX='" + origClientSSNInCHQLocX.ToString() + "'" +
                    ",ClientSSNInCHQLocY='" + origClientSSNInCHQLocY.ToString() + "'" +
                    ",CHECKAMTTextLocX='" + origCHECKAMTTextLocX.ToString() + "'" +
                    ",CHECKAMTTextLocY='" + origCHECKAMTTextLocY.ToString() + "'" +
                    ",CHECKAMTLocX='" + origCHECKAMTLocX.ToString() + "'" +
                    ",CHECKAMTLocY='" + origCHECKAMTLocY.ToString() + "'" +
                    ",CheckNameLocX='" + origCheckNameLocX.ToString() + "'" +
                    ",CheckNameLocY='" + origCheckNameLocY.ToString() + "'" +
                    ",AddressLocX='" + origAddressLocX.ToString() + "'" +
                    ",AddressLocY='" + origAddressLocY.ToString() + "'" +
                    ",CityLocX='" + origCityLocX.ToString() + "'" +
                    ",CityLocY='" + origCityLocY.ToString() + "'" +
                    ",StateZipLocX='" + origStateZipLocX.ToString() + "'" +
                    ",StateZipLocY='" + origStateZipLocY.ToString() + "'" +
                    ",VELDADORLogoInfoLocX='" + origVELDADORLogoInfoLocX.ToString() + "'" +
                    ",VELDADORLogoInfoLocY='" + origVELDADORLogoInfoLocY.ToString() + "'" +
                    ",CHKSignLocX='" + origCHKSignLocX.ToString() + "'" +
                    ",CHKSignLocY='" + origCHKSignLocY.ToString() + "'" +
                    ",VoidAfterLocX='" + origVoidAfterLocX.ToString() + "'" +
                    ",VoidAfterLocY='" + origVoidAfterLocY.ToString() + "'" +
                    " where PrinterSettingsID='" + mdecRecordId.ToString() + "'");
            }
        }

        #endregion

        #region "COMMON MODULES"
        /// <summary>
        /// Turns free-typed offset text into a number string. Digits and the first '.' are kept,
        /// later '.' characters are dropped, and every other character is removed, including '-',
        /// so offsets can never be negative. For example, "1.2.3a" becomes "1.23". Empty text or a
        /// lone "." becomes "0". The result is rounded to 2 places by JALVOTIXRound.
        /// </summary>
        public static string FixPoint(string content)
        {
            int iAscOfChar;
            int strLen = content.Length;
            int pointCount = 0;
            double dblRoundedVal;
            // Walks the text by index while its length changes. Codes 48 to 57 are '0' to '9' and
            // 46 is '.'. Other characters become '~' and are removed after the loop, so indexes
            // stay stable during the scan. A second or later point is removed at once, and i steps
            // back so the character that slides into its place is still checked.
            for (int i = 0; i < strLen; i++)
            {
                iAscOfChar = Convert.ToInt16(content[i]);
                if (iAscOfChar < 48 || iAscOfChar > 57)
                {
                    if (iAscOfChar == 46 && pointCount == 1)
                    {
                        content = content.Remove(i, 1);
                        strLen--;
                        i--;
                    }
                    else if (iAscOfChar != 46)
                    {
                        // String.Replace changes every copy of this character in the whole text,
                        // not only the one at i. Later copies are already '~' when reached, and
                        // replacing '~' with '~' changes nothing.
                        content = content.Replace(content[i], '~');
                    }
                }
                // Records that a point has been seen. This also runs after a removal, when
                // pointCount is already 1.
                if (iAscOfChar == 46)
                {
                    pointCount = 1;
                }

            }
            // Example: "-4.567" becomes "~4.567" in the loop and "4.567" here, then 4.57 after
            // rounding. A minus sign is dropped rather than rejected, and direction comes only
            // from the column.
            content = content.Replace("~", "");
            content = content.TrimEnd();
            content = content.TrimStart();
            if (content == "" || content == ".")
            {
                content = "0";
            }
            dblRoundedVal = JALVOTIXChkFunctions.JALVOTIXRound(Convert.ToDouble(content), 2);
            return dblRoundedVal.ToString();
        }

        /// <summary>
        /// Clears blnErrFlag, fills blank offset cells through FixLocations, then checks the
        /// configuration name when strCheckName is "ALL" or "txtConfigurationName". An empty name
        /// sets the error provider message, paints the inner text box in the shared error colour
        /// and sets blnErrFlag, so VerifyAndSaveCustomerInfo writes nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            FixLocations();

            if (strCheckName == "ALL" || strCheckName == "txtConfigurationName")
            {
                // Any earlier error mark is cleared first, so a corrected name loses its
                // background colour and message on the next attempt.
                txtConfigurationName.txtData.BackColor = Color.White;
                errproOLTSBBT.SetError(txtConfigurationName, "");
                if (txtConfigurationName.JALVOTIXText == "" || txtConfigurationName.JALVOTIXText.Length == 0)
                {
                    errproOLTSBBT.SetError(txtConfigurationName, "Configuration Name cannot be empty");
                    txtConfigurationName.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region "PRINT PDF"
        /// <summary>
        /// Prints and shows a test check built from the reference layout plus the current grid
        /// offsets, saved or not. FixLocations runs first so blank cells read as 0. Every exception
        /// from the print path ends here and is reported with the same fixed message about the
        /// output file being in use.
        /// </summary>
        private void cmdPrintSample_Click(object sender, EventArgs e)
        {
            FixLocations();
            try
            {
                PrintCheck();
            }
            catch (Exception ex)
            {
                talsaNorNewPrint objfrm = new talsaNorNewPrint("", "Following file VELDADORCheck-TESTING.pdf have been processed by Adobe Acrobat Reader. Please close that file and try again.", 1);
                objfrm.ShowDialog();
            }
        }
        /// <summary>
        /// Builds the file, sends it to the shell's print verb, then opens it for viewing.
        /// mblnViewCheck is false while CreateCheckPDF runs so that method does not open the file
        /// itself. It becomes true only after all three steps finish; an exception skips that line.
        /// </summary>
        private void PrintCheck()
        {
            mblnViewCheck = false;
            CreateCheckPDF();
            PrintPDF(mstrOutPDFName);
            Show_Pdf();
            mblnViewCheck = true;
        }

        /// <summary>
        /// Builds the output PDF. It makes sure Resources\temp exists, picks the template by check
        /// type, names a new output file and opens both files through CreatePDF. It then imports
        /// page 1 and stamps text and two images on it. Fixed boxes get set amounts at set
        /// positions, and the 13 adjustable items go at reference position plus grid offset. On any
        /// error it closes the document, shows the message and rethrows.
        /// </summary>
        private void CreateCheckPDF()
        {
            // CreateDirectory also creates missing parent folders. The output file below is
            // written into this folder.
            if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
            {
                Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");
            }
            // The option set's data values are "0" RT Check, "1" RT Advance Check and "2" Advance
            // Check. "2" and any other value use the last template.
            if (rdoCheckType.Value.ToString() == "0")
            {
                mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\SBBTRTCheck.pdf";
            }
            else if (rdoCheckType.Value.ToString() == "1")
            {
                mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\SBBTRTADVCheck.pdf";
            }
            else
            {
                mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\VELDADORAdvanceCheck.pdf";
            }
            // DateTime.Now.ToBinary() in the name means repeated prints write new files rather
            // than reusing one name.
            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\VELDADORCheck-" + "TESTING" + System.DateTime.Now.ToBinary().ToString() + " .pdf";
            CreatePDF();
            try
            {
                // Imports page 1 of the template. FormatPDFPage then starts an output page of the
                // same size and lays this page under everything drawn afterwards.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                double lDateInCHQLocX = 0;
                double lDateInCHQLocY = 0;
                double lChkNumInCHQLocX = 0;
                double lChkNumInCHQLocY = 0;
                double lClientSSNInCHQLocX = 0;
                double lClientSSNInCHQLocY = 0;
                double lCHECKAMTTextLocX = 0;
                double lCHECKAMTTextLocY = 0;
                double lCHECKAMTLocX = 0;
                double lCHECKAMTLocY = 0;
                double lCheckNameLocX = 0;
                double lCheckNameLocY = 0;
                double lAddressLocX = 0;
                double lAddressLocY = 0;
                double lCityLocX = 0;
                double lCityLocY = 0;
                double lStateZipLocX = 0;
                double lStateZipLocY = 0;
                double lVELDADORLogoInfoLocX = 0;
                double lVELDADORLogoInfoLocY = 0;
                double lCHKSignLocX = 0;
                double lCHKSignLocY = 0;
                double lVoidAfterLocX = 0;
                double lVoidAfterLocY = 0;
                double lDISBNumberLocX = 0;
                double lDISBNumberLocY = 0;

                // Same source switching as in LoadPrintSettings: the reference row is read under
                // VALRIVAN3441, and the global is left at OLTPROPS6002 afterwards.
                string origConn = JALVOTIXChkFunctions.gstrXmlFileName;
                if (origConn.Trim() != "OLTPROPS6002")
                {
                    origConn = "OLTPROPS6002";
                }

                JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN3441";
                DataTable objDT = JALVOTIXChkFunctions.XMLQuery("select " + "ElrevanPaidDirectLocX,ElrevanPaidDirectLocY,ElrevanPaidPrepLocX,ElrevanPaidPrepLocY,ElrevanPaidtransmitterLocX,ElrevanPaidtransmitterLocY" + ",DebitPaidVELDADORLocX,DebitPaidVELDADORLocY,DebitPaidOthDescLocX,DebitPaidOthDescLocY,DebitPaidOthElrevanLocX,DebitPaidOthElrevanLocY" + ",OtherElrevan1LocX,OtherElrevan1LocY,OtherElrevan2LocX,OtherElrevan2LocY,OtherElrevan3LocX,OtherElrevan3LocY,AcctHandlingFeeToSBBTX,AcctHandlingFeeToSBBTY" + ",SumElrevanLine10LocX,SumElrevanLine10LocY,PrepaidFinanceLocX,PrepaidFinanceLocY,VELDADORFeeLocX,VELDADORFeeLocY,TP_RALProcessFeeLocX" + ",TP_RALProcessFeeLocY,TotalLoanElrevanLocX,TotalLoanElrevanLocY,TotFedDepositLocX,TotFedDepositLocY,TotStDepositLocX" + ",TotStDepositLocY,EstAnnPercentRateLocX,EstAnnPercentRateLocY,FinanceChargeLocX,FinanceChargeLocY,ElrevanFinancedLocX" + ",ElrevanFinancedLocY,DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY,CheckNameInSignLocX" + ",CheckNameInSignLocY,DISBNumberLocX,DISBNumberLocY,DateInCHQLocX,DateInCHQLocY,ChkNumInCHQLocX,ChkNumInCHQLocY" + ",ClientSSNInCHQLocX,ClientSSNInCHQLocY,CHECKAMTTextLocX,CHECKAMTTextLocY,CHECKAMTLocX,CHECKAMTLocY,CheckNameLocX" + ",CheckNameLocY,AddressLocX,AddressLocY,CityLocX,CityLocY,StateZipLocX,StateZipLocY" + ",VELDADORLogoInfoLocX,VELDADORLogoInfoLocY,CHKSignLocX,CHKSignLocY,VoidAfterLocX,VoidAfterLocY" + " from ref_oltpro_print_settings where ConfigurationName='OLTDEFAULTREF'");

                if (objDT.Rows.Count > 0)
                {
                    double.Parse(objDT.Rows[0]["DateInSignLocX"].ToString());
                    double.Parse(objDT.Rows[0]["DateInSignLocY"].ToString());
                    double.Parse(objDT.Rows[0]["ClientSSNInSignLocX"].ToString());
                    double.Parse(objDT.Rows[0]["ClientSSNInSignLocY"].ToString());
                    double.Parse(objDT.Rows[0]["CheckNameInSignLocX"].ToString());
                    double.Parse(objDT.Rows[0]["CheckNameInSignLocY"].ToString());
                    lDISBNumberLocX = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocX"].ToString());
                    lDISBNumberLocY = Convert.ToDouble(objDT.Rows[0]["DISBNumberLocY"].ToString());
                    lDateInCHQLocX = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocX"].ToString());
                    lDateInCHQLocY = Convert.ToDouble(objDT.Rows[0]["DateInCHQLocY"].ToString());
                    lChkNumInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocX"].ToString());
                    lChkNumInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ChkNumInCHQLocY"].ToString());
                    lClientSSNInCHQLocX = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocX"].ToString());
                    lClientSSNInCHQLocY = Convert.ToDouble(objDT.Rows[0]["ClientSSNInCHQLocY"].ToString());
                    lCHECKAMTTextLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocX"].ToString());
                    lCHECKAMTTextLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTTextLocY"].ToString());
                    lCHECKAMTLocX = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocX"].ToString());
                    lCHECKAMTLocY = Convert.ToDouble(objDT.Rows[0]["CHECKAMTLocY"].ToString());
                    lCheckNameLocX = Convert.ToDouble(objDT.Rows[0]["CheckNameLocX"].ToString());
                    lCheckNameLocY = Convert.ToDouble(objDT.Rows[0]["CheckNameLocY"].ToString());
                    lAddressLocX = Convert.ToDouble(objDT.Rows[0]["AddressLocX"].ToString());
                    lAddressLocY = Convert.ToDouble(objDT.Rows[0]["AddressLocY"].ToString());
                    lCityLocX = Convert.ToDouble(objDT.Rows[0]["CityLocX"].ToString());
                    lCityLocY = Convert.ToDouble(objDT.Rows[0]["CityLocY"].ToString());
                    lStateZipLocX = Convert.ToDouble(objDT.Rows[0]["StateZipLocX"].ToString());
                    lStateZipLocY = Convert.ToDouble(objDT.Rows[0]["StateZipLocY"].ToString());
                    lVELDADORLogoInfoLocX = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocX"].ToString());
                    lVELDADORLogoInfoLocY = Convert.ToDouble(objDT.Rows[0]["VELDADORLogoInfoLocY"].ToString());
                    lCHKSignLocX = Convert.ToDouble(objDT.Rows[0]["CHKSignLocX"].ToString());
                    lCHKSignLocY = Convert.ToDouble(objDT.Rows[0]["CHKSignLocY"].ToString());
                    lVoidAfterLocX = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocX"].ToString());
                    lVoidAfterLocY = Convert.ToDouble(objDT.Rows[0]["VoidAfterLocY"].ToString());
                }

                JALVOTIXChkFunctions.gstrXmlFileName = origConn;

                // The same offset rule as the save path, applied to the reference values, so the
                // printed page reflects the grid even before the layout is saved. Example:
                // reference date X 430 with Right 6 gives 436.
                lDISBNumberLocX = lDISBNumberLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
                lDISBNumberLocY = lDISBNumberLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));

                lChkNumInCHQLocX = lChkNumInCHQLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
                lChkNumInCHQLocY = lChkNumInCHQLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));

                lVELDADORLogoInfoLocX = lVELDADORLogoInfoLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
                lVELDADORLogoInfoLocY = lVELDADORLogoInfoLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));

                lDateInCHQLocX = lDateInCHQLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 3].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 3].Value.ToString()));
                lDateInCHQLocY = lDateInCHQLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 3].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 3].Value.ToString()));

                lClientSSNInCHQLocX = lClientSSNInCHQLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 4].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 4].Value.ToString()));
                lClientSSNInCHQLocY = lClientSSNInCHQLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 4].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 4].Value.ToString()));

                lCHECKAMTTextLocX = lCHECKAMTTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 5].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 5].Value.ToString()));
                lCHECKAMTTextLocY = lCHECKAMTTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 5].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 5].Value.ToString()));

                lCHECKAMTLocX = lCHECKAMTLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 6].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 6].Value.ToString()));
                lCHECKAMTLocY = lCHECKAMTLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 6].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 6].Value.ToString()));

                lCheckNameLocX = lCheckNameLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 7].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 7].Value.ToString()));
                lCheckNameLocY = lCheckNameLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 7].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 7].Value.ToString()));

                lAddressLocX = lAddressLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 8].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 8].Value.ToString()));
                lAddressLocY = lAddressLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 8].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 8].Value.ToString()));

                lCityLocX = lCityLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 9].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 9].Value.ToString()));
                lCityLocY = lCityLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 9].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 9].Value.ToString()));

                lStateZipLocX = lStateZipLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 10].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 10].Value.ToString()));
                lStateZipLocY = lStateZipLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 10].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 10].Value.ToString()));

                lCHKSignLocX = lCHKSignLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 11].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 11].Value.ToString()));
                lCHKSignLocY = lCHKSignLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 11].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 11].Value.ToString()));

                lVoidAfterLocX = lVoidAfterLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 12].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 12].Value.ToString()));
                lVoidAfterLocY = lVoidAfterLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 12].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 12].Value.ToString()));

                double dblOtherElrevan1 = 0;
                double dblOtherElrevan2 = 0;
                double dblSumElrevanLine10 = 0;
                double dblTP_RALProcessFee = 0;
                double dblTotalLoanElrevan = 0;
                double dblTotFedDeposit = 0;
                double dblTotStDeposit = 0;
                double dblPrepaidFinance = 0;
                double dblEstAnnPercentRate = 0;
                double dblFinanceCharge = 0;
                double dblElrevanFinanced = 0;
                string strCHECKAMT = "500001111";
                string strCheckName = "AAAAAAAAAA A AAAAAAAA";
                string strChkNum = "42000352";
                string strClientSSNFull = "123456789";
                string strAddress = "BBBBBBBBBBBBBBBBBB";
                string strCity = "CCCCCCCCCCCCCCCCCC";
                string strState = "STATE";
                string strZip = "00000";
                string strZip4 = "";
                // Month and day are padded to two digits by "0#", and the year keeps only its last
                // two digits, giving MM/DD/YY.
                string strCurrDate = System.DateTime.Today.Month.ToString("0#") + "/" + System.DateTime.Today.Day.ToString("0#") + "/" + System.DateTime.Today.Year.ToString().Substring(2);

                // The amounts depend on the check type. Fields a branch does not assign stay 0 and
                // print as 0.00.
                if (rdoCheckType.Value.ToString() == "0")
                {
                    dblSumElrevanLine10 = 1597;
                    dblPrepaidFinance = 20;
                    dblTP_RALProcessFee = 5;
                    dblEstAnnPercentRate = 1.95;
                    dblElrevanFinanced = 1570.05;
                }
                else if (rdoCheckType.Value.ToString() == "1")
                {
                    dblSumElrevanLine10 = 1597;
                    dblPrepaidFinance = 10;
                    dblTP_RALProcessFee = 5;
                    dblEstAnnPercentRate = 10.95;
                    dblTotFedDeposit = 1000;
                    dblElrevanFinanced = 571.05;
                }
                else if (rdoCheckType.Value.ToString() == "2")
                {
                    dblElrevanFinanced = 1000;
                }

                // The fixed boxes are measured down from the top, so Y = page height - distance.
                // On a page 792 points high, 792 - 122.75 places the first box at 669.25.
                double pageHeight = mdblPDFPageHeight;

                // show_boxed right-aligns each amount in an 89 by 10 box starting at x 395. The
                // format "###,##0.00" gives "1,597.00" for 1597 and "0.00" for 0.
                mobjPDF.show_boxed(dblSumElrevanLine10.ToString("###,##0.00"), 395, pageHeight - 122.75, 89, 10, "right", "");
                mobjPDF.show_boxed(dblOtherElrevan2.ToString("###,##0.00"), 395, pageHeight - 150.25, 89, 10, "right", "");
                mobjPDF.show_boxed(dblPrepaidFinance.ToString("###,##0.00"), 395, pageHeight - 219.25, 89, 10, "right", "");
                mobjPDF.show_boxed(dblTP_RALProcessFee.ToString("###,##0.00"), 395, pageHeight - 233.25, 89, 10, "right", "");
                mobjPDF.show_boxed(dblEstAnnPercentRate.ToString("###,##0.00"), 395, pageHeight - 246.47, 89, 10, "right", "");
                mobjPDF.show_boxed(dblFinanceCharge.ToString("###,##0.00"), 395, pageHeight - 260.75, 89, 10, "right", "");
                mobjPDF.show_boxed(dblTotalLoanElrevan.ToString("###,##0.00"), 395, pageHeight - 274.25, 89, 10, "right", "");
                mobjPDF.show_boxed(dblOtherElrevan1.ToString("###,##0.00"), 395, pageHeight - 288.15, 89, 10, "right", "");
                mobjPDF.show_boxed(dblTotFedDeposit.ToString("###,##0.00"), 395, pageHeight - 302.15, 89, 10, "right", "");
                mobjPDF.show_boxed(dblTotStDeposit.ToString("###,##0.00"), 395, pageHeight - 316.25, 89, 10, "right", "");
                mobjPDF.show_boxed(dblElrevanFinanced.ToString("###,##0.00"), 395, pageHeight - 357.57, 89, 10, "right", "");

                // These three calls use fixed coordinates that no grid row changes. The calls
                // after them use the adjusted l* positions.
                mobjPDF.show_xy(strCurrDate, 425, pageHeight - 429.00);
                mobjPDF.show_xy(strCHECKAMT, 414, pageHeight - 450);
                mobjPDF.show_xy(strCheckName, 124, pageHeight - (429.5));
                mobjPDF.show_xy(strCurrDate, lDateInCHQLocX, lDateInCHQLocY);
                mobjPDF.show_xy(strChkNum, lChkNumInCHQLocX, lChkNumInCHQLocY);
                mobjPDF.show_xy(strClientSSNFull, lDISBNumberLocX, lDISBNumberLocY);
                mobjPDF.show_xy("XXX-XX-" + strCHECKAMT.Substring(5), lClientSSNInCHQLocX, lClientSSNInCHQLocY);
                mobjPDF.show_xy("Void after 90 days", lVoidAfterLocX, lVoidAfterLocY);

                double dblCHECKAMT = 0;
                // The amount is the financed value of the chosen type: 1570.05, 571.05 or 1000.
                dblCHECKAMT = Convert.ToDouble(dblElrevanFinanced);
                // Amount in words from ConvertMoneyToText; 1000 prints ONE THOUSAND DOLLARS AND
                // ZERO/100*******.
                mobjPDF.show_xy(this.ConvertMoneyToText(dblElrevanFinanced), lCHECKAMTTextLocX, lCHECKAMTTextLocY);
                // The figures are padded on the left with '*' up to 10 characters. 1570.05 formats
                // as "1,570.05" (8 characters) and prints as "**1,570.05". A zero amount formats
                // as ".00" under "###,###.00" and pads to "*******.00".
                string strFormattedCHECKAMT = dblCHECKAMT.ToString("###,###.00");
                int i;
                // A string that is already 10 or more characters long gets no stars.
                for (i = strFormattedCHECKAMT.Length; i < 10; i++)
                {
                    strFormattedCHECKAMT = strFormattedCHECKAMT.Insert(0, "*");
                }
                mobjPDF.show_xy(strFormattedCHECKAMT, lCHECKAMTLocX, lCHECKAMTLocY);
                mobjPDF.show_xy(strCheckName.ToUpper(), lCheckNameLocX, lCheckNameLocY);
                mobjPDF.show_xy(strAddress.ToUpper(), lAddressLocX, lAddressLocY);

                //print "City, State" line
                string strCityState = "";
                // The line reads CITY, STATE  -  ZIP. A further "  -  " and the four-digit
                // extension are added only when strZip4 has exactly 4 characters; it is empty
                // here, so that part is left out.
                strCityState = strCityState + strState.ToUpper();

                strCityState = strCityState + "  -  " + strZip;
                if (strZip4.Length == 4)
                {
                    strCityState = strCityState + "  -  " + strZip4;
                }

                mobjPDF.show_xy(strCity.ToUpper() + ", " + strCityState, lCityLocX, lCityLocY);

                // Signature image: a png loaded from the application start folder with the
                // extension in mstrPrintInfoExt. It is scaled with "fitmethod meet", which keeps
                // its proportions, to fit inside a 140 by 60 box at the row 11 position. The loop
                // counter i is reused as the image handle.
                i = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6004" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                mobjPDF.fit_image(i, lCHKSignLocX, lCHKSignLocY, "boxsize {140 60} fitmethod meet");

                // Logo image, fitted the same way into an 80 by 45 box at the row 2 position.
                int imageHandle = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6003" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                mobjPDF.fit_image(imageHandle, lVELDADORLogoInfoLocX, lVELDADORLogoInfoLocY, "boxsize {80 45} fitmethod meet");

                // The page is ended before the imported page is released, and close then finishes
                // and writes the output file. PDFlib does not allow the document to be closed
                // while a page is still open.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Opens the file here only when mblnViewCheck is true. PrintCheck sets it false
                // before calling, so PrintCheck's own Show_Pdf call does the opening.
                if (mblnViewCheck)
                {
                    Show_Pdf();
                }
            }
            catch (Exception e)
            {
                // Closes the document and shows the message, then rethrows so cmdPrintSample_Click
                // shows its own notice as well.
                mobjPDF.close();
                MessageBox.Show(e.Message);
                throw;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Prepares PDFlib for one print. It releases the viewer Process from any earlier launch,
        /// replaces mobjPDF with a new instance, sets the license, opens the output file for
        /// writing and imports the template. Exceptions here are caught and ignored, and
        /// CreateCheckPDF goes on with whatever handles were set.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                // Close frees what the Process object holds from an earlier Show_Pdf launch, so
                // the same object can be started again.
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    // Each print gets a new PDFlib instance, so handles from an earlier document
                    // are not mixed into this one.
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // The template is opened with no options; CreateCheckPDF imports page 1 from it.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the generated file through the shell using the shared objPdfProcess. Because
        /// FileName is a document rather than a program, the handler registered for .pdf files is
        /// started. Errors show the full exception text and are not rethrown.
        /// </summary>
        private void Show_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // HasExited is read right after Start, and the object is disposed only if the
                // started process has already ended. While a viewer is still open the object is
                // kept, and CreatePDF closes it before the next print.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception exShow)
            {
                System.Windows.Forms.MessageBox.Show(exShow.ToString());
            }
        }
        /// <summary>
        /// Runs the shell "Print" verb registered for the file type of FileName, which sends the
        /// file to the printer through that handler. A failure is shown with its message and stack
        /// trace and does not reach the caller, so PrintCheck still runs Show_Pdf afterwards. The
        /// local Process object is disposed in finally on every path.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objprocess = new Process();

            try
            {
                objprocess.StartInfo.FileName = FileName;
                objprocess.StartInfo.Verb = "Print";
                objprocess.StartInfo.CreateNoWindow = false;
                if (objprocess.Start() && objprocess.HasExited)
                {
                    objprocess.Close();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + "  " + exp.StackTrace);
                return;
            }
            finally
            {
                objprocess.Dispose();
            }
        }
        /// <summary>
        /// Starts the output page at the template page's width and height and places the imported
        /// page at (0, 0) at scale 1, so it fills the page. It then sets Helvetica-Bold at size 10
        /// with a black fill for all later text. It must follow open_pdi_page, since it reads the
        /// size from mintPDFPage. Errors are shown and not rethrown.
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
                mobjPDF.setfont(mintPDFfont, 10);
                // RGB 0, 0, 0 is black; with "rgb" the fourth colour value is ignored.
                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes an amount in English words for the check and returns it upper-cased. The whole
        /// part is split into trillion, billion, million and thousand groups, each spelled by
        /// EnglishDigitGroup, and then "dollars" or "dollar" is added. The cents follow as two
        /// digits over 100, or as "ZERO/100*******" when there are none. Example: 1000 gives ONE
        /// THOUSAND DOLLARS AND ZERO/100*******, and 0 gives just ZERO.
        /// </summary>
        public string ConvertMoneyToText(double dblMoneyVal)
        {
            double dblOriginalVal = dblMoneyVal;
            string result = "";
            // The group sizes 10^3, 10^6, 10^9 and 10^12 are built by repeated multiplication by
            // 1000.
            double threeDigit = 1000;
            double sixDigit = threeDigit * threeDigit;
            double nineDigit = threeDigit * sixDigit;
            double twelveDigit = threeDigit * nineDigit;

            if (dblMoneyVal == 0)
            {
                result = "zero";
            }
            else
            {
                string strODRL = "";
                #region "Negative Values"

                if (dblMoneyVal < 0)
                {
                    strODRL = "negative ";
                }

                #endregion
                // The fraction is taken before flooring. For 571.05 the whole part is 571 and the
                // fraction is about 0.05, which the cents step below writes as "05".
                double decimalPtn = dblMoneyVal - Math.Floor(dblMoneyVal);
                dblMoneyVal = Math.Floor(dblMoneyVal);
                dblOriginalVal = dblMoneyVal;
                bool flag = false;
                // flag means the whole part is at least 1, and only then is " and " placed before
                // the cents. So 0.5 gives "50/100" with no dollar words.
                if (dblMoneyVal >= 1)
                {
                    flag = true;
                }

                #region "Trillions"

                // Each group step adds the group count in words and its scale word, subtracts that
                // many units, and adds a space only if more than 1 remains. Example: for 2,005,000
                // the million step writes "two million" and leaves 5,000, and the thousand step
                // adds "five thousand".
                if (dblMoneyVal >= twelveDigit)
                {
                    strODRL = strODRL + this.EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / twelveDigit))) + " trillion";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / twelveDigit))) * twelveDigit;
                    if (dblMoneyVal > 1)
                        strODRL += " ";
                }
                if (dblMoneyVal >= nineDigit)
                {
                    strODRL = strODRL + this.EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / nineDigit))) + " billion";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / nineDigit))) * nineDigit;
                    if (dblMoneyVal > 1)
                        strODRL += " ";
                }
                if (dblMoneyVal >= sixDigit)
                {
                    strODRL = strODRL + this.EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / sixDigit))) + " million";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / sixDigit))) * sixDigit;
                    if (dblMoneyVal > 1)
                        strODRL += " ";
                }
                if (dblMoneyVal >= threeDigit)
                {
                    strODRL = strODRL + this.EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / threeDigit))) + " thousand";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / threeDigit))) * threeDigit;
                    if (dblMoneyVal > 1)
                        strODRL += " ";
                }
                // The last group, below 1000, is spelled directly. Convert.ToInt32 is exact here
                // because the value was already floored.
                if (dblMoneyVal >= 1)
                {
                    strODRL =
                        strODRL + this.EnglishDigitGroup(Convert.ToInt32(dblMoneyVal));
                }
                // dblOriginalVal is the floored whole amount. Above 1 it gets " dollars ", exactly
                // 1 gets " dollar ", and below 1 gets no dollar word.
                if (dblOriginalVal > 1)
                    strODRL += " dollars ";
                else if (dblOriginalVal == 1)
                    strODRL += " dollar ";
                #endregion
                // For a whole amount, " and " is added when there are dollars, double spaces are
                // collapsed, and the fixed ZERO/100******* tail follows. So 1000 goes from "one
                // thousand dollars  and " to "one thousand dollars and ZERO/100*******".
                if (decimalPtn == 0)
                {
                    if (flag)
                        strODRL += " and ";
                    strODRL = strODRL.Replace("  ", " ");
                    strODRL += "ZERO/100*******";
                }
                else if (Convert.ToInt32(decimalPtn * 100) == (decimalPtn * 100))
                {
                    if (flag)
                        strODRL += " and ";
                    strODRL = strODRL + (Convert.ToInt32(decimalPtn * 100)).ToString("0#") + "/100";
                }
                else
                {
                    if (flag)
                        strODRL += " and ";

                    strODRL = strODRL + (Convert.ToInt32(decimalPtn * 100)).ToString("0#") + "/100";
                }

                result = strODRL;
            }
            return result.ToUpper();
        }

        /// <summary>
        /// Spells a number from 0 to 999 in lower-case words; ConvertMoneyToText calls it for each
        /// three-digit group. It handles the hundreds digit first, then a tens word for 20 to 90,
        /// then a final switch for 1 to 19. Teens skip the tens step and reach the final switch
        /// whole. Example: 571 gives "five hundred", leaving 71; then "seventy", leaving 1; result
        /// "five hundred seventy one". 0 gives an empty string.
        /// </summary>
        public string EnglishDigitGroup(int intDigitVal)
        {
            string hundredWord = " hundred";
            string oneWord = "one";
            string twoWord = "two";
            string threeWord = "three";
            string fourWord = "four";
            string fiveWord = "five";
            string sixWord = "six";
            string sevenWord = "seven";
            string eightWord = "eight";
            string nineWord = "nine";
            string strRecVal = "";
            bool dispStatus = false;

            decimal digitWord;
            // Decimal division and Floor give the hundreds digit, and its ToString() is the switch
            // key, so 571 gives "5".
            digitWord = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100));

            switch (digitWord.ToString())
            {
                case "0":
                    strRecVal = "";
                    dispStatus = false;
                    break;

                case "1":
                    strRecVal = oneWord + hundredWord;
                    dispStatus = true;
                    break;

                case "2":
                    strRecVal = twoWord + hundredWord;
                    dispStatus = true;
                    break;

                case "3":
                    strRecVal = threeWord + hundredWord;
                    dispStatus = true;
                    break;

                case "4":
                    strRecVal = fourWord + hundredWord;
                    dispStatus = true;
                    break;

                case "5":
                    strRecVal = fiveWord + hundredWord;
                    dispStatus = true;
                    break;

                case "6":
                    strRecVal = sixWord + hundredWord;
                    dispStatus = true;
                    break;

                case "7":
                    strRecVal = sevenWord + hundredWord;
                    dispStatus = true;
                    break;

                case "8":
                    strRecVal = eightWord + hundredWord;
                    dispStatus = true;
                    break;

                case "9":
                    strRecVal = nineWord + hundredWord;
                    dispStatus = true;
                    break;
            }

            if (dispStatus)
            {
                // The hundreds are removed only when a hundreds word was written; a zero hundreds
                // digit leaves the value unchanged.
                intDigitVal -= Convert.ToInt32(digitWord) * 100;
            }

            // An exact hundred stops here, so 300 returns "three hundred" with no trailing space.
            if (intDigitVal <= 0)
                return strRecVal;
            else
            {
                if (dispStatus)
                    strRecVal += " ";
            }

            // Tens digit. 0 and 1 write nothing and keep the value, so 7 and 15 both pass
            // unchanged to the final switch, which covers 1 to 19.
            digitWord = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10));
            switch (digitWord.ToString())
            {
                case "0":
                    dispStatus = false;
                    break;

                case "1":
                    dispStatus = false;
                    break;

                case "2":
                    strRecVal += "twenty";
                    dispStatus = true;
                    break;

                case "3":
                    strRecVal += "thirty";
                    dispStatus = true;
                    break;

                case "4":
                    strRecVal += "forty";
                    dispStatus = true;
                    break;

                case "5":
                    strRecVal += "fifty";
                    dispStatus = true;
                    break;

                case "6":
                    strRecVal += "sixty";
                    dispStatus = true;
                    break;

                case "7":
                    strRecVal += "seventy";
                    dispStatus = true;
                    break;

                case "8":
                    strRecVal += "eighty";
                    dispStatus = true;
                    break;

                case "9":
                    strRecVal += "ninety";
                    dispStatus = true;
                    break;
            }

            if (dispStatus)
            {
                intDigitVal -= Convert.ToInt32(digitWord) * 10;
            }
            // A round ten such as 40 ends as "forty". Otherwise a space is added before the units
            // or teen word.
            if (intDigitVal <= 0)
            {
                return strRecVal;
            }
            else
            {
                strRecVal += " ";
            }

            // Handles units 1 to 9 or teens 10 to 19; any other remainder adds nothing.
            switch (intDigitVal.ToString())
            {
                case "1":
                    strRecVal += oneWord;
                    break;

                case "2":
                    strRecVal += twoWord;
                    break;

                case "3":
                    strRecVal += threeWord;
                    break;

                case "4":
                    strRecVal += fourWord;
                    break;

                case "5":
                    strRecVal += fiveWord;
                    break;

                case "6":
                    strRecVal += sixWord;
                    break;

                case "7":
                    strRecVal += sevenWord;
                    break;

                case "8":
                    strRecVal += eightWord;
                    break;

                case "9":
                    strRecVal += nineWord;
                    break;

                case "10":
                    strRecVal += "ten";
                    break;

                case "11":
                    strRecVal += "eleven";
                    break;

                case "12":
                    strRecVal += "twelve";
                    break;

                case "13":
                    strRecVal += "thirteen";
                    break;

                case "14":
                    strRecVal += "fourteen";
                    break;

                case "15":
                    strRecVal += "fifteen";
                    break;

                case "16":
                    strRecVal += "sixteen";
                    break;

                case "17":
                    strRecVal += "seventeen";
                    break;

                case "18":
                    strRecVal += "eighteen";
                    break;

                case "19":
                    strRecVal += "nineteen";
                    break;
            }

            return strRecVal;
        }
        #endregion

        /// <summary>
        /// Writes "0" into every Left, Right, Down or Up cell of dgvCheckSetup that is null or only
        /// whitespace. The save and print paths call .Value.ToString() on these cells and pass the
        /// text to FixPoint, so this must run before them; ValidateInputs and cmdPrintSample_Click
        /// both call it first. Cells with any other text are left for FixPoint to clean.
        /// </summary>
        private void FixLocations()
        {
            for (int i = 0; i < dgvCheckSetup.Rows.Count; i++)
            {
                // The null test comes before the Trim test, so ToString() is never called on a
                // null value.
                if (dgvCheckSetup["ChkLeftPos", i].Value == null)
                {
                    dgvCheckSetup["ChkLeftPos", i].Value = "0";
                }
                else if (dgvCheckSetup["ChkLeftPos", i].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkLeftPos", i].Value = "0";
                }

                if (dgvCheckSetup["ChkRightPos", i].Value == null)
                {
                    dgvCheckSetup["ChkRightPos", i].Value = "0";
                }
                else if (dgvCheckSetup["ChkRightPos", i].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkRightPos", i].Value = "0";
                }

                if (dgvCheckSetup["ChkDownPos", i].Value == null)
                {
                    dgvCheckSetup["ChkDownPos", i].Value = "0";
                }
                else if (dgvCheckSetup["ChkDownPos", i].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkDownPos", i].Value = "0";
                }

                if (dgvCheckSetup["ChkUpPos", i].Value == null)
                {
                    dgvCheckSetup["ChkUpPos", i].Value = "0";
                }
                else if (dgvCheckSetup["ChkUpPos", i].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkUpPos", i].Value = "0";
                }
            }
        }
        /// <summary>
        /// When PribeNia.CurrentThemeColor is anything but "DEFAULT", replaces the designer's
        /// button background images and colours with PribeNia values. This covers the headings,
        /// grid headers, selection colour, check box, note box and control background. With
        /// "DEFAULT" the designer colours stay. The constructor calls it right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdResetAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrintSample.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAddOrUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrinterConfigSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrinterConfigSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cmdResetAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdResetAll.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdPrintSample.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintSample.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdAddOrUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAddOrUpdate.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblCashierChkHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCheckSetup.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                cbxUseConfigurationInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                rtbPrinterConfigNote.BackColor = PribeNia.FromArgb_245_244_247;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
