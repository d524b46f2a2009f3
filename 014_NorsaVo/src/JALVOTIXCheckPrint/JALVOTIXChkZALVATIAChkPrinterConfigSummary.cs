/*
 * Lets a user keep named sets of print-position offsets for a cashier's check and print a sample
 * check with them. Each configuration is stored as absolute points in ZALVATIAPrinterSettings, but
 * the dgvCheckSetup grid shows them as Left/Right/Up/Down offsets from the row named OLTDEFAULTREF
 * in ref_oltpro_ZALVATIA_print_settings. LoadPrintSettings turns stored points into offsets;
 * VerifyAndSaveCustomerInfo and CreateCheckPDF turn offsets back into points with the same
 * formula. Every query goes through XMLQuery, which reads the file named in the shared
 * gstrXmlFileName, so each method sets that global before querying and restores it afterwards.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkZALVATIAChkPrinterConfigSummary : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// Index of the summary row whose settings are loaded in the grid, or -1 when none is.
        /// dgvPrinterConfigSummary_Click compares the clicked row against it, so clicking the row
        /// that is already loaded does not reload it and wipe offsets the user has typed. ResetAll
        /// and ReloadPrinterSettingsSummary set it back to -1 so the next click always loads.
        /// </summary>
        private int mintCurrIndexVal = -1;
        /// <summary>
        /// Holds "Add", "Edit" or an empty string. cmdAddOrUpdate_Click sets it from the button's
        /// Tag just before saving, and VerifyAndSaveCustomerInfo inserts a new row first only when
        /// it reads "Add". ResetAll clears it.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the ZALVATIAPrinterSettings row being edited. It is 0 after a reset, and an "Add"
        /// replaces it with the key the insert returns.
        /// </summary>
        private decimal mdecRecordId;
        /// <summary>
        /// Set by ValidateInputs at the start of every save. While it is true
        /// VerifyAndSaveCustomerInfo writes nothing, and cmdAddOrUpdate_Click leaves the form as it
        /// is so the user can correct the name.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// False while PrintCheck is building, printing and opening the sample, and true once all
        /// three steps have returned.
        /// </summary>
        private bool mblnViewCheck = false;
        /// <summary>
        /// Folder for barcode images; GenerateFed1Dbarcode sets it before building the image path.
        /// </summary>
        string mstrOutBarCodeName;

        /// <summary>
        /// Template PDF the sample is drawn on. CreateCheckPDF chooses it from the check type and
        /// CreatePDF opens it.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Output PDF that CreatePDF creates and CreateCheckPDF fills; PrintPDF and Show_Pdf then
        /// use this path.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// PDFlib handles for the output document, the current font, the opened template and its
        /// first page. They belong to the current mobjPDF and are replaced on each sample run.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Licence string handed to PDFlib in CreatePDF before any file is opened.
        /// </summary>
        private string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        /// <summary>
        /// Size of the template's first page, read in FormatPDFPage. CreateCheckPDF measures every
        /// stored Y from the top, so it draws at this height minus Y.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Face FormatPDFPage loads for the page. CreateCheckPDF overwrites this field with
        /// "Courier New", so from the second sample on FormatPDFPage loads that face as well.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";

        /// <summary>
        /// Shell process Show_Pdf uses to open the sample. CreatePDF calls Close on it at the start
        /// of each run, which releases the Process object's resources before it is reused.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// PDFlib instance for the sample check. CreatePDF replaces it with a new instance on each
        /// run, because the previous one was closed at the end of CreateCheckPDF.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();

        /// <summary>
        /// Text GenerateFed1Dbarcode encodes. Callers must set it before that call, because the
        /// barcode method reads this field rather than a parameter.
        /// </summary>
        private string TEXT = "";

        /// <summary>
        /// Keeps the constructor argument.
        /// </summary>
        string mstrConfigFor = "";

        #endregion

        #region Main_UI_Events

        /// <summary>
        /// Builds the control in a fixed order: designer layout, theme colors, the
        /// configuration-for value, heading text, the 20 zeroed position rows and the list of saved
        /// configurations. The click handlers are attached last, after both grids are filled, so no
        /// handler runs while they are being built.
        /// </summary>
        public JALVOTIXChkZALVATIAChkPrinterConfigSummary(string strConfigFor)
        {
            // ApplyTheme must come after this, since it changes controls that InitializeComponent
            // creates.
            InitializeComponent();
            ApplyTheme();

            mstrConfigFor = strConfigFor;

            lblMainHeading.Text = "Printer Configuration - ZALVATIA";

            // Fills dgvCheckSetup before any configuration is chosen, so the grid always has the
            // 20 rows that the save and print code address by index 0 to 19.
            ClearAllValues();
            ReloadPrinterSettingsSummary();

            // Loading is driven by a click rather than a selection change; the handler itself
            // checks that exactly one row is selected.
            dgvPrinterConfigSummary.Click += new System.EventHandler(dgvPrinterConfigSummary_Click);
            cmdAddOrUpdate.Click += new System.EventHandler(cmdAddOrUpdate_Click);
            cmdResetAll.Click += new System.EventHandler(cmdResetAll_Click);
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdPrintSample.Click += new System.EventHandler(cmdPrintSample_Click);
        }

      
        #endregion

        #region Populate UI 

        /// <summary>
        /// Refills the configuration list from ZALVATIAPrinterSettings. Each row shows the name,
        /// tagged when it is the default, and keeps the record key in the hidden PrinterID column,
        /// which the click and delete handlers read back.
        /// </summary>
        private void ReloadPrinterSettingsSummary()
        {
            DataTable dtbl;
            string strConfigName = null;
            int intDefaultCount = 0;

            // Clearing the rows invalidates the remembered index, so it goes back to -1; otherwise
            // a click on a row at the same position after a reload would be skipped.
            dgvPrinterConfigSummary.Rows.Clear();
            mintCurrIndexVal = -1;

            // XMLQuery reads whichever file this shared global names, so the current value is
            // kept, replaced for this query and put back at the end.
            string strParFileName = JALVOTIXChkFunctions.gstrXmlFileName;
            JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
            // The reference row OLTDEFAULTREF is filtered out, so it never appears as a
            // configuration the user can select, edit or delete.
            dtbl = JALVOTIXChkFunctions.XMLQuery("select ZALVATIAPrinterSettingsID,ConfigurationName,UseConfigurationInd from ZALVATIAPrinterSettings where ConfigurationName!='OLTDEFAULTREF'");
            for (int index = 0; index < dtbl.Rows.Count; index++)
            {
                strConfigName = dtbl.Rows[index]["ConfigurationName"].ToString();

                // Only the exact text "1" marks the default. Example: a row named LASER1 with
                // indicator 1 is listed as "LASER1 [ DEFAULT ] ".
                if (dtbl.Rows[index]["UseConfigurationInd"].ToString() == "1")
                {
                    intDefaultCount++; strConfigName += " [ DEFAULT ] ";
                }

                // Column order matches the designer: display name first, record key second.
                String[] row1 = { strConfigName, dtbl.Rows[index]["ZALVATIAPrinterSettingsID"].ToString() };
                dgvPrinterConfigSummary.Rows.Add(row1);
            }
            JALVOTIXChkFunctions.gstrXmlFileName = strParFileName;
        }

        #endregion

        #region Main UI Events

        /// <summary>
        /// Puts the 20 position rows back, one per printable item, with all four offsets 0, without
        /// touching the name, checkbox or list selection. The row order is the contract every other
        /// method keeps: LoadPrintSettings, VerifyAndSaveCustomerInfo and CreateCheckPDF all
        /// address rows by fixed index, with index 0 the first label below and index 19 the last.
        /// </summary>
        public void ClearAllValues()
        {
            String[] rowlist = { "e-Collect Logo","BarCode","Check Number","Date","offered through ZALVATIA Financial, LLC",
                                 "www.checkpartner.example","AMOUNT IN WORDS","AMOUNT","PAY","TO THE","ORDER","OF",
                                 "Name in Check","Check Address","City State Zip in check",
                                 "CASHIERS PLEASE VERIFY CHECK 800-555-0100" , "CYRATIASignature" , "CYRATIALogo", "Lantafen Signature" , "Lantafen Logo"};

            // Clearing first means a repeated call never doubles the rows.
            dgvCheckSetup.Rows.Clear();

            for (int intRow = 0; intRow < rowlist.Length; intRow++)
            {
                dgvCheckSetup.Rows.Add(new object[] { rowlist[intRow], 0, 0, 0, 0 });
            }
            // Rows 4, 5 and 8 to 11 are hidden but stay in the grid with their values, so a save
            // still writes positions for those items; with zero offsets they equal the reference
            // points. Any exception from this block is ignored.
            try
            {
                dgvCheckSetup.Rows[4].Visible = false;
                dgvCheckSetup.Rows[5].Visible = false;
                dgvCheckSetup.Rows[8].Visible = false;
                dgvCheckSetup.Rows[9].Visible = false;
                dgvCheckSetup.Rows[10].Visible = false;
                dgvCheckSetup.Rows[11].Visible = false;
            }
            catch (Exception) { }

        }
        /// <summary>
        /// Does what ClearAllValues does and also returns the form to adding a new configuration:
        /// empty name, default box cleared, no list selection, button in Add mode, and no record
        /// key or loaded index.
        /// </summary>
        public void ResetAll()
        {
            String[] rowlist = { "e-Collect Logo", "BarCode", "Check Number", "Date", "offered through ZALVATIA Financial, LLC",
                                 "www.checkpartner.example","AMOUNT IN WORDS","AMOUNT","PAY","TO THE","ORDER","OF",
                                 "Name in Check","Check Address","City State Zip in check",
                                 "CASHIERS PLEASE VERIFY CHECK 800-555-0100" , "CYRATIASignature" , "CYRATIALogo", "Lantafen Signature" , "Lantafen Logo"};

            dgvCheckSetup.Rows.Clear();
            for (int intRow = 0; intRow < rowlist.Length; intRow++)
            {
                dgvCheckSetup.Rows.Add(new object[] { rowlist[intRow], 0, 0, 0, 0 });
            }

            try
            {
                dgvCheckSetup.Rows[4].Visible = false;
                dgvCheckSetup.Rows[5].Visible = false;
                dgvCheckSetup.Rows[8].Visible = false;
                dgvCheckSetup.Rows[9].Visible = false;
                dgvCheckSetup.Rows[10].Visible = false;
                dgvCheckSetup.Rows[11].Visible = false;
            }
            catch (Exception) { }

            txtConfigurationName.JALVOTIXText = ""; cbxUseConfigurationInd.Checked = false;
            dgvPrinterConfigSummary.ClearSelection();
            // The Tag is what cmdAddOrUpdate_Click reads to choose Add or Edit; the Text only
            // labels the button.
            cmdAddOrUpdate.Tag = "Add"; cmdAddOrUpdate.Text = "Add New Configuration";
            // With key 0 and index -1 nothing counts as loaded, so the next list click always
            // loads a record.
            mstrAction = ""; mdecRecordId = 0; mintCurrIndexVal = -1;
        }
        /// <summary>
        /// Shows the record in mdecRecordId as offsets. It reads the OLTDEFAULTREF reference row
        /// from the reference file and the saved row from the profile file, then writes only the
        /// one non-zero direction for each item and axis; the other cells keep the zeros
        /// ClearAllValues put there, which is why callers clear the grid first. Example: reference
        /// X 100 and saved X 92.5 put 7.5 in Left; saved X 104 would put 4 in Right; equal values
        /// leave both at 0.
        /// </summary>
        public void LoadPrintSettings()
        {            
            // Reference points from the OLTDEFAULTREF row; they stay 0 when that row is missing.
            double dblOLTECollect_LogoDefaultX = 0;
            double dblOLTECollect_LogoDefaultY = 0;
            double dblJALVOTIXBarCode_DefaultX = 0;
            double dblJALVOTIXBarCode_DefaultY = 0;
            double dblJALVOTIXCheckNumber_DefaultX = 0;
            double dblJALVOTIXCheckNumber_DefaultY = 0;
            double dblJALVOTIXDate_DefaultX = 0;
            double dblJALVOTIXDate_DefaultY = 0;
            double dblJALVOTIXEpsfinllc_DefaultX = 0;
            double dblJALVOTIXEpsfinllc_DefaultY = 0;
            double dblJALVOTIXEpsfinsitename_DefaultX = 0;
            double dblJALVOTIXEpsfinsitename_DefaultY = 0;
            double dblJALVOTIXCheckamount_DefaultX = 0;
            double dblJALVOTIXCheckamount_DefaultY = 0;
            double dblJALVOTIXCheckamountInWords_DefaultX = 0;
            double dblJALVOTIXCheckamountInWords_DefaultY = 0;
            double dblJALVOTIXPay_DefaultX = 0;
            double dblJALVOTIXPay_DefaultY = 0;
            double dblJALVOTIXTothe_DefaultX = 0;
            double dblJALVOTIXTothe_DefaultY = 0;
            double dblJALVOTIXOrder_DefaultX = 0;
            double dblJALVOTIXOrder_DefaultY = 0;
            double dblJALVOTIXOf_DefaultX = 0;
            double dblJALVOTIXOf_DefaultY = 0;
            double dblJALVOTIXCheckname_DefaultX = 0;
            double dblJALVOTIXCheckname_DefaultY = 0;
            double dblJALVOTIXCheckaddress_DefaultX = 0;
            double dblJALVOTIXCheckaddress_DefaultY = 0;
            double dblLanriTorstatezip_DefaultX = 0;
            double dblLanriTorstatezip_DefaultY = 0;
            double dblJALVOTIXVerifycheck_DefaultX = 0;
            double dblJALVOTIXVerifycheck_DefaultY = 0;
            double dblJALVOTIXSignatureimage_DefaultX = 0;
            double dblJALVOTIXSignatureimage_DefaultY = 0;
            double dblOLTFCBLogo_DefaultX = 0;
            double dblOLTFCBLogo_DefaultY = 0;
            double dblOLTFCBSignatureimage_DefaultX = 0;
            double dblOLTFCBSignatureimage_DefaultY = 0;
            double dblJALVOTIXLantafenLogo_DefaultX = 0;
            double dblJALVOTIXLantafenLogo_DefaultY = 0;

            // Whatever the global held, the value restored after the reference query is forced to
            // OLTPROPS6002, so the profile query below always reads that file.
            string strParFileName = JALVOTIXChkFunctions.gstrXmlFileName;
            if (strParFileName.Trim() != "OLTPROPS6002")
                strParFileName = "OLTPROPS6002";

            // The reference row lives in a separate file, so the global points at it for this one
            // query.
            JALVOTIXChkFunctions.gstrXmlFileName = "OLTPRO21872";

            // Columns without a grid row, such as the NotValidAfter90Days pair, are selected here
            // but not used in this method.
            DataTable dtbl = JALVOTIXChkFunctions.XMLQuery("select "
                                  + "ConfigurationName,UseConfigurationInd,EcollectloglocX,EcollectloglocY,BarcodelocX,BarcodelocY,CheckNumberlocX,CheckNumberlocY,DatelocX,DatelocY,"
                                  + "EpsfinllclocX,EpsfinllclocY,EpsfinsitenamelocX,EpsfinsitenamelocY,CheckamountlocX,"
                                  + "CheckamountlocY,CheckamountInWordslocX,CheckamountInWordslocY,PaylocX,PaylocY,TothelocX,TothelocY,OrderlocX,OrderlocY,OflocX,"
                                  + "OflocY,ChecknamelocX,ChecknamelocY,CheckaddresslocX,CheckaddresslocY,CitystateziplocX,"
                                  + "CitystateziplocY,VerifychecklocX,VerifychecklocY,SignatureimagelocX,SignatureimagelocY,"
                                  + "NotValidAfter90DaysLocX,NotValidAfter90DaysLocY,IssuanceAfterOcto31LocX,IssuanceAfterOcto31LocY,"
                                  + "WhichEverIsEarlierLocX,WhichEverIsEarlierLocY,AmountIsGT7000LocX,AmountIsGT7000LocY"
                                  + ",CYRATIALogoLocX,CYRATIALogoLoxY,SignatureLantafenimagelocX,SignatureLantafenimagelocY,LantafenLogoLocX,LantafenLogoLocY"
                                  + " from ref_oltpro_ZALVATIA_print_settings where ConfigurationName='OLTDEFAULTREF'");
            // With no reference row all base points stay 0, so the offsets shown equal the saved
            // points themselves.
            if (dtbl.Rows.Count > 0)
            {
                dblOLTECollect_LogoDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocX"].ToString());
                dblOLTECollect_LogoDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocY"].ToString());
                dblJALVOTIXBarCode_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocX"].ToString());
                dblJALVOTIXBarCode_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocY"].ToString());

                dblJALVOTIXCheckNumber_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocX"].ToString());
                dblJALVOTIXCheckNumber_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocY"].ToString());
                dblJALVOTIXDate_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocX"].ToString());
                dblJALVOTIXDate_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocY"].ToString());

                dblJALVOTIXEpsfinllc_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocX"].ToString());
                dblJALVOTIXEpsfinllc_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocY"].ToString());
                dblJALVOTIXEpsfinsitename_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocX"].ToString());
                dblJALVOTIXEpsfinsitename_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocY"].ToString());

                dblJALVOTIXCheckamountInWords_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocX"].ToString());
                dblJALVOTIXCheckamountInWords_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocY"].ToString());
                dblJALVOTIXCheckamount_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocX"].ToString());
                dblJALVOTIXCheckamount_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocY"].ToString());

                dblJALVOTIXPay_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocX"].ToString());
                dblJALVOTIXPay_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocY"].ToString());
                dblJALVOTIXTothe_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocX"].ToString());
                dblJALVOTIXTothe_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocY"].ToString());
                dblJALVOTIXOrder_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocX"].ToString());
                dblJALVOTIXOrder_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocY"].ToString());
                dblJALVOTIXOf_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocX"].ToString());
                dblJALVOTIXOf_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocY"].ToString());

                dblJALVOTIXCheckname_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocX"].ToString());
                dblJALVOTIXCheckname_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocY"].ToString());
                dblJALVOTIXCheckaddress_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocX"].ToString());
                dblJALVOTIXCheckaddress_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocY"].ToString());
                dblLanriTorstatezip_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocX"].ToString());
                dblLanriTorstatezip_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocY"].ToString());

                dblJALVOTIXVerifycheck_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocX"].ToString());
                dblJALVOTIXVerifycheck_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocY"].ToString());
                dblJALVOTIXSignatureimage_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocX"].ToString());
                dblJALVOTIXSignatureimage_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocY"].ToString());

                dblOLTFCBLogo_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLocX"].ToString());
                dblOLTFCBLogo_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLoxY"].ToString());
                dblOLTFCBSignatureimage_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocX"].ToString());
                dblOLTFCBSignatureimage_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocY"].ToString());
                dblJALVOTIXLantafenLogo_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocX"].ToString());
                dblJALVOTIXLantafenLogo_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocY"].ToString());
            }
            // This must come before the profile query. Otherwise that query would read the
            // reference file, which has no ZALVATIAPrinterSettings rows.
            JALVOTIXChkFunctions.gstrXmlFileName = strParFileName;

            #region Variable Defaultization

            // Saved points of the selected record; they stay 0 when no row matches the key.
            double locECOLTLogoDefaultX = 0;
            double locECOLTLogoDefaultY = 0;
            double locBarCodeDefaultX = 0;
            double locBarCodeDefaultY = 0;
            double locChkNumDefaultX = 0;
            double locChkNumDefaultY = 0;
            double locDateDefaultX = 0;
            double locDateDefaultY = 0;
            double locEpsfinllcDefaultX = 0;
            double locEpsfinllcDefaultY = 0;
            double locEpsfinplaceDefaultX = 0;
            double locEpsfinplaceDefaultY = 0;
            double locAmountDefaultX = 0;
            double locAmountDefaultY = 0;
            double locAmountInWordsDefaultX = 0;
            double locAmountInWordsDefaultY = 0;
            double locPayDefaultX = 0;
            double locPayDefaultY = 0;
            double locTotheDefaultX = 0;
            double locTotheDefaultY = 0;
            double locOrderDefaultX = 0;
            double locOrderDefaultY = 0;
            double locOfDefaultX = 0;
            double locOfDefaultY = 0;
            double locCheckNameDefaultX = 0;
            double locCheckNameDefaultY = 0;
            double locCheckAddressDefaultX = 0;
            double locCheckAddressDefaultY = 0;
            double locCityStateDefaultX = 0;
            double locCityStateDefaultY = 0;
            double locVerifyChkDefaultX = 0;
            double locVerifyChkDefaultY = 0;
            double locSignDefaultX = 0;
            double locSignDefaultY = 0;
            double locFCBlogoDefaultX = 0;
            double locFCBlogoDefaultY = 0;
            double locLantafenSignDefaultX = 0;
            double locLantafenSignDefaultY = 0;
            double locLantafenLogoDefaultX = 0;
            double locLantafenLogoDefaultY = 0;
                       
            #endregion
            
            // The record key is placed in the filter. When no row matches, for example after a
            // reset leaves key 0, every saved value stays 0, and each non-zero reference point
            // then shows as a Left or Down offset equal to the reference value itself.
            dtbl = JALVOTIXChkFunctions.XMLQuery("select "
                                  + "ConfigurationName,UseConfigurationInd,EcollectloglocX,EcollectloglocY,BarcodelocX,BarcodelocY,CheckNumberlocX,CheckNumberlocY,DatelocX,DatelocY,"
                                  + "EpsfinllclocX,EpsfinllclocY,EpsfinsitenamelocX,EpsfinsitenamelocY,CheckamountlocX,"
                                  + "CheckamountlocY,CheckamountInWordslocX,CheckamountInWordslocY,PaylocX,PaylocY,TothelocX,TothelocY,OrderlocX,OrderlocY,OflocX,"
                                  + "OflocY,ChecknamelocX,ChecknamelocY,CheckaddresslocX,CheckaddresslocY,CitystateziplocX,"
                                  + "CitystateziplocY,VerifychecklocX,VerifychecklocY,SignatureimagelocX,SignatureimagelocY,"
                                  + "NotValidAfter90DaysLocX,NotValidAfter90DaysLocY,IssuanceAfterOcto31LocX,IssuanceAfterOcto31LocY,"
                                  + "WhichEverIsEarlierLocX,WhichEverIsEarlierLocY,AmountIsGT7000LocX,AmountIsGT7000LocY"
                                  + ",CYRATIALogoLocX,CYRATIALogoLoxY,SignatureLantafenimagelocX,SignatureLantafenimagelocY,LantafenLogoLocX,LantafenLogoLocY"
                                  + " from ZALVATIAPrinterSettings where ZALVATIAPrinterSettingsID='" + mdecRecordId.ToString() + "'");
            if (dtbl.Rows.Count > 0)
            {
                txtConfigurationName.JALVOTIXText = dtbl.Rows[0]["ConfigurationName"].ToString();
                // Only the exact text "1" checks the default box.
                cbxUseConfigurationInd.Checked = (dtbl.Rows[0]["UseConfigurationInd"].ToString() == "1" ? true : false);

                locECOLTLogoDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocX"].ToString());
                locECOLTLogoDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocY"].ToString());
                locBarCodeDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocX"].ToString());
                locBarCodeDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocY"].ToString());

                locChkNumDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocX"].ToString());
                locChkNumDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocY"].ToString());
                locDateDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocX"].ToString());
                locDateDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocY"].ToString());

                locEpsfinllcDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocX"].ToString());
                locEpsfinllcDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocY"].ToString());
                locEpsfinplaceDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocX"].ToString());
                locEpsfinplaceDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocY"].ToString());

                // A saved amount-in-words point of 0 on either axis is treated as unset and
                // replaced by the reference value, so that axis shows no offset. Other items have
                // no such fallback: a saved 0 there shows the full reference value as a Left or
                // Down offset.
                locAmountInWordsDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocX"].ToString());
                if (locAmountInWordsDefaultX == 0)  locAmountInWordsDefaultX = dblJALVOTIXCheckamountInWords_DefaultX;
                locAmountInWordsDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocY"].ToString());
                if (locAmountInWordsDefaultY == 0) locAmountInWordsDefaultY = dblJALVOTIXCheckamountInWords_DefaultY;

                locAmountDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocX"].ToString());
                locAmountDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocY"].ToString());

                locPayDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocX"].ToString());
                locPayDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocY"].ToString());
                locTotheDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocX"].ToString());
                locTotheDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocY"].ToString());
                locOrderDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocX"].ToString());
                locOrderDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocY"].ToString());
                locOfDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocX"].ToString());
                locOfDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocY"].ToString());

                locCheckNameDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocX"].ToString());
                locCheckNameDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocY"].ToString());
                locCheckAddressDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocX"].ToString());
                locCheckAddressDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocY"].ToString());
                locCityStateDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocX"].ToString());
                locCityStateDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocY"].ToString());

                locVerifyChkDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocX"].ToString());
                locVerifyChkDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocY"].ToString());
                locSignDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocX"].ToString());
                locSignDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocY"].ToString());

                locFCBlogoDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLocX"].ToString());
                locFCBlogoDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLoxY"].ToString());
                locLantafenSignDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocX"].ToString());
                locLantafenSignDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocY"].ToString());
                locLantafenLogoDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocX"].ToString());
                locLantafenLogoDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocY"].ToString());
            }

            // Row 0. X: a saved point left of the reference fills Left with the difference, one to
            // the right fills Right, and equal points leave both zero. The same pattern repeats
            // below for each of the 20 rows with that row's pair of values.
            if ((locECOLTLogoDefaultX - dblOLTECollect_LogoDefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 0].Value = Convert.ToString((dblOLTECollect_LogoDefaultX - locECOLTLogoDefaultX));
            }
            else if ((locECOLTLogoDefaultX - dblOLTECollect_LogoDefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 0].Value = Convert.ToString((locECOLTLogoDefaultX - dblOLTECollect_LogoDefaultX));
            }


            // Y: CreateCheckPDF draws at page height minus Y, so a smaller saved Y sits higher on
            // the page. That difference goes into the ChkDownPos column, whose header reads "Up",
            // and a larger Y goes into ChkUpPos, headed "Down". Example: reference Y 200 and saved
            // 190 give 10 in ChkDownPos.
            if ((locECOLTLogoDefaultY - dblOLTECollect_LogoDefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 0].Value = Convert.ToString((dblOLTECollect_LogoDefaultY - locECOLTLogoDefaultY));
            }
            else if ((locECOLTLogoDefaultY - dblOLTECollect_LogoDefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 0].Value = Convert.ToString((locECOLTLogoDefaultY - dblOLTECollect_LogoDefaultY));
            }


            if ((locBarCodeDefaultX - dblJALVOTIXBarCode_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 1].Value = Convert.ToString((dblJALVOTIXBarCode_DefaultX - locBarCodeDefaultX));
            }
            else if ((locBarCodeDefaultX - dblJALVOTIXBarCode_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 1].Value = Convert.ToString((locBarCodeDefaultX - dblJALVOTIXBarCode_DefaultX));
            }


            if ((locBarCodeDefaultY - dblJALVOTIXBarCode_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 1].Value = Convert.ToString((dblJALVOTIXBarCode_DefaultY - locBarCodeDefaultY));
            }
            else if ((locBarCodeDefaultY - dblJALVOTIXBarCode_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 1].Value = Convert.ToString((locBarCodeDefaultY - dblJALVOTIXBarCode_DefaultY));
            }


            if ((locChkNumDefaultX - dblJALVOTIXCheckNumber_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 2].Value = Convert.ToString((dblJALVOTIXCheckNumber_DefaultX - locChkNumDefaultX));
            }
            else if ((locChkNumDefaultX - dblJALVOTIXCheckNumber_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 2].Value = Convert.ToString((locChkNumDefaultX - dblJALVOTIXCheckNumber_DefaultX));
            }


            if ((locChkNumDefaultY - dblJALVOTIXCheckNumber_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 2].Value = Convert.ToString((dblJALVOTIXCheckNumber_DefaultY - locChkNumDefaultY));
            }
            else if ((locChkNumDefaultY - dblJALVOTIXCheckNumber_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 2].Value = Convert.ToString((locChkNumDefaultY - dblJALVOTIXCheckNumber_DefaultY));
            }


            if ((locDateDefaultX - dblJALVOTIXDate_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 3].Value = Convert.ToString((dblJALVOTIXDate_DefaultX - locDateDefaultX));
            }
            else if ((locDateDefaultX - dblJALVOTIXDate_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 3].Value = Convert.ToString((locDateDefaultX - dblJALVOTIXDate_DefaultX));
            }


            if ((locDateDefaultY - dblJALVOTIXDate_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 3].Value = Convert.ToString((dblJALVOTIXDate_DefaultY - locDateDefaultY));
            }
            else if ((locDateDefaultY - dblJALVOTIXDate_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 3].Value = Convert.ToString((locDateDefaultY - dblJALVOTIXDate_DefaultY));
            }


            if ((locEpsfinllcDefaultX - dblJALVOTIXEpsfinllc_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 4].Value = Convert.ToString((dblJALVOTIXEpsfinllc_DefaultX - locEpsfinllcDefaultX));
            }
            else if ((locEpsfinllcDefaultX - dblJALVOTIXEpsfinllc_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 4].Value = Convert.ToString((locEpsfinllcDefaultX - dblJALVOTIXEpsfinllc_DefaultX));
            }


            if ((locEpsfinllcDefaultY - dblJALVOTIXEpsfinllc_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 4].Value = Convert.ToString((dblJALVOTIXEpsfinllc_DefaultY - locEpsfinllcDefaultY));
            }
            else if ((locEpsfinllcDefaultY - dblJALVOTIXEpsfinllc_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 4].Value = Convert.ToString((locEpsfinllcDefaultY - dblJALVOTIXEpsfinllc_DefaultY));
            }


            if ((locEpsfinplaceDefaultX - dblJALVOTIXEpsfinsitename_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 5].Value = Convert.ToString((dblJALVOTIXEpsfinsitename_DefaultX - locEpsfinplaceDefaultX));
            }
            else if ((locEpsfinplaceDefaultX - dblJALVOTIXEpsfinsitename_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 5].Value = Convert.ToString((locEpsfinplaceDefaultX - dblJALVOTIXEpsfinsitename_DefaultX));
            }


            if ((locEpsfinplaceDefaultY - dblJALVOTIXEpsfinsitename_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 5].Value = Convert.ToString((dblJALVOTIXEpsfinsitename_DefaultY - locEpsfinplaceDefaultY));
            }
            else if ((locEpsfinplaceDefaultY - dblJALVOTIXEpsfinsitename_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 5].Value = Convert.ToString((locEpsfinplaceDefaultY - dblJALVOTIXEpsfinsitename_DefaultY));
            }


            // Row 6, amount in words. Because of the fallback above, a saved 0 on either axis
            // shows here as no offset.
            if ((locAmountInWordsDefaultX - dblJALVOTIXCheckamountInWords_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 6].Value = Convert.ToString((dblJALVOTIXCheckamountInWords_DefaultX - locAmountInWordsDefaultX));
            }
            else if ((locAmountInWordsDefaultX - dblJALVOTIXCheckamountInWords_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 6].Value = Convert.ToString((locAmountInWordsDefaultX - dblJALVOTIXCheckamountInWords_DefaultX));
            }


            if ((locAmountInWordsDefaultY - dblJALVOTIXCheckamountInWords_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 6].Value = Convert.ToString((dblJALVOTIXCheckamountInWords_DefaultY - locAmountInWordsDefaultY));
            }
            else if ((locAmountInWordsDefaultY - dblJALVOTIXCheckamountInWords_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 6].Value = Convert.ToString((locAmountInWordsDefaultY - dblJALVOTIXCheckamountInWords_DefaultY));
            }


            if ((locAmountDefaultX - dblJALVOTIXCheckamount_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 7].Value = Convert.ToString((dblJALVOTIXCheckamount_DefaultX - locAmountDefaultX));
            }
            else if ((locAmountDefaultX - dblJALVOTIXCheckamount_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 7].Value = Convert.ToString((locAmountDefaultX - dblJALVOTIXCheckamount_DefaultX));
            }


            if ((locAmountDefaultY - dblJALVOTIXCheckamount_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 7].Value = Convert.ToString((dblJALVOTIXCheckamount_DefaultY - locAmountDefaultY));
            }
            else if ((locAmountDefaultY - dblJALVOTIXCheckamount_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 7].Value = Convert.ToString((locAmountDefaultY - dblJALVOTIXCheckamount_DefaultY));
            }


            if ((locPayDefaultX - dblJALVOTIXPay_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 8].Value = Convert.ToString((dblJALVOTIXPay_DefaultX - locPayDefaultX));
            }
            else if ((locPayDefaultX - dblJALVOTIXPay_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 8].Value = Convert.ToString((locPayDefaultX - dblJALVOTIXPay_DefaultX));
            }


            if ((locPayDefaultY - dblJALVOTIXPay_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 8].Value = Convert.ToString((dblJALVOTIXPay_DefaultY - locPayDefaultY));
            }
            else if ((locPayDefaultY - dblJALVOTIXPay_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 8].Value = Convert.ToString((locPayDefaultY - dblJALVOTIXPay_DefaultY));
            }


            if ((locTotheDefaultX - dblJALVOTIXTothe_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 9].Value = Convert.ToString((dblJALVOTIXTothe_DefaultX - locTotheDefaultX));
            }
            else if ((locTotheDefaultX - dblJALVOTIXTothe_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 9].Value = Convert.ToString((locTotheDefaultX - dblJALVOTIXTothe_DefaultX));
            }


            if ((locTotheDefaultY - dblJALVOTIXTothe_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 9].Value = Convert.ToString((dblJALVOTIXTothe_DefaultY - locTotheDefaultY));
            }
            else if ((locTotheDefaultY - dblJALVOTIXTothe_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 9].Value = Convert.ToString((locTotheDefaultY - dblJALVOTIXTothe_DefaultY));
            }


            if ((locOrderDefaultX - dblJALVOTIXOrder_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 10].Value = Convert.ToString((dblJALVOTIXOrder_DefaultX - locOrderDefaultX));
            }
            else if ((locOrderDefaultX - dblJALVOTIXOrder_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 10].Value = Convert.ToString((locOrderDefaultX - dblJALVOTIXOrder_DefaultX));
            }


            if ((locOrderDefaultY - dblJALVOTIXOrder_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 10].Value = Convert.ToString((dblJALVOTIXOrder_DefaultY - locOrderDefaultY));
            }
            else if ((locOrderDefaultY - dblJALVOTIXOrder_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 10].Value = Convert.ToString((locOrderDefaultY - dblJALVOTIXOrder_DefaultY));
            }


            if ((locOfDefaultX - dblJALVOTIXOf_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 11].Value = Convert.ToString((dblJALVOTIXOf_DefaultX - locOfDefaultX));
            }
            else if ((locOfDefaultX - dblJALVOTIXOf_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 11].Value = Convert.ToString((locOfDefaultX - dblJALVOTIXOf_DefaultX));
            }


            if ((locOfDefaultY - dblJALVOTIXOf_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 11].Value = Convert.ToString((dblJALVOTIXOf_DefaultY - locOfDefaultY));
            }
            else if ((locOfDefaultY - dblJALVOTIXOf_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 11].Value = Convert.ToString((locOfDefaultY - dblJALVOTIXOf_DefaultY));
            }


            if ((locCheckNameDefaultX - dblJALVOTIXCheckname_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 12].Value = Convert.ToString((dblJALVOTIXCheckname_DefaultX - locCheckNameDefaultX));
            }
            else if ((locCheckNameDefaultX - dblJALVOTIXCheckname_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 12].Value = Convert.ToString((locCheckNameDefaultX - dblJALVOTIXCheckname_DefaultX));
            }


            if ((locCheckNameDefaultY - dblJALVOTIXCheckname_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 12].Value = Convert.ToString((dblJALVOTIXCheckname_DefaultY - locCheckNameDefaultY));
            }
            else if ((locCheckNameDefaultY - dblJALVOTIXCheckname_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 12].Value = Convert.ToString((locCheckNameDefaultY - dblJALVOTIXCheckname_DefaultY));
            }


            if ((locCheckAddressDefaultX - dblJALVOTIXCheckaddress_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 13].Value = Convert.ToString((dblJALVOTIXCheckaddress_DefaultX - locCheckAddressDefaultX));
            }
            else if ((locCheckAddressDefaultX - dblJALVOTIXCheckaddress_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 13].Value = Convert.ToString((locCheckAddressDefaultX - dblJALVOTIXCheckaddress_DefaultX));
            }


            if ((locCheckAddressDefaultY - dblJALVOTIXCheckaddress_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 13].Value = Convert.ToString((dblJALVOTIXCheckaddress_DefaultY - locCheckAddressDefaultY));
            }
            else if ((locCheckAddressDefaultY - dblJALVOTIXCheckaddress_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 13].Value = Convert.ToString((locCheckAddressDefaultY - dblJALVOTIXCheckaddress_DefaultY));
            }


            if ((locCityStateDefaultX - dblLanriTorstatezip_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 14].Value = Convert.ToString((dblLanriTorstatezip_DefaultX - locCityStateDefaultX));
            }
            else if ((locCityStateDefaultX - dblLanriTorstatezip_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 14].Value = Convert.ToString((locCityStateDefaultX - dblLanriTorstatezip_DefaultX));
            }


            if ((locCityStateDefaultY - dblLanriTorstatezip_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 14].Value = Convert.ToString((dblLanriTorstatezip_DefaultY - locCityStateDefaultY));
            }
            else if ((locCityStateDefaultY - dblLanriTorstatezip_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 14].Value = Convert.ToString((locCityStateDefaultY - dblLanriTorstatezip_DefaultY));
            }


            if ((locVerifyChkDefaultX - dblJALVOTIXVerifycheck_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 15].Value = Convert.ToString((dblJALVOTIXVerifycheck_DefaultX - locVerifyChkDefaultX));
            }
            else if ((locVerifyChkDefaultX - dblJALVOTIXVerifycheck_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 15].Value = Convert.ToString((locVerifyChkDefaultX - dblJALVOTIXVerifycheck_DefaultX));
            }


            if ((locVerifyChkDefaultY - dblJALVOTIXVerifycheck_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 15].Value = Convert.ToString((dblJALVOTIXVerifycheck_DefaultY - locVerifyChkDefaultY));
            }
            else if ((locVerifyChkDefaultY - dblJALVOTIXVerifycheck_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 15].Value = Convert.ToString((locVerifyChkDefaultY - dblJALVOTIXVerifycheck_DefaultY));
            }


            // Row 16 pairs with the SignatureimagelocX/Y columns; rows 17 to 19 pair with the
            // CYRATIA logo, Lantafen signature and Lantafen logo columns, in the same order as the
            // grid labels.
            if ((locSignDefaultX - dblJALVOTIXSignatureimage_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 16].Value = Convert.ToString((dblJALVOTIXSignatureimage_DefaultX - locSignDefaultX));
            }
            else if ((locSignDefaultX - dblJALVOTIXSignatureimage_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 16].Value = Convert.ToString((locSignDefaultX - dblJALVOTIXSignatureimage_DefaultX));
            }


            if ((locSignDefaultY - dblJALVOTIXSignatureimage_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 16].Value = Convert.ToString((dblJALVOTIXSignatureimage_DefaultY - locSignDefaultY));
            }
            else if ((locSignDefaultY - dblJALVOTIXSignatureimage_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 16].Value = Convert.ToString((locSignDefaultY - dblJALVOTIXSignatureimage_DefaultY));
            }


            if ((locFCBlogoDefaultX - dblOLTFCBLogo_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 17].Value = Convert.ToString((dblOLTFCBLogo_DefaultX - locFCBlogoDefaultX));
            }
            else if ((locFCBlogoDefaultX - dblOLTFCBLogo_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 17].Value = Convert.ToString((locFCBlogoDefaultX - dblOLTFCBLogo_DefaultX));
            }


            if ((locFCBlogoDefaultY - dblOLTFCBLogo_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 17].Value = Convert.ToString((dblOLTFCBLogo_DefaultY - locFCBlogoDefaultY));
            }
            else if ((locFCBlogoDefaultY - dblOLTFCBLogo_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 17].Value = Convert.ToString((locFCBlogoDefaultY - dblOLTFCBLogo_DefaultY));
            }


            if ((locLantafenSignDefaultX - dblOLTFCBSignatureimage_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 18].Value = Convert.ToString((dblOLTFCBSignatureimage_DefaultX - locLantafenSignDefaultX));
            }
            else if ((locLantafenSignDefaultX - dblOLTFCBSignatureimage_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 18].Value = Convert.ToString((locLantafenSignDefaultX - dblOLTFCBSignatureimage_DefaultX));
            }


            if ((locLantafenSignDefaultY - dblOLTFCBSignatureimage_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 18].Value = Convert.ToString((dblOLTFCBSignatureimage_DefaultY - locLantafenSignDefaultY));
            }
            else if ((locLantafenSignDefaultY - dblOLTFCBSignatureimage_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 18].Value = Convert.ToString((locLantafenSignDefaultY - dblOLTFCBSignatureimage_DefaultY));
            }


            if ((locLantafenLogoDefaultX - dblJALVOTIXLantafenLogo_DefaultX) < 0)
            {
                dgvCheckSetup["ChkLeftPos", 19].Value = Convert.ToString((dblJALVOTIXLantafenLogo_DefaultX - locLantafenLogoDefaultX));
            }
            else if ((locLantafenLogoDefaultX - dblJALVOTIXLantafenLogo_DefaultX) > 0)
            {
                dgvCheckSetup["ChkRightPos", 19].Value = Convert.ToString((locLantafenLogoDefaultX - dblJALVOTIXLantafenLogo_DefaultX));
            }


            if ((locLantafenLogoDefaultY - dblJALVOTIXLantafenLogo_DefaultY) < 0)
            {
                dgvCheckSetup["ChkDownPos", 19].Value = Convert.ToString((dblJALVOTIXLantafenLogo_DefaultY - locLantafenLogoDefaultY));
            }
            else if ((locLantafenLogoDefaultY - dblJALVOTIXLantafenLogo_DefaultY) > 0)
            {
                dgvCheckSetup["ChkUpPos", 19].Value = Convert.ToString((locLantafenLogoDefaultY - dblJALVOTIXLantafenLogo_DefaultY));
            }

        }

        /// <summary>
        /// Discards unsaved edits and the current selection and returns to Add mode; nothing stored
        /// is changed.
        /// </summary>
        private void cmdResetAll_Click(object sender, System.EventArgs e)
        {
            ResetAll();
        }

        /// <summary>
        /// Deletes the selected configuration after a confirmation dialog, then returns the form to
        /// Add mode with a refreshed list.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1)
            {
                // The selected row's display name, including any default tag, goes into the prompt
                // text.
                talsaNorNewPrint objWarningForm = new talsaNorNewPrint("Delete Confirmation", "Are you sure you want to delete this " + dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterName"].Value.ToString().Trim() + " information?", 2);
                objWarningForm.ShowDialog();
                // The answer is read from this shared flag after the modal dialog closes, not from
                // the ShowDialog result.
                if (JALVOTIXChkFunctions.mblnOLTSBBTWarningInd)
                {
                    string strParFileName = JALVOTIXChkFunctions.gstrXmlFileName;
                    JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                    // The key comes from the hidden PrinterID column, with single quotes doubled
                    // before it goes into the quoted filter. The global file name points at the
                    // profile file only around this statement.
                    JALVOTIXChkFunctions.XMLQuery("delete from ZALVATIAPrinterSettings where ZALVATIAPrinterSettingsID='" + dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    JALVOTIXChkFunctions.gstrXmlFileName = strParFileName;
                }
                // Runs whether or not the user confirmed, so the form always ends in Add mode with
                // a freshly read list.
                ResetAll(); ReloadPrinterSettingsSummary();
            }
            else
            {
                // Without exactly one selected row, the message depends on whether the list has
                // any rows at all.
                string strDeleteWarning = "";
                if (dgvPrinterConfigSummary.Rows.Count > 0) strDeleteWarning = "Please Select a record to Delete";
                else strDeleteWarning = "There is no record to Delete";
                talsaNorNewPrint objNewWarningForm = new talsaNorNewPrint("", strDeleteWarning, 1);
                objNewWarningForm.ShowDialog();
            }
        }


        /// <summary>
        /// Saves the grid as a new or an existing configuration, depending on the mode the button
        /// is in.
        /// </summary>
        private void cmdAddOrUpdate_Click(object sender, System.EventArgs e)
        {
            // The Tag, not the caption, decides the action; a Tag other than Save or Add leaves
            // mstrAction as it was.
            if (cmdAddOrUpdate.Tag.ToString().Trim() == "Save")
                mstrAction = "Edit";
            else if (cmdAddOrUpdate.Tag.ToString().Trim() == "Add")
                mstrAction = "Add";

            VerifyAndSaveCustomerInfo();

            // After a failed validation the form keeps its values so the user can correct them;
            // after a save it resets and reloads the list so the new or renamed configuration
            // appears.
            if (blnErrFlag == false)
            {
                ResetAll(); ReloadPrinterSettingsSummary();
            }

        }

        /// <summary>
        /// Loads the clicked configuration into the grid and switches the button to Save mode.
        /// </summary>
        private void dgvPrinterConfigSummary_Click(object sender, System.EventArgs e)
        {
            // Skips the reload when the clicked row is the one already loaded, so offsets typed
            // since then survive a second click on the same row.
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1 && dgvPrinterConfigSummary.CurrentRow.Index != -1 && dgvPrinterConfigSummary.CurrentRow.Index != mintCurrIndexVal)
            {
                // The grid must be zeroed first, because LoadPrintSettings writes only the one
                // non-zero direction on each axis.
                ClearAllValues();

                mintCurrIndexVal = dgvPrinterConfigSummary.CurrentRow.Index;
                cmdAddOrUpdate.Text = "Save Configuration"; cmdAddOrUpdate.Tag = "Save";
                mstrAction = "Edit";
                // The key is the hidden PrinterID cell parsed as a decimal; both LoadPrintSettings
                // and a later save use it.
                mdecRecordId = Convert.ToDecimal(dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString());

                LoadPrintSettings();
            }
        }

        #endregion 

        #region Save/Update

        /// <summary>
        /// Validates, then writes every item's absolute position for the record in mdecRecordId,
        /// inserting a new row first for Add and taking its key. Each position is the reference
        /// point plus the grid offsets, so the stored values do not depend on what the record held
        /// before. CreateCheckPDF uses the same formula, so a sample printed before saving matches
        /// what the save stores.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs also fills blank offset cells with "0", which the parsing below
            // depends on.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {                
                string strSQLCommand = "";
                
                // Setting the profile file here also fixes what strParFileName captures below, so
                // the reference lookup restores this file and the update statements run against
                // it.
                JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                DataTable dtbl;
                // XMLQuery is expected to return the new row with its key; when it returns no
                // rows, mdecRecordId keeps its previous value.
                if (mstrAction == "Add")
                {
                    strSQLCommand = "insert into ZALVATIAPrinterSettings";
                    dtbl = JALVOTIXChkFunctions.XMLQuery(strSQLCommand);
                    if (dtbl.Rows.Count > 0)
                        mdecRecordId = Convert.ToDecimal(dtbl.Rows[0]["ZALVATIAPrinterSettingsID"].ToString());
                }


                #region Checkload default values

                // Base points, filled from the reference row below and then moved by the grid
                // offsets.
                double dblOLTECollect_LogoX = 0;
                double dblOLTECollect_LogoY = 0;
                double dblJALVOTIXBarCodeX = 0;
                double dblJALVOTIXBarCodeY = 0;

                double dblJALVOTIXCheckNumberX = 0;
                double dblJALVOTIXCheckNumberY = 0;

                double dblJALVOTIXDateX = 0;
                double dblJALVOTIXDateY = 0;

                double dblJALVOTIXEpsfinllcX = 0;
                double dblJALVOTIXEpsfinllcY = 0;

                double dblJALVOTIXEpsfinsiteplaceX = 0;
                double dblJALVOTIXEpsfinsiteplaceY = 0;

                double dblJALVOTIXCheckamountX = 0;
                double dblJALVOTIXCheckamountY = 0;


                double dblJALVOTIXAmountInWordsAddLineX = 0;
                double dblJALVOTIXAmountInWordsAddLineY = 0;


                double dblJALVOTIXPayX = 0;
                double dblJALVOTIXPayY = 0;

                double dblJALVOTIXTotheX = 0;
                double dblJALVOTIXTotheY = 0;

                double dblJALVOTIXOrderX = 0;
                double dblJALVOTIXOrderY = 0;

                double dblJALVOTIXOfX = 0;
                double dblJALVOTIXOfY = 0;

                double dblJALVOTIXChecknameX = 0;
                double dblJALVOTIXChecknameY = 0;

                double dblJALVOTIXCheckaddressX = 0;
                double dblJALVOTIXCheckaddressY = 0;

                double dblLanriTorstatezipX = 0;
                double dblLanriTorstatezipY = 0;

                double dblJALVOTIXVerifycheckX = 0;
                double dblJALVOTIXVerifycheckY = 0;

                double dblJALVOTIXSignatureimageX = 0;
                double dblJALVOTIXSignatureimageY = 0;

                double dblOLTFCBLogoX = 0;
                double dblOLTFCBLogoY = 0;
                double dblOLTFCBSignatureimageX = 0;
                double dblOLTFCBSignatureimageY = 0;
                double dblJALVOTIXLantafenLogoX = 0;
                double dblJALVOTIXLantafenLogoY = 0;


                // Items without a grid row; they keep the reference values unchanged.
                double notValidAfter90DaysX = 0;
                double notValidAfter90DaysY = 0;
                double issuanceAfter31OctX = 0;
                double issuanceAfter31OctY = 0;
                double whichEverIsEarlierX = 0;
                double whichEverIsEarlierY = 0;
                double amountGT7000X = 0;
                double amountGT7000Y = 0;

                string strParFileName = JALVOTIXChkFunctions.gstrXmlFileName;
                JALVOTIXChkFunctions.gstrXmlFileName = "OLTPRO21872";

                strSQLCommand = "select ";
                
                strSQLCommand += "ConfigurationName,UseConfigurationInd,EcollectloglocX,EcollectloglocY,BarcodelocX,BarcodelocY,CheckNumberlocX,CheckNumberlocY,DatelocX,DatelocY,";
                strSQLCommand += "EpsfinllclocX,EpsfinllclocY,EpsfinsitenamelocX,EpsfinsitenamelocY,CheckamountlocX,";
                strSQLCommand += "CheckamountlocY,CheckamountInWordslocX,CheckamountInWordslocY,PaylocX,PaylocY,TothelocX,TothelocY,OrderlocX,OrderlocY,OflocX,";
                strSQLCommand += "OflocY,ChecknamelocX,ChecknamelocY,CheckaddresslocX,CheckaddresslocY,CitystateziplocX,";
                strSQLCommand += "CitystateziplocY,VerifychecklocX,VerifychecklocY,SignatureimagelocX,SignatureimagelocY,";
                strSQLCommand += "NotValidAfter90DaysLocX,NotValidAfter90DaysLocY,IssuanceAfterOcto31LocX,IssuanceAfterOcto31LocY,";
                strSQLCommand += "WhichEverIsEarlierLocX,WhichEverIsEarlierLocY,AmountIsGT7000LocX,AmountIsGT7000LocY";
                strSQLCommand += ",CYRATIALogoLocX,CYRATIALogoLoxY,SignatureLantafenimagelocX,SignatureLantafenimagelocY,LantafenLogoLocX,LantafenLogoLocY";
                strSQLCommand += " from ref_oltpro_ZALVATIA_print_settings where ConfigurationName='OLTDEFAULTREF'";

                // A missing reference row leaves every base point at 0, so the stored points
                // become the offsets alone.
                dtbl = JALVOTIXChkFunctions.XMLQuery(strSQLCommand);
                if (dtbl.Rows.Count > 0)
                {
                    dblOLTECollect_LogoX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocX"].ToString());
                    dblOLTECollect_LogoY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocY"].ToString());
                    dblJALVOTIXBarCodeX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocX"].ToString());
                    dblJALVOTIXBarCodeY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocY"].ToString());

                    dblJALVOTIXCheckNumberX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocX"].ToString());
                    dblJALVOTIXCheckNumberY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocY"].ToString());
                    dblJALVOTIXDateX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocX"].ToString());
                    dblJALVOTIXDateY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocY"].ToString());

                    dblJALVOTIXEpsfinllcX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocX"].ToString());
                    dblJALVOTIXEpsfinllcY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocY"].ToString());
                    dblJALVOTIXEpsfinsiteplaceX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocX"].ToString());
                    dblJALVOTIXEpsfinsiteplaceY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocY"].ToString());

                    dblJALVOTIXAmountInWordsAddLineX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocX"].ToString());
                    dblJALVOTIXAmountInWordsAddLineY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocY"].ToString());
                    dblJALVOTIXCheckamountX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocX"].ToString());
                    dblJALVOTIXCheckamountY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocY"].ToString());

                    dblJALVOTIXPayX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocX"].ToString());
                    dblJALVOTIXPayY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocY"].ToString());
                    dblJALVOTIXTotheX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocX"].ToString());
                    dblJALVOTIXTotheY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocY"].ToString());
                    dblJALVOTIXOrderX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocX"].ToString());
                    dblJALVOTIXOrderY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocY"].ToString());
                    dblJALVOTIXOfX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocX"].ToString());
                    dblJALVOTIXOfY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocY"].ToString());

                    dblJALVOTIXChecknameX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocX"].ToString());
                    dblJALVOTIXChecknameY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocY"].ToString());
                    dblJALVOTIXCheckaddressX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocX"].ToString());
                    dblJALVOTIXCheckaddressY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocY"].ToString());
                    dblLanriTorstatezipX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocX"].ToString());
                    dblLanriTorstatezipY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocY"].ToString());

                    dblJALVOTIXVerifycheckX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocX"].ToString());
                    dblJALVOTIXVerifycheckY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocY"].ToString());
                    dblJALVOTIXSignatureimageX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocX"].ToString());
                    dblJALVOTIXSignatureimageY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocY"].ToString());

                    notValidAfter90DaysX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["NotValidAfter90DaysLocX"].ToString());
                    notValidAfter90DaysY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["NotValidAfter90DaysLocY"].ToString());
                    issuanceAfter31OctX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["IssuanceAfterOcto31LocX"].ToString());
                    issuanceAfter31OctY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["IssuanceAfterOcto31LocY"].ToString());
                    whichEverIsEarlierX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["WhichEverIsEarlierLocX"].ToString());
                    whichEverIsEarlierY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["WhichEverIsEarlierLocY"].ToString());
                    amountGT7000X = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["AmountIsGT7000LocX"].ToString());
                    amountGT7000Y = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["AmountIsGT7000LocY"].ToString());

                    dblOLTFCBLogoX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLocX"].ToString());
                    dblOLTFCBLogoY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLoxY"].ToString());
                    dblOLTFCBSignatureimageX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocX"].ToString());
                    dblOLTFCBSignatureimageY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocY"].ToString());
                    dblJALVOTIXLantafenLogoX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocX"].ToString());
                    dblJALVOTIXLantafenLogoY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocY"].ToString());
                }
                JALVOTIXChkFunctions.gstrXmlFileName = strParFileName;
                #endregion

                
                // X = reference - Left + Right, each cell cleaned by FixPoint and rounded to two
                // places. Example: reference 100, Left "7.5", Right "0" gives 92.5. Filling both
                // Left and Right nets them: Left 3 and Right 5 give 102.
                dblOLTECollect_LogoX = dblOLTECollect_LogoX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
                // Y = reference + ChkUpPos - ChkDownPos, which undoes what LoadPrintSettings
                // wrote. Example: reference 200 and ChkDownPos 10 give 190. The same two formulas
                // follow for rows 1 to 19.
                dblOLTECollect_LogoY = dblOLTECollect_LogoY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));

                dblJALVOTIXBarCodeX = dblJALVOTIXBarCodeX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
                dblJALVOTIXBarCodeY = dblJALVOTIXBarCodeY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));

                dblJALVOTIXCheckNumberX = dblJALVOTIXCheckNumberX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
                dblJALVOTIXCheckNumberY = dblJALVOTIXCheckNumberY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));

                dblJALVOTIXDateX = dblJALVOTIXDateX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 3].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 3].Value.ToString()));
                dblJALVOTIXDateY = dblJALVOTIXDateY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 3].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 3].Value.ToString()));

                dblJALVOTIXEpsfinllcX = dblJALVOTIXEpsfinllcX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 4].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 4].Value.ToString()));
                dblJALVOTIXEpsfinllcY = dblJALVOTIXEpsfinllcY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 4].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 4].Value.ToString()));

                dblJALVOTIXEpsfinsiteplaceX = dblJALVOTIXEpsfinsiteplaceX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 5].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 5].Value.ToString()));
                dblJALVOTIXEpsfinsiteplaceY = dblJALVOTIXEpsfinsiteplaceY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 5].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 5].Value.ToString()));

                dblJALVOTIXAmountInWordsAddLineX = dblJALVOTIXAmountInWordsAddLineX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 6].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 6].Value.ToString()));
                dblJALVOTIXAmountInWordsAddLineY = dblJALVOTIXAmountInWordsAddLineY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 6].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 6].Value.ToString()));

                dblJALVOTIXCheckamountX = dblJALVOTIXCheckamountX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 7].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 7].Value.ToString()));
                dblJALVOTIXCheckamountY = dblJALVOTIXCheckamountY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 7].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 7].Value.ToString()));

                dblJALVOTIXPayX = dblJALVOTIXPayX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 8].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 8].Value.ToString()));
                dblJALVOTIXPayY = dblJALVOTIXPayY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 8].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 8].Value.ToString()));

                dblJALVOTIXTotheX = dblJALVOTIXTotheX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 9].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 9].Value.ToString()));
                dblJALVOTIXTotheY = dblJALVOTIXTotheY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 9].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 9].Value.ToString()));

                dblJALVOTIXOrderX = dblJALVOTIXOrderX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 10].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 10].Value.ToString()));
                dblJALVOTIXOrderY = dblJALVOTIXOrderY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 10].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 10].Value.ToString()));

                dblJALVOTIXOfX = dblJALVOTIXOfX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 11].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 11].Value.ToString()));
                dblJALVOTIXOfY = dblJALVOTIXOfY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 11].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 11].Value.ToString()));

                dblJALVOTIXChecknameX = dblJALVOTIXChecknameX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 12].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 12].Value.ToString()));
                dblJALVOTIXChecknameY = dblJALVOTIXChecknameY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 12].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 12].Value.ToString()));

                dblJALVOTIXCheckaddressX = dblJALVOTIXCheckaddressX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 13].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 13].Value.ToString()));
                dblJALVOTIXCheckaddressY = dblJALVOTIXCheckaddressY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 13].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 13].Value.ToString()));

                dblLanriTorstatezipX = dblLanriTorstatezipX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 14].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 14].Value.ToString()));
                dblLanriTorstatezipY = dblLanriTorstatezipY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 14].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 14].Value.ToString()));

                dblJALVOTIXVerifycheckX = dblJALVOTIXVerifycheckX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 15].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 15].Value.ToString()));
                dblJALVOTIXVerifycheckY = dblJALVOTIXVerifycheckY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 15].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 15].Value.ToString()));

                dblJALVOTIXSignatureimageX = dblJALVOTIXSignatureimageX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 16].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 16].Value.ToString()));
                dblJALVOTIXSignatureimageY = dblJALVOTIXSignatureimageY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 16].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 16].Value.ToString()));

                dblOLTFCBLogoX = dblOLTFCBLogoX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 17].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 17].Value.ToString()));
                dblOLTFCBLogoY = dblOLTFCBLogoY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 17].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 17].Value.ToString()));

                dblOLTFCBSignatureimageX = dblOLTFCBSignatureimageX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 18].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 18].Value.ToString()));
                dblOLTFCBSignatureimageY = dblOLTFCBSignatureimageY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 18].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 18].Value.ToString()));

                dblJALVOTIXLantafenLogoX = dblJALVOTIXLantafenLogoX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 19].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 19].Value.ToString()));
                dblJALVOTIXLantafenLogoY = dblJALVOTIXLantafenLogoY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 19].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 19].Value.ToString()));

                // The default checkbox becomes 1 or 0 for the indicator column.
                int intUseConfigInd = (cbxUseConfigurationInd.Checked == true ? 1 : 0);

                #region Upadte

                // Making this configuration the default first clears the indicator on every row,
                // so after the update below sets it on this record only this record has it.
                if (intUseConfigInd == 1)
                {
                    strSQLCommand = "update ZALVATIAPrinterSettings set UseConfigurationInd=0";
                    dtbl = JALVOTIXChkFunctions.XMLQuery(strSQLCommand);
                }

                // One update writes the name, the indicator and every X/Y pair. The numbers are
                // concatenated into the statement in their default string form.
                strSQLCommand = "update ZALVATIAPrinterSettings set ";
                strSQLCommand = strSQLCommand + "UseConfigurationInd='" + intUseConfigInd.ToString() + "'";
                // Single quotes in the name are doubled before it is placed in the quoted value.
                strSQLCommand = strSQLCommand + ",ConfigurationName='" + txtConfigurationName.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSQLCommand += ",EcollectloglocX='" + dblOLTECollect_LogoX + "'";
                strSQLCommand += ",EcollectloglocY='" + dblOLTECollect_LogoY + "'";
                strSQLCommand += ",BarcodelocX='" + dblJALVOTIXBarCodeX + "'";
                strSQLCommand += ",BarcodelocY='" + dblJALVOTIXBarCodeY + "'";
                strSQLCommand += ",CheckNumberlocX='" + dblJALVOTIXCheckNumberX + "'";
                strSQLCommand += ",CheckNumberlocY='" + dblJALVOTIXCheckNumberY + "'";
                strSQLCommand += ",DatelocX='" + dblJALVOTIXDateX + "'";
                strSQLCommand += ",DatelocY='" + dblJALVOTIXDateY + "'";
                strSQLCommand += ",EpsfinllclocX='" + dblJALVOTIXEpsfinllcX + "'";
                strSQLCommand += ",EpsfinllclocY='" + dblJALVOTIXEpsfinllcY + "'";
                strSQLCommand += ",EpsfinsitenamelocX='" + dblJALVOTIXEpsfinsiteplaceX + "'";
                strSQLCommand += ",EpsfinsitenamelocY='" + dblJALVOTIXEpsfinsiteplaceY + "'";
                strSQLCommand += ",CheckamountInWordslocX='" + dblJALVOTIXAmountInWordsAddLineX + "'";
                strSQLCommand += ",CheckamountInWordslocY='" + dblJALVOTIXAmountInWordsAddLineY + "'";
                strSQLCommand += ",CheckamountlocX='" + dblJALVOTIXCheckamountX + "'";
                strSQLCommand += ",CheckamountlocY='" + dblJALVOTIXCheckamountY + "'";
                strSQLCommand += ",PaylocX='" + dblJALVOTIXPayX + "'";
                strSQLCommand += ",PaylocY='" + dblJALVOTIXPayY + "'";
                strSQLCommand += ",TothelocX='" + dblJALVOTIXTotheX + "'";
                strSQLCommand += ",TothelocY='" + dblJALVOTIXTotheY + "'";
                strSQLCommand += ",OrderlocX='" + dblJALVOTIXOrderX + "'";
                strSQLCommand += ",OrderlocY='" + dblJALVOTIXOrderY + "'";
                strSQLCommand += ",OflocX='" + dblJALVOTIXOfX + "'";
                strSQLCommand += ",OflocY='" + dblJALVOTIXOfY + "'";
                strSQLCommand += ",ChecknamelocX='" + dblJALVOTIXChecknameX + "'";
                strSQLCommand += ",ChecknamelocY='" + dblJALVOTIXChecknameY + "'";
                strSQLCommand += ",CheckaddresslocX='" + dblJALVOTIXCheckaddressX + "'";
                strSQLCommand += ",CheckaddresslocY='" + dblJALVOTIXCheckaddressY + "'";
                strSQLCommand += ",CitystateziplocX='" + dblLanriTorstatezipX + "'";
                strSQLCommand += ",CitystateziplocY='" + dblLanriTorstatezipY + "'";
                strSQLCommand += ",VerifychecklocX='" + dblJALVOTIXVerifycheckX + "'";
                strSQLCommand += ",VerifychecklocY='" + dblJALVOTIXVerifycheckY + "'";
                strSQLCommand += ",SignatureimagelocX='" + dblJALVOTIXSignatureimageX + "'";
                strSQLCommand += ",SignatureimagelocY='" + dblJALVOTIXSignatureimageY + "'";
                strSQLCommand += ",NotValidAfter90DaysLocX='" + notValidAfter90DaysX + "'";
                strSQLCommand += ",NotValidAfter90DaysLocY='" + notValidAfter90DaysY + "'";
                strSQLCommand += ",IssuanceAfterOcto31LocX='" + issuanceAfter31OctX + "'";
                strSQLCommand += ",IssuanceAfterOcto31LocY='" + issuanceAfter31OctY + "'";
                strSQLCommand += ",WhichEverIsEarlierLocX='" + whichEverIsEarlierX + "'";
                strSQLCommand += ",WhichEverIsEarlierLocY='" + whichEverIsEarlierY + "'";
                strSQLCommand += ",AmountIsGT7000LocX='" + amountGT7000X + "'";
                strSQLCommand += ",AmountIsGT7000LocY='" + amountGT7000Y + "'";
                strSQLCommand += ",CYRATIALogoLocX='" + dblOLTFCBLogoX + "'";
                strSQLCommand += ",CYRATIALogoLoxY='" + dblOLTFCBLogoY + "'";
                strSQLCommand += ",SignatureLantafenimagelocX='" + dblOLTFCBSignatureimageX + "'";
                strSQLCommand += ",SignatureLantafenimagelocY='" + dblOLTFCBSignatureimageY + "'";
                strSQLCommand += ",LantafenLogoLocX='" + dblJALVOTIXLantafenLogoX + "'";
                strSQLCommand += ",LantafenLogoLocY='" + dblJALVOTIXLantafenLogoY + "'";
                // In Edit mode the key came from the list click; in Add mode it came from the
                // insert above.
                strSQLCommand += " where ZALVATIAPrinterSettingsID='" + mdecRecordId.ToString() + "'";

                dtbl = JALVOTIXChkFunctions.XMLQuery(strSQLCommand);
                #endregion
                }
        }

        
        #endregion 

        #region Validation

        /// <summary>
        /// Reduces typed text to a non-negative number with at most two decimals and returns it as
        /// text. Characters other than digits and the first '.' are dropped, later '.' characters
        /// are removed, and an empty result or a lone '.' becomes "0". Examples: "1.2.3" gives
        /// "1.23"; "-7,5" gives "75", since the minus sign and the comma are both dropped; "abc"
        /// gives "0".
        /// </summary>
        public static string FixPoint(string content)
        {
            int len;
            Int32 tempchar;
            int decounter;
            len = content.Length;
            decounter = 0;
            for (int i = 0; i < len; i++)
            {
                // Works on the character code: 48 to 57 are '0' to '9' and 46 is '.'.
                tempchar = Convert.ToInt16(content[i]);
                if ((tempchar < 48 || tempchar > 57))
                {
                    // A second or later '.' is cut out at once; the length shrinks and the index
                    // steps back so the character that moved into this slot is examined next.
                    if ((tempchar == 46 && decounter == 1))
                    {
                        content = content.Remove(i, 1);
                        len = len - 1;
                        i = i - 1;
                    }
                    else if (tempchar != 46)
                    {
                        // Replace changes every occurrence of this character in the string, not
                        // only the one at i, but the length stays the same so the loop index stays
                        // valid.
                        content = content.Replace(content[i], '~');
                    }
                }
                // The first '.' is kept and only records that a decimal point has been seen.
                if (tempchar == 46)
                {
                    decounter = 1;
                }
            }
            // Markers are removed only after the loop, so positions did not shift while it ran.
            content = content.Replace("~", "");
            content = content.TrimEnd();
            content = content.TrimStart();
            if (content == "" || content == ".")
                content = "0";

            // Parsed by FormatDouble and rounded to two places by JALVOTIXRound before being
            // turned back into text.
            double cer = JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(content), 2);

            return cer.ToString();
        }

        /// <summary>
        /// Checks inputs before a save and sets blnErrFlag; "ALL" runs every check, while a control
        /// name runs only that control's check.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            // Blank offsets become "0" here, so the parsing during a save never meets an empty or
            // null cell.
            FixLocations();
            
            if (strCheckName == "ALL" || strCheckName == "txtConfigurationName")
            {
                // The error mark and error color are cleared first, so an earlier failure does not
                // stay shown once the name is filled in.
                txtConfigurationName.txtData.BackColor = Color.White;
                errproOLTEPS.SetError(txtConfigurationName, "");
                if (txtConfigurationName.JALVOTIXText == "" || txtConfigurationName.JALVOTIXText.Length == 0)
                {
                    errproOLTEPS.SetError(txtConfigurationName, "Configuration Name cannot be empty");
                    txtConfigurationName.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Prints and opens a sample built from the current grid values, whether or not they have
        /// been saved.
        /// </summary>
        private void cmdPrintSample_Click(object sender, System.EventArgs e)
        {
            // Needed because CreateCheckPDF calls ToString on every offset cell.
            FixLocations();
            try
            {
                PrintCheck();
            }
            catch (Exception)
            {
                // Any exception from the print path produces this message about the sample file
                // being held open.
                talsaNorNewPrint objWarningForm = new talsaNorNewPrint("", "Following file ZALVATIACheck-TESTING.pdf have been processed by Adobe Acrobat Reader. Please close that file and try again.", 1);
                objWarningForm.ShowDialog();
            }
        }

        #endregion 

        #region Check Printing

        /// <summary>
        /// Builds the sample PDF, hands it to the shell print verb and then opens it; the order
        /// matters because both later steps use the file CreateCheckPDF writes.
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
        /// Draws one sample check. It computes each item's point from the reference row and the
        /// grid offsets with the save formula, picks a template from rdoCheckType, copies the
        /// template's first page into a new PDF, then writes fixed sample text, amounts, images and
        /// a barcode. Stored Y values count down from the top of the page while PDFlib counts up
        /// from the bottom, so each is drawn at page height minus Y: height 792 and Y 100 put the
        /// text at 692.
        /// </summary>
        private void CreateCheckPDF()
        {
            #region Checkload default values

            double dblOLTECollect_LogoDefaultX = 0;
            double dblOLTECollect_LogoDefaultY = 0;
            double dblJALVOTIXBarCode_DefaultX = 0;
            double dblJALVOTIXBarCode_DefaultY = 0;
            double dblJALVOTIXCheckNumber_DefaultX = 0;
            double dblJALVOTIXCheckNumber_DefaultY = 0;
            double dblJALVOTIXDate_DefaultX = 0;
            double dblJALVOTIXDate_DefaultY = 0;
            double dblJALVOTIXEpsfinllc_DefaultX = 0;
            double dblJALVOTIXEpsfinllc_DefaultY = 0;
            double dblJALVOTIXEpsfinsitename_DefaultX = 0;
            double dblJALVOTIXEpsfinsitename_DefaultY = 0;
            double dblJALVOTIXCheckamount_DefaultX = 0;
            double dblJALVOTIXCheckamount_DefaultY = 0;
            double dblJALVOTIXCheckamountInWords_DefaultX = 0;
            double dblJALVOTIXCheckamountInWords_DefaultY = 0;
            double dblJALVOTIXPay_DefaultX = 0;
            double dblJALVOTIXPay_DefaultY = 0;
            double dblJALVOTIXTothe_DefaultX = 0;
            double dblJALVOTIXTothe_DefaultY = 0;
            double dblJALVOTIXOrder_DefaultX = 0;
            double dblJALVOTIXOrder_DefaultY = 0;
            double dblJALVOTIXOf_DefaultX = 0;
            double dblJALVOTIXOf_DefaultY = 0;
            double dblJALVOTIXCheckname_DefaultX = 0;
            double dblJALVOTIXCheckname_DefaultY = 0;
            double dblJALVOTIXCheckaddress_DefaultX = 0;
            double dblJALVOTIXCheckaddress_DefaultY = 0;
            double dblLanriTorstatezip_DefaultX = 0;
            double dblLanriTorstatezip_DefaultY = 0;
            double dblJALVOTIXVerifycheck_DefaultX = 0;
            double dblJALVOTIXVerifycheck_DefaultY = 0;
            double dblJALVOTIXSignatureimage_DefaultX = 0;
            double dblJALVOTIXSignatureimage_DefaultY = 0;
            double dblOLTFCBLogo_DefaultX = 0;
            double dblOLTFCBLogo_DefaultY = 0;
            double dblOLTFCBSignatureimage_DefaultX = 0;
            double dblOLTFCBSignatureimage_DefaultY = 0;
            double dblJALVOTIXLantafenLogo_DefaultX = 0;
            double dblJALVOTIXLantafenLogo_DefaultY = 0;

            // Same rule as in LoadPrintSettings: the global ends this method set to OLTPROPS6002
            // whatever it held before.
            string strParFileName = JALVOTIXChkFunctions.gstrXmlFileName;
            if (strParFileName.Trim() != "OLTPROPS6002")
                strParFileName = "OLTPROPS6002";

            JALVOTIXChkFunctions.gstrXmlFileName = "OLTPRO21872";

           
            DataTable dtbl = JALVOTIXChkFunctions.XMLQuery("select "
                                  + "ConfigurationName,UseConfigurationInd,EcollectloglocX,EcollectloglocY,BarcodelocX,BarcodelocY,CheckNumberlocX,CheckNumberlocY,DatelocX,DatelocY,"
                                  + "EpsfinllclocX,EpsfinllclocY,EpsfinsitenamelocX,EpsfinsitenamelocY,CheckamountlocX,"
                                  + "CheckamountlocY,CheckamountInWordslocX,CheckamountInWordslocY,PaylocX,PaylocY,TothelocX,TothelocY,OrderlocX,OrderlocY,OflocX,"
                                  + "OflocY,ChecknamelocX,ChecknamelocY,CheckaddresslocX,CheckaddresslocY,CitystateziplocX,"
                                  + "CitystateziplocY,VerifychecklocX,VerifychecklocY,SignatureimagelocX,SignatureimagelocY,"
                                  + "NotValidAfter90DaysLocX,NotValidAfter90DaysLocY,IssuanceAfterOcto31LocX,IssuanceAfterOcto31LocY,"
                                  + "WhichEverIsEarlierLocX,WhichEverIsEarlierLocY,AmountIsGT7000LocX,AmountIsGT7000LocY"
                                  + ",CYRATIALogoLocX,CYRATIALogoLoxY,SignatureLantafenimagelocX,SignatureLantafenimagelocY,LantafenLogoLocX,LantafenLogoLocY"
                                  + " from ref_oltpro_ZALVATIA_print_settings where ConfigurationName='OLTDEFAULTREF'");
            if (dtbl.Rows.Count > 0)
            {
                dblOLTECollect_LogoDefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocX"].ToString());
                dblOLTECollect_LogoDefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EcollectloglocY"].ToString());
                dblJALVOTIXBarCode_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocX"].ToString());
                dblJALVOTIXBarCode_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["BarcodelocY"].ToString());

                dblJALVOTIXCheckNumber_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocX"].ToString());
                dblJALVOTIXCheckNumber_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckNumberlocY"].ToString());
                dblJALVOTIXDate_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocX"].ToString());
                dblJALVOTIXDate_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["DatelocY"].ToString());

                dblJALVOTIXEpsfinllc_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocX"].ToString());
                dblJALVOTIXEpsfinllc_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinllclocY"].ToString());
                dblJALVOTIXEpsfinsitename_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocX"].ToString());
                dblJALVOTIXEpsfinsitename_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["EpsfinsitenamelocY"].ToString());

                dblJALVOTIXCheckamountInWords_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocX"].ToString());
                dblJALVOTIXCheckamountInWords_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountInWordslocY"].ToString());
                dblJALVOTIXCheckamount_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocX"].ToString());
                dblJALVOTIXCheckamount_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckamountlocY"].ToString());

                dblJALVOTIXPay_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocX"].ToString());
                dblJALVOTIXPay_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["PaylocY"].ToString());
                dblJALVOTIXTothe_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocX"].ToString());
                dblJALVOTIXTothe_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["TothelocY"].ToString());
                dblJALVOTIXOrder_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocX"].ToString());
                dblJALVOTIXOrder_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OrderlocY"].ToString());
                dblJALVOTIXOf_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocX"].ToString());
                dblJALVOTIXOf_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["OflocY"].ToString());

                dblJALVOTIXCheckname_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocX"].ToString());
                dblJALVOTIXCheckname_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["ChecknamelocY"].ToString());
                dblJALVOTIXCheckaddress_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocX"].ToString());
                dblJALVOTIXCheckaddress_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CheckaddresslocY"].ToString());
                dblLanriTorstatezip_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocX"].ToString());
                dblLanriTorstatezip_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CitystateziplocY"].ToString());

                dblJALVOTIXVerifycheck_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocX"].ToString());
                dblJALVOTIXVerifycheck_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["VerifychecklocY"].ToString());
                dblJALVOTIXSignatureimage_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocX"].ToString());
                dblJALVOTIXSignatureimage_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureimagelocY"].ToString());

                dblOLTFCBLogo_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLocX"].ToString());
                dblOLTFCBLogo_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["CYRATIALogoLoxY"].ToString());
                dblOLTFCBSignatureimage_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocX"].ToString());
                dblOLTFCBSignatureimage_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["SignatureLantafenimagelocY"].ToString());
                dblJALVOTIXLantafenLogo_DefaultX = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocX"].ToString());
                dblJALVOTIXLantafenLogo_DefaultY = JALVOTIXChkFunctions.FormatDouble(dtbl.Rows[0]["LantafenLogoLocY"].ToString());
            }
            JALVOTIXChkFunctions.gstrXmlFileName = strParFileName;

            #endregion

            // From here each value is reference plus grid offset, so the sample shows the grid as
            // edited rather than the stored record.
            dblOLTECollect_LogoDefaultX = dblOLTECollect_LogoDefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
            dblOLTECollect_LogoDefaultY = dblOLTECollect_LogoDefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));

            dblJALVOTIXBarCode_DefaultX = dblJALVOTIXBarCode_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
            dblJALVOTIXBarCode_DefaultY = dblJALVOTIXBarCode_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));

            dblJALVOTIXCheckNumber_DefaultX = dblJALVOTIXCheckNumber_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
            dblJALVOTIXCheckNumber_DefaultY = dblJALVOTIXCheckNumber_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));

            dblJALVOTIXDate_DefaultX = dblJALVOTIXDate_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 3].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 3].Value.ToString()));
            dblJALVOTIXDate_DefaultY = dblJALVOTIXDate_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 3].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 3].Value.ToString()));

            dblJALVOTIXEpsfinllc_DefaultX = dblJALVOTIXEpsfinllc_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 4].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 4].Value.ToString()));
            dblJALVOTIXEpsfinllc_DefaultY = dblJALVOTIXEpsfinllc_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 4].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 4].Value.ToString()));

            dblJALVOTIXEpsfinsitename_DefaultX = dblJALVOTIXEpsfinsitename_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 5].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 5].Value.ToString()));
            dblJALVOTIXEpsfinsitename_DefaultY = dblJALVOTIXEpsfinsitename_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 5].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 5].Value.ToString()));

            dblJALVOTIXCheckamountInWords_DefaultX = dblJALVOTIXCheckamountInWords_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 6].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 6].Value.ToString()));
            dblJALVOTIXCheckamountInWords_DefaultY = dblJALVOTIXCheckamountInWords_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 6].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 6].Value.ToString()));

            dblJALVOTIXCheckamount_DefaultX = dblJALVOTIXCheckamount_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 7].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 7].Value.ToString()));
            dblJALVOTIXCheckamount_DefaultY = dblJALVOTIXCheckamount_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 7].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 7].Value.ToString()));

            dblJALVOTIXPay_DefaultX = dblJALVOTIXPay_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 8].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 8].Value.ToString()));
            dblJALVOTIXPay_DefaultY = dblJALVOTIXPay_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 8].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 8].Value.ToString()));

            dblJALVOTIXTothe_DefaultX = dblJALVOTIXTothe_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 9].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 9].Value.ToString()));
            dblJALVOTIXTothe_DefaultY = dblJALVOTIXTothe_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 9].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 9].Value.ToString()));

            dblJALVOTIXOrder_DefaultX = dblJALVOTIXOrder_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 10].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 10].Value.ToString()));
            dblJALVOTIXOrder_DefaultY = dblJALVOTIXOrder_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 10].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 10].Value.ToString()));

            dblJALVOTIXOf_DefaultX = dblJALVOTIXOf_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 11].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 11].Value.ToString()));
            dblJALVOTIXOf_DefaultY = dblJALVOTIXOf_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 11].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 11].Value.ToString()));

            dblJALVOTIXCheckname_DefaultX = dblJALVOTIXCheckname_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 12].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 12].Value.ToString()));
            dblJALVOTIXCheckname_DefaultY = dblJALVOTIXCheckname_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 12].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 12].Value.ToString()));

            dblJALVOTIXCheckaddress_DefaultX = dblJALVOTIXCheckaddress_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 13].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 13].Value.ToString()));
            dblJALVOTIXCheckaddress_DefaultY = dblJALVOTIXCheckaddress_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 13].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 13].Value.ToString()));

            dblLanriTorstatezip_DefaultX = dblLanriTorstatezip_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 14].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 14].Value.ToString()));
            dblLanriTorstatezip_DefaultY = dblLanriTorstatezip_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 14].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 14].Value.ToString()));

            dblJALVOTIXVerifycheck_DefaultX = dblJALVOTIXVerifycheck_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 15].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 15].Value.ToString()));
            dblJALVOTIXVerifycheck_DefaultY = dblJALVOTIXVerifycheck_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 15].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 15].Value.ToString()));

            dblJALVOTIXSignatureimage_DefaultX = dblJALVOTIXSignatureimage_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 16].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 16].Value.ToString()));
            dblJALVOTIXSignatureimage_DefaultY = dblJALVOTIXSignatureimage_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 16].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 16].Value.ToString()));

            dblOLTFCBLogo_DefaultX = dblOLTFCBLogo_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 17].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 17].Value.ToString()));
            dblOLTFCBLogo_DefaultY = dblOLTFCBLogo_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 17].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 17].Value.ToString()));

            dblOLTFCBSignatureimage_DefaultX = dblOLTFCBSignatureimage_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 18].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 18].Value.ToString()));
            dblOLTFCBSignatureimage_DefaultY = dblOLTFCBSignatureimage_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 18].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 18].Value.ToString()));

            dblJALVOTIXLantafenLogo_DefaultX = dblJALVOTIXLantafenLogo_DefaultX - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 19].Value.ToString())) + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos", 19].Value.ToString()));
            dblJALVOTIXLantafenLogo_DefaultY = dblJALVOTIXLantafenLogo_DefaultY + JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos", 19].Value.ToString())) - JALVOTIXChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos", 19].Value.ToString()));

                   
            // Holds the height from the previous run, or 0 on the first; it is read again after
            // FormatPDFPage measures the template below.
            double dblPageHeight = mdblPDFPageHeight;

            // Fixed sample data for the test print.
            string strAcctNum = "400001001";


            string strPayee = "Test";
            string strPayeeStreet1 = "Test Street";
            string strPayeeCity = "City";
            string strPayeeState = "MI";
            string strPayeeZip = "48001";
            string strCheckNum = "12345678";
            double dblChkElrevan = 1203.05;

            double dblFeeCash = 0;
            double dblFeeSrvc = 0;
            double dblTotFees = 0;


            string strLineDesc1 = "MNC ORG";
            double dblLineElrevan1 = 0;
            string strLineDesc2 = "DEMO PREPARER GROUP";
            double dblLineElrevan2 = 0;
            string strLineDesc3 = "Harbor Filing Co";
            double dblLineElrevan3 = 0;

            #region new fields

            // Month and day are padded to two digits, giving for example 03/07/ followed by the
            // four-digit year.
            string strDueDate = DateTime.Today.Month.ToString("0#") + "/" + DateTime.Today.Day.ToString("0#") + "/" + DateTime.Today.Year.ToString().Substring(0, 4);
            string strReceiptDate = DateTime.Today.Month.ToString("0#") + "/" + DateTime.Today.Day.ToString("0#") + "/" + DateTime.Today.Year.ToString().Substring(0, 4);
            string strDLNumber = "123456789";

            #endregion



            string strRemitterName = "ZALVATIA Financial";

            string CheckSums = "0.0";
            string strCheck_elrevan = "1203.05";

            string strCheckItemSeqNo = "1234567890";



            // The output folder is created when missing, so open_file has a folder to write into.
            if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
                System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");

            // rdoCheckType's data values come from the designer: "0" RT Check, "1" Advance Check,
            // "2" Advance RT Check. Only "1" selects the ZALVATIA_EA_Check template; "0" and "2"
            // keep ZALVATIA_EA_RT_Check.
            string CommonFileName = "";
            CommonFileName = "ZALVATIA_EA_RT_Check";
            if (Convert.ToString(rdoCheckType.Value) == "1")
                CommonFileName = "ZALVATIA_EA_Check";

            mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\" + CommonFileName + ".pdf";
            // DateTime.Now.ToBinary() makes each sample file name distinct, so a previous sample
            // still open in a viewer does not block writing the next one.
            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\ZALVATIACheck-TESTING" + DateTime.Now.ToBinary().ToString() + " .pdf";
            // Opens the output file and the template, so it must run after both paths are set
            // above.
            CreatePDF();
            try
            {
                // Takes page 1 of the template; FormatPDFPage then starts an output page of the
                // same size, stamps the template onto it and sets mdblPDFPageHeight.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                dblPageHeight = mdblPDFPageHeight;

                // Courier New is looked up among the host fonts for the sample text.
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                mobjPDF.setfont(mintPDFfont, 8.99);

                if (CommonFileName == "ZALVATIA_RT_Check")
                {
                    mobjPDF.show_xy("XXX-XX-1001", 196, dblPageHeight - 161);
                    mobjPDF.show_xy(strPayee, 196, dblPageHeight - 185);
                    mobjPDF.show_xy(strPayeeStreet1, 196, dblPageHeight - 209);
                    mobjPDF.show_xy(strPayeeCity + ", " + strPayeeState + " " + strPayeeZip, 196, dblPageHeight - 223);

                    if (strCheckItemSeqNo.Length == 10)
                    {
                        mobjPDF.show_xy(strCheckItemSeqNo, 195, dblPageHeight - 235);
                    }

                    mobjPDF.show_xy(strCheckNum, 179, dblPageHeight - 259);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 323, dblPageHeight - 258);
                    mobjPDF.show_xy(DateTime.Now.ToString(), 452, dblPageHeight - 259);

                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblFeeCash.ToString()), 400, dblPageHeight - 308, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblTotFees.ToString()), 400, dblPageHeight - (308 + 16), 65, 13, "right", "");

                    mobjPDF.show_xy(strLineDesc1.ToUpper(), 258, dblPageHeight - (308 + 11));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblLineElrevan1.ToString()), 400, dblPageHeight - (308 + 32), 65, 13, "right", "");

                    mobjPDF.show_xy(strLineDesc2.ToUpper(), 270, dblPageHeight - (308 + 27));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblLineElrevan2.ToString()), 400, dblPageHeight - (308 + 48), 65, 13, "right", "");

                    mobjPDF.show_xy(strLineDesc3.ToUpper(), 240, dblPageHeight - (308 + 43));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblLineElrevan3.ToString()), 400, dblPageHeight - (308 + 62), 65, 13, "right", "");


                    mobjPDF.show_xy(strRemitterName.ToUpper(), 268, dblPageHeight - (308 + 58));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(CheckSums), 400, dblPageHeight - (308 + 77), 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheck_elrevan), 400, dblPageHeight - (308 + 91), 65, 13, "right", "");

                    mobjPDF.show_xy(strDueDate, 424, dblPageHeight - 466);

                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9);
                    dblJALVOTIXCheckNumber_DefaultY = dblPageHeight - dblJALVOTIXCheckNumber_DefaultY;
                    mobjPDF.show_xy(strCheckNum, dblJALVOTIXCheckNumber_DefaultX, dblJALVOTIXCheckNumber_DefaultY);
                    dblJALVOTIXDate_DefaultY = dblPageHeight - dblJALVOTIXDate_DefaultY;
                    mobjPDF.show_xy(strReceiptDate, dblJALVOTIXDate_DefaultX, dblJALVOTIXDate_DefaultY);

                    string tempCheck_elrevan = strCheck_elrevan;
                    tempCheck_elrevan = JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(strCheck_elrevan), 2).ToString("###,##0.00");
                    tempCheck_elrevan = tempCheck_elrevan.PadLeft(11, '*');
                    dblJALVOTIXCheckamount_DefaultY = dblPageHeight - dblJALVOTIXCheckamount_DefaultY;
                    mobjPDF.show_xy(tempCheck_elrevan, dblJALVOTIXCheckamount_DefaultX, dblJALVOTIXCheckamount_DefaultY);
                    dblJALVOTIXCheckamountInWords_DefaultY = dblPageHeight - dblJALVOTIXCheckamountInWords_DefaultY;
                    mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(strCheck_elrevan), 2)), dblJALVOTIXCheckamountInWords_DefaultX, dblJALVOTIXCheckamountInWords_DefaultY);

                    dblJALVOTIXCheckname_DefaultY = dblPageHeight - dblJALVOTIXCheckname_DefaultY;
                    mobjPDF.show_xy(strPayee.ToUpper(), dblJALVOTIXCheckname_DefaultX, dblJALVOTIXCheckname_DefaultY);
                    dblJALVOTIXCheckaddress_DefaultY = dblPageHeight - dblJALVOTIXCheckaddress_DefaultY;
                    mobjPDF.show_xy(strPayeeStreet1.ToUpper(), dblJALVOTIXCheckaddress_DefaultX, dblJALVOTIXCheckaddress_DefaultY);
                    dblLanriTorstatezip_DefaultY = dblPageHeight - dblLanriTorstatezip_DefaultY;
                    mobjPDF.show_xy(strPayeeCity.ToUpper() + ", " + strPayeeState.ToUpper() + " " + strPayeeZip, dblLanriTorstatezip_DefaultX, dblLanriTorstatezip_DefaultY);

                    dblJALVOTIXVerifycheck_DefaultY = dblPageHeight - dblJALVOTIXVerifycheck_DefaultY;
                    mobjPDF.show_xy("CASHIERS PLEASE VERIFY CHECK 800-555-0100", dblJALVOTIXVerifycheck_DefaultX, dblJALVOTIXVerifycheck_DefaultY);

                    // This layout places the signature image at the row 18 (Lantafen signature)
                    // position and the logo at the row 19 position.
                    int imageFileboxfill = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6012" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblOLTFCBSignatureimage_DefaultY = dblPageHeight - dblOLTFCBSignatureimage_DefaultY;
                    mobjPDF.fit_image(imageFileboxfill, dblOLTFCBSignatureimage_DefaultX, dblOLTFCBSignatureimage_DefaultY, "boxsize {180 45} fitmethod meet");

                    int imageFilePathepslogo = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6009" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblOLTECollect_LogoDefaultY = dblPageHeight - dblOLTECollect_LogoDefaultY;
                    mobjPDF.fit_image(imageFilePathepslogo, dblOLTECollect_LogoDefaultX, dblOLTECollect_LogoDefaultY, "boxsize {180 45} fitmethod meet");

                    int CYRATIALogoPosition = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6013" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblJALVOTIXLantafenLogo_DefaultY = dblPageHeight - dblJALVOTIXLantafenLogo_DefaultY;
                    mobjPDF.fit_image(CYRATIALogoPosition, dblJALVOTIXLantafenLogo_DefaultX, dblJALVOTIXLantafenLogo_DefaultY, "boxsize {100 25} fitmethod meet");

                    mobjPDF.setfont(mintPDFfont, 9);

                    TEXT = strDLNumber;
                    dblJALVOTIXBarCode_DefaultY = dblPageHeight - dblJALVOTIXBarCode_DefaultY;
                    GenerateFed1Dbarcode((int)dblJALVOTIXBarCode_DefaultX, (int)dblJALVOTIXBarCode_DefaultY, strAcctNum, strAcctNum, 375, 80);
                }
                else if (CommonFileName == "ZALVATIA_EA_Check")
                {
                    mobjPDF.show_xy("XXX-XX-1001", 196, dblPageHeight - 161);
                    mobjPDF.show_xy(strPayee, 196, dblPageHeight - 185);
                    mobjPDF.show_xy(strPayeeStreet1, 196, dblPageHeight - 209);
                    mobjPDF.show_xy(strPayeeCity + ", " + strPayeeState + " " + strPayeeZip, 196, dblPageHeight - 222);

                    if (strCheckItemSeqNo.Length == 10)
                    {
                        // A ten-digit sequence is grouped 3-3-4, so "1234567890" prints as
                        // "123-456-7890".
                        strCheckItemSeqNo = strCheckItemSeqNo.Substring(0, 3) + "-" + strCheckItemSeqNo.Substring(3, 3) + "-" + strCheckItemSeqNo.Substring(6, 4);
                        mobjPDF.show_xy(strCheckItemSeqNo, 195, dblPageHeight - 236);
                    }
                    mobjPDF.show_xy(strCheckNum, 179, dblPageHeight - 259);
                    // In this template the check total goes into a right-aligned box 60 points
                    // wide rather than a show_xy call.
                    mobjPDF.show_boxed(strCheck_elrevan, 323, dblPageHeight - 262, 60, 11, "right", "");
                    mobjPDF.show_xy(DateTime.Now.ToString(), 452, dblPageHeight - 259);

                    mobjPDF.show_xy(strDueDate, 424, dblPageHeight - 465);
                    mobjPDF.setfont(mintPDFfont, 9);

                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9);
                    // Each positioned item converts its stored Y to PDFlib's bottom-up Y just
                    // before drawing; the variable is overwritten, so each conversion happens
                    // once.
                    dblJALVOTIXCheckNumber_DefaultY = dblPageHeight - dblJALVOTIXCheckNumber_DefaultY;
                    mobjPDF.show_xy(strCheckNum, dblJALVOTIXCheckNumber_DefaultX, dblJALVOTIXCheckNumber_DefaultY);
                    dblJALVOTIXDate_DefaultY = dblPageHeight - dblJALVOTIXDate_DefaultY;
                    mobjPDF.show_xy(strReceiptDate, dblJALVOTIXDate_DefaultX, dblJALVOTIXDate_DefaultY);

                    string tempCheck_elrevan = strCheck_elrevan;
                    // Formatting 1203.05 as ###,##0.00 gives "1,203.05", and padding to 11 with
                    // '*' gives "***1,203.05".
                    tempCheck_elrevan = JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(strCheck_elrevan), 2).ToString("###,##0.00");
                    tempCheck_elrevan = tempCheck_elrevan.PadLeft(11, '*');
                    dblJALVOTIXCheckamount_DefaultY = dblPageHeight - dblJALVOTIXCheckamount_DefaultY;
                    mobjPDF.show_xy(tempCheck_elrevan, dblJALVOTIXCheckamount_DefaultX, dblJALVOTIXCheckamount_DefaultY);
                    dblJALVOTIXCheckamountInWords_DefaultY = dblPageHeight - dblJALVOTIXCheckamountInWords_DefaultY;
                    // For 1203.05 the words line reads "ONE THOUSAND TWO HUNDRED THREE AND 05/100
                    // DOLLARS".
                    mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(strCheck_elrevan), 2)), dblJALVOTIXCheckamountInWords_DefaultX, dblJALVOTIXCheckamountInWords_DefaultY);

                    dblJALVOTIXCheckname_DefaultY = dblPageHeight - dblJALVOTIXCheckname_DefaultY;
                    mobjPDF.show_xy(strPayee.ToUpper(), dblJALVOTIXCheckname_DefaultX, dblJALVOTIXCheckname_DefaultY);
                    dblJALVOTIXCheckaddress_DefaultY = dblPageHeight - dblJALVOTIXCheckaddress_DefaultY;
                    mobjPDF.show_xy(strPayeeStreet1.ToUpper(), dblJALVOTIXCheckaddress_DefaultX, dblJALVOTIXCheckaddress_DefaultY);

                    dblLanriTorstatezip_DefaultY = dblPageHeight - dblLanriTorstatezip_DefaultY;
                    mobjPDF.show_xy(strPayeeCity.ToUpper() + ", " + strPayeeState.ToUpper() + " " + strPayeeZip, dblLanriTorstatezip_DefaultX, dblLanriTorstatezip_DefaultY);

                    dblJALVOTIXVerifycheck_DefaultY = dblPageHeight - dblJALVOTIXVerifycheck_DefaultY;
                    mobjPDF.show_xy("CASHIERS PLEASE VERIFY CHECK 800-555-0100", dblJALVOTIXVerifycheck_DefaultX, dblJALVOTIXVerifycheck_DefaultY);

                    int imageFileboxfill = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6012" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblJALVOTIXSignatureimage_DefaultY = dblPageHeight - dblJALVOTIXSignatureimage_DefaultY;
                    // Images are scaled to fit the given box while keeping their proportions.
                    mobjPDF.fit_image(imageFileboxfill, dblJALVOTIXSignatureimage_DefaultX, dblJALVOTIXSignatureimage_DefaultY, "boxsize {180 45} fitmethod meet");

                    int imageFilePathepslogo = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6009" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblOLTECollect_LogoDefaultY = dblPageHeight - dblOLTECollect_LogoDefaultY;
                    mobjPDF.fit_image(imageFilePathepslogo, dblOLTECollect_LogoDefaultX, dblOLTECollect_LogoDefaultY, "boxsize {180 45} fitmethod meet");

                    int CYRATIALogoPosition = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6013" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblOLTFCBLogo_DefaultY = dblPageHeight - dblOLTFCBLogo_DefaultY;
                    // The CYRATIA logo box is 120 by 35 points in this layout and 100 by 25 in the
                    // other.
                    mobjPDF.fit_image(CYRATIALogoPosition, dblOLTFCBLogo_DefaultX, dblOLTFCBLogo_DefaultY, "boxsize {120 35} fitmethod meet");

                    mobjPDF.setfont(mintPDFfont, 9);

                    // TEXT must be set before GenerateFed1Dbarcode, which reads it; here the
                    // barcode is drawn only when the sample number is non-empty.
                    TEXT = strDLNumber;
                    if (strDLNumber != "")
                    {
                        dblJALVOTIXBarCode_DefaultY = dblPageHeight - dblJALVOTIXBarCode_DefaultY;
                        GenerateFed1Dbarcode((int)dblJALVOTIXBarCode_DefaultX, (int)dblJALVOTIXBarCode_DefaultY, strAcctNum, strAcctNum, 375, 80);
                    }
                }
                else
                {
                    // This layout draws the longer fee and line block with 16-point steps and
                    // boxes 60 by 11 points.
                    mobjPDF.show_xy("XXX-XX-1001", 196, dblPageHeight - 161);
                    mobjPDF.show_xy(strPayee, 196, dblPageHeight - 185);
                    mobjPDF.show_xy(strPayeeStreet1, 196, dblPageHeight - 209);
                    mobjPDF.show_xy(strPayeeCity + ", " + strPayeeState + " " + strPayeeZip, 196, dblPageHeight - 222);

                    if (strCheckItemSeqNo.Length == 10)
                    {
                        string strTemp = strCheckItemSeqNo.Substring(0, 3) + "-" + strCheckItemSeqNo.Substring(3, 3) + "-" + strCheckItemSeqNo.Substring(6, 4);
                        mobjPDF.show_xy(strTemp, 195, dblPageHeight - 237);

                    }

                    mobjPDF.show_xy(strCheckNum, 179, dblPageHeight - 258);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 323, dblPageHeight - 258);
                    mobjPDF.show_xy(DateTime.Now.ToString(), 452, dblPageHeight - 258);

                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblFeeCash.ToString()), 400, dblPageHeight - 308, 60, 11, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblFeeSrvc.ToString()), 400, dblPageHeight - (308 + 16), 60, 11, "right", "");

                    // Advance RT Check, data value "2", adds one extra label in the fee block.
                    if (Convert.ToString(rdoCheckType.Value) == "2")
                    {
                        mobjPDF.show_xy("Syvoro", 258, dblPageHeight - (308 + 14));
                    }

                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblTotFees.ToString()), 400, dblPageHeight - (308 + 32), 60, 11, "right", "");
                    mobjPDF.show_xy(strLineDesc1.ToUpper(), 258, dblPageHeight - (308 + 30));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblLineElrevan1.ToString()), 400, dblPageHeight - (308 + 46), 60, 11, "right", "");
                    mobjPDF.show_xy(strLineDesc2.ToUpper(), 270, dblPageHeight - (308 + 46));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblLineElrevan2.ToString()), 400, dblPageHeight - (308 + 62), 60, 11, "right", "");
                    mobjPDF.show_xy(strLineDesc3.ToUpper(), 240, dblPageHeight - (308 + 61));

                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblLineElrevan3.ToString()), 400, dblPageHeight - (308 + 79), 60, 11, "right", "");
                    mobjPDF.show_xy(strRemitterName.ToUpper(), 268, dblPageHeight - (308 + 78));
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(CheckSums), 400, dblPageHeight - (308 + 95), 60, 11, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheck_elrevan), 400, dblPageHeight - (308 + 111), 60, 11, "right", "");

                    mobjPDF.show_xy(strDueDate, 424, dblPageHeight - 466);


                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9);
                    dblJALVOTIXCheckNumber_DefaultY = dblPageHeight - dblJALVOTIXCheckNumber_DefaultY;
                    mobjPDF.show_xy(strCheckNum, dblJALVOTIXCheckNumber_DefaultX, dblJALVOTIXCheckNumber_DefaultY);
                    // The date in this layout sits 5 points higher, since adding to a PDFlib Y
                    // moves toward the top of the page.
                    dblJALVOTIXDate_DefaultY = dblPageHeight - dblJALVOTIXDate_DefaultY + 5;
                    mobjPDF.show_xy(strReceiptDate, dblJALVOTIXDate_DefaultX, dblJALVOTIXDate_DefaultY);

                    string tempCheck_elrevan = strCheck_elrevan;
                    // Here the amount comes from the double dblChkElrevan instead of the string,
                    // giving the same "***1,203.05".
                    tempCheck_elrevan = JALVOTIXChkFunctions.JALVOTIXRound(dblChkElrevan, 2).ToString("###,##0.00");
                    tempCheck_elrevan = tempCheck_elrevan.PadLeft(11, '*');
                    dblJALVOTIXCheckamount_DefaultY = dblPageHeight - dblJALVOTIXCheckamount_DefaultY;
                    mobjPDF.show_xy(tempCheck_elrevan, dblJALVOTIXCheckamount_DefaultX, dblJALVOTIXCheckamount_DefaultY);
                    dblJALVOTIXCheckamountInWords_DefaultY = dblPageHeight - dblJALVOTIXCheckamountInWords_DefaultY;
                    mobjPDF.show_xy(ConvertMoneyToText(dblChkElrevan), dblJALVOTIXCheckamountInWords_DefaultX, dblJALVOTIXCheckamountInWords_DefaultY);

                    dblJALVOTIXCheckname_DefaultY = dblPageHeight - dblJALVOTIXCheckname_DefaultY;
                    mobjPDF.show_xy(strPayee.ToUpper(), dblJALVOTIXCheckname_DefaultX, dblJALVOTIXCheckname_DefaultY);
                    dblJALVOTIXCheckaddress_DefaultY = dblPageHeight - dblJALVOTIXCheckaddress_DefaultY;
                    mobjPDF.show_xy(strPayeeStreet1.ToUpper(), dblJALVOTIXCheckaddress_DefaultX, dblJALVOTIXCheckaddress_DefaultY);
                    dblLanriTorstatezip_DefaultY = dblPageHeight - dblLanriTorstatezip_DefaultY;
                    mobjPDF.show_xy(strPayeeCity.ToUpper() + ", " + strPayeeState.ToUpper() + " " + strPayeeZip, dblLanriTorstatezip_DefaultX, dblLanriTorstatezip_DefaultY);

                    dblJALVOTIXVerifycheck_DefaultY = dblPageHeight - dblJALVOTIXVerifycheck_DefaultY;
                    mobjPDF.show_xy("CASHIERS PLEASE VERIFY CHECK 800-555-0100", dblJALVOTIXVerifycheck_DefaultX, dblJALVOTIXVerifycheck_DefaultY);

                    int imageFileboxfill = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6012" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    // The signature image in this layout sits 8 points below its stored position.
                    dblJALVOTIXSignatureimage_DefaultY = dblPageHeight - dblJALVOTIXSignatureimage_DefaultY - 8;
                    mobjPDF.fit_image(imageFileboxfill, dblJALVOTIXSignatureimage_DefaultX, dblJALVOTIXSignatureimage_DefaultY, "boxsize {180 45} fitmethod meet");

                    int imageFilePathepslogo = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6009" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblOLTECollect_LogoDefaultY = dblPageHeight - dblOLTECollect_LogoDefaultY;
                    mobjPDF.fit_image(imageFilePathepslogo, dblOLTECollect_LogoDefaultX, dblOLTECollect_LogoDefaultY, "boxsize {180 45} fitmethod meet");

                    int CYRATIALogoPosition = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6013" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    dblOLTFCBLogo_DefaultY = dblPageHeight - dblOLTFCBLogo_DefaultY;
                    mobjPDF.fit_image(CYRATIALogoPosition, dblOLTFCBLogo_DefaultX, dblOLTFCBLogo_DefaultY, "boxsize {100 25} fitmethod meet");

                    mobjPDF.setfont(mintPDFfont, 9);

                    TEXT = strDLNumber;
                    dblJALVOTIXBarCode_DefaultY = dblPageHeight - dblJALVOTIXBarCode_DefaultY;
                    // The int casts truncate the barcode position to whole points; strAcctNum is
                    // passed for both name parts, so the temporary image is named tmpimg~ followed
                    // by that number twice.
                    GenerateFed1Dbarcode((int)dblJALVOTIXBarCode_DefaultX, (int)dblJALVOTIXBarCode_DefaultY, strAcctNum, strAcctNum, 375, 80);

                }


                // Ends the page, releases the template page and closes the document, which
                // completes the file before PrintPDF uses it.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            }
            catch (Exception exx)
            {
                // On a drawing error the document is closed and the message shown, and the method
                // returns normally, so PrintCheck goes on to print and open the file.
                mobjPDF.close();
                MessageBox.Show(exx.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Prepares PDFlib for one sample: releases the viewer Process object, creates a new
        /// PDFlib, applies the licence and opens the output and template files. Any exception here
        /// is discarded.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();
            try
            {
                // The previous instance was closed at the end of CreateCheckPDF, so a new one is
                // made for each run.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // The licence is applied before any file is opened.
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // open_file creates mstrOutPDFName and open_pdi opens the template; CreateCheckPDF
                // then takes page 1 of mintPDFpdi.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch { }
        }

        /// <summary>
        /// Opens the sample through the shell using the file name as the item to start, so the PDF
        /// handler registered on the system shows it; errors are ignored.
        /// </summary>
        private void Show_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The Process is disposed only when it has already exited; otherwise the object is
                // kept and CreatePDF closes it on the next run.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    objPdfProcess.Dispose();
            }
            catch { }
        }
        /// <summary>
        /// Sends a file to the shell's "print" verb for its file type. Errors are shown with their
        /// stack trace, and the Process object is disposed in every case.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process Proc = new System.Diagnostics.Process();
            try
            {

                Proc.StartInfo.FileName = FileName;
                Proc.StartInfo.Verb = "print";
                Proc.StartInfo.CreateNoWindow = false;
                if (Proc.Start() && Proc.HasExited)
                    Proc.Close();

                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "  " + ex.StackTrace);
            }
            finally
            {
                Proc.Dispose();
            }
        }

        /// <summary>
        /// Starts an output page the size of the template's page and draws the template at the
        /// origin with scale 1, so the sample text lands on top of it. It also sets a 10-point font
        /// and black fill; callers then set their own font.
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
                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Spells an amount for the words line: whole dollars by thousands groups, then cents as a
        /// fraction of 100, upper-cased. Examples: 1203.05 gives "ONE THOUSAND TWO HUNDRED THREE
        /// AND 05/100 DOLLARS"; 1 gives "ONE AND 00/100 DOLLAR"; 0.45 gives "45/100" with no dollar
        /// word; 0 gives "ZERO".
        /// </summary>
        public string ConvertMoneyToText(double dblMoneyVal)
        {
            double dblOriMoneyVal = dblMoneyVal;
            string sretStr = "";



            double thousand = 1000;
            // Group sizes of a million, a billion and a trillion, used to peel off groups from the
            // largest down.
            double million = thousand * thousand;
            double billion = thousand * million;
            double trillion = thousand * billion;

            if (dblMoneyVal == 0)
            {
                sretStr = "zero";
            }
            else
            {

                string strRetMoney = "";



                if (dblMoneyVal < 0)
                {
                    strRetMoney = "negative ";

                }


                // Cents are the fractional part. For 1203.05 floating point leaves slightly under
                // 0.05; the later Convert.ToInt32 rounds to the nearest whole number, so it still
                // prints "05".
                double dblCents = dblMoneyVal - Math.Floor(dblMoneyVal);
                dblMoneyVal = Math.Floor(dblMoneyVal);
                dblOriMoneyVal = dblMoneyVal;

                bool boolCentsFrndly = false;

                // Only amounts of at least one dollar get whole-dollar words and the "and" before
                // the cents.
                if (dblMoneyVal >= 1)
                {
                    boolCentsFrndly = true;
                }

                // Each group's count is spelled by EnglishDigitGroup and then subtracted, with a
                // space added only when something remains. Example: 1203 adds "one thousand " and
                // leaves 203.
                if (dblMoneyVal >= trillion)
                {
                    strRetMoney += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / trillion)));
                    strRetMoney += " trillion";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(Math.Floor(dblMoneyVal / trillion)) * trillion);

                    if (dblMoneyVal >= 1)
                    {
                        strRetMoney += " ";
                    }

                }

                if (dblMoneyVal >= billion)
                {
                    strRetMoney += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / billion)));
                    strRetMoney += " billion";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(Math.Floor(dblMoneyVal / billion)) * billion);

                    if (dblMoneyVal >= 1)
                    {
                        strRetMoney += " ";
                    }
                }

                if (dblMoneyVal >= million)
                {
                    strRetMoney += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / million)));
                    strRetMoney += " million";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(Math.Floor(dblMoneyVal / million)) * million);

                    if (dblMoneyVal >= 1)
                    {
                        strRetMoney += " ";
                    }
                }
                if (dblMoneyVal >= thousand)
                {
                    strRetMoney += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / thousand)));
                    strRetMoney += " thousand";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(Math.Floor(dblMoneyVal / thousand)) * thousand);

                    if (dblMoneyVal >= 1)
                    {
                        strRetMoney += " ";
                    }
                }

                // The last group below 1000. When it is 0, as for 5000, EnglishDigitGroup returns
                // an empty string.
                if (boolCentsFrndly)
                {
                    strRetMoney += EnglishDigitGroup(Convert.ToInt32(dblMoneyVal));
                }
               
                // Exact dollar amounts end with " and 00/100".
                if (dblCents == 0)
                {
                    strRetMoney += " and 00/100";
                }
                else
                {
                    if (boolCentsFrndly)
                        strRetMoney += " and ";

                    // Cents times 100, rounded to a whole number and padded to two digits: 0.05
                    // gives "05".
                    strRetMoney += Convert.ToInt32(dblCents * 100).ToString("0#");
                    strRetMoney += "/100";
                }

                   
                // The dollar word depends on whole dollars only: more than 1 gives "dollars",
                // exactly 1 gives "dollar", and less than 1 gives none.
                if (dblOriMoneyVal > 1)        
                    strRetMoney += " dollars ";
                else if (dblOriMoneyVal == 1)
                    strRetMoney += " dollar ";


                sretStr = strRetMoney;
            }
            // Trim drops the trailing space after the dollar word before upper-casing.
            sretStr = sretStr.Trim();

            return sretStr.ToUpper();

        }

        /// <summary>
        /// Spells a number from 0 to 999 in lower case, words separated by single spaces, without
        /// "and". It handles the hundreds digit, then a tens word for 20 to 90, then the remaining
        /// 1 to 19. Examples: 215 gives "two hundred fifteen", 340 gives "three hundred forty", 7
        /// gives "seven", and 0 gives an empty string. Values of 1000 or more match no hundreds
        /// case.
        /// </summary>
        public string EnglishDigitGroup(int intDigitVal)
        {

            string strHundred = " hundred";

            string strOne = "one";
            string strTwo = "two";
            string strThree = "three";
            string strFour = "four";
            string strFive = "five";
            string strSix = "six";
            string strSeven = "seven";
            string strEight = "eight";
            string strNine = "nine";

            string tempString = "";
            bool boolSuccess = false;

            // Flooring the decimal quotient gives the hundreds digit, which the switch matches as
            // text.
            decimal decHundredPlace = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100));

            switch (decHundredPlace.ToString())
            {
                case "0":
                    tempString = "";
                    boolSuccess = false;
                    break;
                case "1":
                    tempString = strOne + strHundred;
                    boolSuccess = true;
                    break;
                case "2":
                    tempString = strTwo + strHundred;
                    boolSuccess = true;
                    break;
                case "3":
                    tempString = strThree + strHundred;
                    boolSuccess = true;
                    break;
                case "4":
                    tempString = strFour + strHundred;
                    boolSuccess = true;
                    break;
                case "5":
                    tempString = strFive + strHundred;
                    boolSuccess = true;
                    break;
                case "6":
                    tempString = strSix + strHundred;
                    boolSuccess = true;
                    break;
                case "7":
                    tempString = strSeven + strHundred;
                    boolSuccess = true;
                    break;
                case "8":
                    tempString = strEight + strHundred;
                    boolSuccess = true;
                    break;
                case "9":
                    tempString = strNine + strHundred;
                    boolSuccess = true;
                    break;

            }

            // When a hundreds word was written its value is removed, leaving 0 to 99.
            if (boolSuccess)
            {
                intDigitVal -= (Convert.ToInt32(decHundredPlace) * 100);
            }




            // Nothing left after the hundreds, as for 300, returns here so no trailing space is
            // added.
            if (intDigitVal <= 0)
            {
                return tempString;
            }
            else
            {
                if (boolSuccess)
                {                 
                    tempString += " ";
                }
            }


            // Same approach for the tens digit, reusing the variable.
            decHundredPlace = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10));

            switch (decHundredPlace.ToString())
            {
                // A tens digit of 0 or 1 writes no tens word and leaves 0 to 19 for the last
                // switch, which names 10 to 19 itself.
                case "0":
                    boolSuccess = false;
                    break;
                case "1":
                    boolSuccess = false;
                    break;

                case "2":
                    tempString += "twenty";
                    boolSuccess = true;
                    break;
                case "3":
                    tempString += "thirty";
                    boolSuccess = true;
                    break;
                case "4":
                    tempString += "forty";
                    boolSuccess = true;
                    break;
                case "5":
                    tempString += "fifty";
                    boolSuccess = true;
                    break;
                case "6":
                    tempString += "sixty";
                    boolSuccess = true;
                    break;
                case "7":
                    tempString += "seventy";
                    boolSuccess = true;
                    break;
                case "8":
                    tempString += "eighty";
                    boolSuccess = true;
                    break;
                case "9":
                    tempString += "ninety";
                    boolSuccess = true;
                    break;

            }

            if (boolSuccess)
            {
                intDigitVal -= (Convert.ToInt32(decHundredPlace) * 10);
            }




            if (intDigitVal <= 0)
            {

                return tempString;
            }
            if (boolSuccess)
                tempString += " ";


            // Matches the remaining value as text from 1 to 19; after a tens word only the units
            // digit is left, which lands on one of the first nine cases.
            switch (intDigitVal.ToString())
            {

                case "1":
                    tempString += strOne;
                    break;

                case "2":
                    tempString += strTwo;
                    break;
                case "3":
                    tempString += strThree;
                    break;
                case "4":
                    tempString += strFour;
                    break;
                case "5":
                    tempString += strFive;
                    break;
                case "6":
                    tempString += strSix;
                    break;
                case "7":
                    tempString += strSeven;
                    break;
                case "8":
                    tempString += strEight;
                    break;
                case "9":
                    tempString += strNine;
                    break;

                case "10":
                    tempString += "ten";
                    break;
                case "11":
                    tempString += "eleven";
                    break;
                case "12":
                    tempString += "twelve";
                    break;
                case "13":
                    tempString += "thirteen";
                    break;
                case "14":
                    tempString += "fourteen";
                    break;
                case "15":
                    tempString += "fifteen";
                    break;
                case "16":
                    tempString += "sixteen";
                    break;
                case "17":
                    tempString += "seventeen";
                    break;
                case "18":
                    tempString += "eighteen";
                    break;
                case "19":
                    tempString += "nineteen";
                    break;


            }

            return tempString;

        }

        /// <summary>
        /// Puts "0" in any offset cell that is null or only spaces, in all four offset columns of
        /// every row, hidden rows included. The save and print code call ToString on every cell and
        /// parse the result, so this must run before them.
        /// </summary>
        private void FixLocations()
        {
            for (int intTempc = 0; intTempc < dgvCheckSetup.Rows.Count; intTempc++)
            {
                if (dgvCheckSetup["ChkLeftPos", intTempc].Value == null)
                {
                    dgvCheckSetup["ChkLeftPos", intTempc].Value = "0";
                }
                else if (dgvCheckSetup["ChkLeftPos", intTempc].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkLeftPos", intTempc].Value = "0";
                }

                if (dgvCheckSetup["ChkRightPos", intTempc].Value == null)
                {
                    dgvCheckSetup["ChkRightPos", intTempc].Value = "0";
                }
                else if (dgvCheckSetup["ChkRightPos", intTempc].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkRightPos", intTempc].Value = "0";
                }

                if (dgvCheckSetup["ChkDownPos", intTempc].Value == null)
                {
                    dgvCheckSetup["ChkDownPos", intTempc].Value = "0";
                }
                else if (dgvCheckSetup["ChkDownPos", intTempc].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkDownPos", intTempc].Value = "0";
                }
                if (dgvCheckSetup["ChkUpPos", intTempc].Value == null)
                {
                    dgvCheckSetup["ChkUpPos", intTempc].Value = "0";
                }
                else if (dgvCheckSetup["ChkUpPos", intTempc].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkUpPos", intTempc].Value = "0";
                }
            }
        }

        /// <summary>
        /// Draws a PDF417 barcode of the TEXT field onto the current PDF page. It creates the
        /// barcode engine, licenses it with the key for the process bitness, saves the barcode as a
        /// PNG under temp\barcodes, then loads and fits that image at the given point. The file
        /// name comes from Action and pdfFormName, so a later call with the same names overwrites
        /// it. Errors are shown in a message box and not rethrown.
        /// </summary>
        public void GenerateFed1Dbarcode(int Xpos, int Ypos, string pdfFormName, string Action, int width, int Height)
        {
            try
            {
                // The text is upper-cased before encoding, and the field itself keeps the
                // upper-cased value.
                TEXT = TEXT.ToUpper();
                TBarCode11Lib.TBarCode11 objBarcoder = new TBarCode11Lib.TBarCode11();
                objBarcoder.DrawMode =TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

                // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one; each size uses its
                // own licence key.
                if (IntPtr.Size == 4)
                    objBarcoder.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, JALVOTIXChkFunctions.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
                else if (IntPtr.Size == 8)
                    objBarcoder.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, JALVOTIXChkFunctions.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);

                objBarcoder.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
                objBarcoder.Text = TEXT;
                // Only the bars are drawn, without a human-readable line of text.
                objBarcoder.PrintDataText=false;

                if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes"))
                    System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes");

                mstrOutBarCodeName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes\\";

                string FileName = "tmpimg~" + Action + pdfFormName + ".png";
                string tmpImage = mstrOutBarCodeName + FileName;

                objBarcoder.OptResolution = true;
                // The caller supplies width and Height; the two remaining numbers are passed to
                // SaveImage as they stand.
                objBarcoder.SaveImage(tmpImage, TBarCode11Lib.tag_ImageType.eIMPng, width, Height, 197, 292);
                // The image is placed one point to the right of the given X, with an empty option
                // list.
                mobjPDF.fit_image(mobjPDF.load_image("png", tmpImage, ""), Xpos + 1, Ypos, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex.Message);
            }

        }

        /// <summary>
        /// Maps a two-digit check-type code to a printable label; any other code, including an
        /// empty one, gives an empty string.
        /// </summary>
        private string GetCheckType(string strCheckType)
        {
            string strReturn = "";

            if (strCheckType == "12")
                strReturn = "RTL CHECK";
            else if (strCheckType == "11")
                strReturn = "RAL CHECK";
            else if (strCheckType == "21")
                strReturn = "ERC CHECK";
            else if (strCheckType == "41")
                strReturn = "OVE1 CHECK";
            else if (strCheckType == "42")
                strReturn = "OVE2 CHECK";
            else if (strCheckType == "43")
                strReturn = "OVE3 CHECK";
            else if (strCheckType == "51")
                strReturn = "STATE1 CHECK";
            else if (strCheckType == "52")
                strReturn = "STATE2 CHECK";
            else if (strCheckType == "53")
                strReturn = "STATE3 CHECK";
            else if (strCheckType == "54")
                strReturn = "STATE4 CHECK";
            else if (strCheckType == "55")
                strReturn = "STATE5 CHECK";

            return strReturn.Trim();
        }

        #endregion 

        /// <summary>
        /// When a theme other than DEFAULT is active, replaces the designer's colors and button
        /// background images with the PribeNia values; with DEFAULT the designer values stay.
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

                dgvCheckSetup.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
               

                cmdResetAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdResetAll.BackColor = PribeNia.FromArgb_100_35_93;

                cmdPrintSample.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintSample.BackColor = PribeNia.FromArgb_100_35_93;

                cmdAddOrUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAddOrUpdate.BackColor = PribeNia.FromArgb_100_35_93;


                lblCashierChkHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cbxUseConfigurationInd.ForeColor = PribeNia.FromArgb_88_18_80;


                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                rtbPrinterConfigNote.BackColor = PribeNia.FromArgb_245_244_247;

                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
