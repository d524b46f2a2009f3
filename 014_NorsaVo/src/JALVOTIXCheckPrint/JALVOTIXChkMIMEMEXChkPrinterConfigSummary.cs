/*
 * Lets the user view and edit MIMEMEX check printer configurations through a summary grid of saved
 * configurations and a field grid of per-element position values. The constructor builds the form,
 * drops the first check type option, fills the field grid with zeroed rows, loads the summary
 * grid, and then attaches click handlers for the summary grid and four buttons. The summary is
 * read by pointing the shared JALVOTIXChkFunctions.gstrXmlFileName at the settings store and
 * restoring it afterwards. ResetAll rebuilds the field grid and puts the edit state back into
 * "Add" mode.
 */
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : UserControl
    {
        private string mstrAction;
        private decimal mdecRecordId;
        /// <summary>
        /// Selected row index in the summary grid; -1 means no configuration is selected, and
        /// ResetAll restores that value.
        /// </summary>
        private int mintCurrIndexVal = -1;
        private bool blnErrFlag;
        private bool mblnViewCheck;
        /// <summary>
        /// Set once from the constructor argument; nothing shown here reads it.
        /// </summary>
        private string mstrConfigFor = "";
        private System.ComponentModel.IContainer components;
        private string TEXT = "";
        private Label lblHR1;
        private Label lblMainHeading;
        private DataGridView dgvPrinterConfigSummary;
        private GroupBox gbxPrinterPositions;
        private Infragistics.Win.Misc.UltraButton cmdResetAll;
        private Infragistics.Win.Misc.UltraButton cmdPrintSample;
        private Infragistics.Win.Misc.UltraButton cmdAddOrUpdate;
        private Label lblCashierChkHead;
        private DataGridView dgvCheckSetup;
        private CheckBox cbxUseConfigurationInd;
        private Label lblHRSplit1;
        private Label label2;
        private Label lblConfigurationName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConfigurationName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private RichTextBox rtbPrinterConfigNote;
        private ErrorProvider errproOLTRCB;
        private DataGridViewTextBoxColumn PrinterName;
        private DataGridViewTextBoxColumn PrinterID;
        /// <summary>
        /// The PDF objects and the handle and size fields below hold state for rendering a sample
        /// check; this part only initializes them.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        private string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Helvetica-Bold";
        private string mstrOutBarCodeName;
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// A single process object, created with the control and not started by any code shown
        /// here.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCheckType;
        private DataGridViewTextBoxColumn ChkFieldLineRef;
        private DataGridViewTextBoxColumn ChkLeftPos;
        private DataGridViewTextBoxColumn ChkRightPos;
        private DataGridViewTextBoxColumn ChkUpPos;
        private DataGridViewTextBoxColumn ChkDownPos;

        #region Cons

        public JALVOTIXChkMIMEMEXChkPrinterConfigSummary(string strConfigFor)
        {

            // InitializeComponent must run first, because every later step uses the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();

            mstrConfigFor = strConfigFor;

            // Removes the first entry of the check type option set, so the list shows one option
            // fewer than the designer defines. This call throws if the set is empty.
            rdoCheckType.Items.RemoveAt(0);

            lblMainHeading.Text = "Printer Configuration - MIMEMEX";

            // Fills the field grid with its zeroed rows before any saved configuration is chosen.
            ClearAllValues();

            ReloadPrinterSettingsSummary();

            // Handlers are attached only after the grids are filled, so loading rows cannot
            // trigger them.
            dgvPrinterConfigSummary.Click += dgvPrinterConfigSummary_Click;
            cmdAddOrUpdate.Click += cmdAddOrUpdate_Click;
            cmdResetAll.Click += cmdResetAll_Click;
            cmdDelete.Click += cmdDelete_Click;
            cmdPrintSample.Click += cmdPrintSample_Click;
        }

        #endregion

        #region Reload

        /// <summary>
        /// Rebuilds the summary grid with one row per saved configuration. Each row holds the
        /// display name and the record ID.
        /// </summary>
        private void ReloadPrinterSettingsSummary()
        {
            DataTable tblPrinterConfigSummary;
            string strConfigurationName;
            int intDefaultCounter = 0;

            // Clears the grid first, so calling this method again after a save or delete does not
            // duplicate rows.
            dgvPrinterConfigSummary.Rows.Clear();

            // gstrXmlFileName is shared static state that XMLQuery reads. The current value is
            // saved here, the settings store is queried, and the value is restored at the end so
            // other callers see it unchanged.
            string strBackupXmlFileName = JALVOTIXChkFunctions.gstrXmlFileName;

            JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
            // The OLTDEFAULTREF row is filtered out, so the user never sees or selects it.
            tblPrinterConfigSummary = JALVOTIXChkFunctions.XMLQuery("select MIMEMEXPrinterSettingsID,ConfigurationName,UseConfigurationInd from MIMEMEXPrinterSettings where ConfigurationName!='OLTDEFAULTREF'");

            for (int i = 0; i < tblPrinterConfigSummary.Rows.Count; i++)
            {

                strConfigurationName = tblPrinterConfigSummary.Rows[i]["ConfigurationName"].ToString();

                // The flag is compared as the string "1", so any other value, including an empty
                // one, counts as not default.
                if (tblPrinterConfigSummary.Rows[i]["UseConfigurationInd"].ToString() == "1")
                {
                    intDefaultCounter = intDefaultCounter + 1;
                    // Marks default configurations in the display text. For example, "Office"
                    // shows as "Office [ DEFAULT ] ". More than one row can get the mark if the
                    // store holds several rows flagged "1".
                    strConfigurationName += " [ DEFAULT ] ";

                }

                // The second cell holds the MIMEMEXPrinterSettingsID as text, so later code can
                // identify the record from the selected row.
                string[] arrPrinterConfigSummary = { strConfigurationName, tblPrinterConfigSummary.Rows[i]["MIMEMEXPrinterSettingsID"].ToString() };
                dgvPrinterConfigSummary.Rows.Add(arrPrinterConfigSummary);
            }

            JALVOTIXChkFunctions.gstrXmlFileName = strBackupXmlFileName;
        }

        #endregion

        #region ClearAll

        /// <summary>
        /// Replaces every row of the field grid with a fixed list of 35 check elements, each set to
        /// zero. The edit state is left unchanged.
        /// </summary>
        public void ClearAllValues()
        {
            // Row order is significant: a row's position identifies its element. The label "Check
            // Amount in Dollars" appears twice (positions 21 and 24), so the label alone cannot
            // identify a row.
            string[] arrSettings = {
                                                    "Check Verification","Check Verification Value" //! 1 and 2
                                                ,"Check Sequence" , "Check Sequence Value" //! 3 and 4
                                                ,"Memo", "Memo Value" //! 5 and 6
                                                ,"Confirmation", "Confirmation Value" //! 7 and 8
                                                ,"Social Security Number" //! 9
                                                ,"Taxpayer Social Security Number" //! 10
                                                ,"Spoue Social Security Number" //! 11

                                                ,"Date","Date Value" //! 12 and 13
                                                ,"Preparer","Preparer EFIN" //! 14 and 15
                                                ,"RNCode","SSN Barcode","Check Sequence Number Barcode"  //! 16 to 18

                                                ,"NOT VALID FOR AMOUNTS" //! 19
                                                ,"GREATER THAN","Check Amount in Dollars" ,"Amount in Words" //! 20 to 22


                                                ,"AMOUNT", "Check Amount in Dollars" //! 23 and 24 

                                                ,"PAY" ,"TO THE" ,"ORDER" ,"OF" //! 25 to 28

                                                ,"Name in Check" //! 29

                                                ,"Check Address" //! 30
                                                ,"City State Zip in check" //! 31

                                                ,"VOID AFTER 60 DAYS","(PERSONAL ENDORSEMENT OF ALL PAYEES REQUIRED)" //! 32 and 33

                                            ,"Signature" //! 34 

                                            ,"Check Number" //! 35
                                            
                                                };

            dgvCheckSetup.Rows.Clear();
            for (int i = 0; i < arrSettings.Length; i++)
            {
                // Each row holds the element label and then four zero values for its position
                // settings.
                dgvCheckSetup.Rows.Add(new object[] { arrSettings[i], 0, 0, 0, 0 });
            }


        }
        #endregion

        #region ResetAll

        /// <summary>
        /// Does the same grid rebuild as ClearAllValues and also clears the name, the default flag,
        /// the summary selection and the record tracking, so the next save is treated as a new
        /// configuration.
        /// </summary>
        public void ResetAll()
        {

            // This list must stay identical to the one in ClearAllValues, or the two reset paths
            // will build grids with different rows.
            string[] arrSettings = {
                                                    "Check Verification","Check Verification Value" //! 1 and 2
                                                ,"Check Sequence" , "Check Sequence Value" //! 3 and 4
                                                ,"Memo", "Memo Value" //! 5 and 6
                                                ,"Confirmation", "Confirmation Value" //! 7 and 8
                                                ,"Social Security Number" //! 9
                                                ,"Taxpayer Social Security Number" //! 10
                                                ,"Spoue Social Security Number" //! 11

                                                ,"Date","Date Value" //! 12 and 13
                                                ,"Preparer","Preparer EFIN" //! 14 and 15
                                                ,"RNCode","SSN Barcode","Check Sequence Number Barcode"  //! 16 to 18

                                                ,"NOT VALID FOR AMOUNTS" //! 19
                                                ,"GREATER THAN","Check Amount in Dollars" ,"Amount in Words" //! 20 to 22


                                                ,"AMOUNT", "Check Amount in Dollars" //! 23 and 24 

                                                ,"PAY" ,"TO THE" ,"ORDER" ,"OF" //! 25 to 28

                                                ,"Name in Check" //! 29

                                                ,"Check Address" //! 30
                                                ,"City State Zip in check" //! 31

                                                ,"VOID AFTER 60 DAYS","(PERSONAL ENDORSEMENT OF ALL PAYEES REQUIRED)" //! 32 and 33

                                            ,"Signature" //! 34 

                                            ,"Check Number" //! 35
                                                
                                                };

            dgvCheckSetup.Rows.Clear();
            for (int i = 0; i < arrSettings.Length; i++)
            {
                dgvCheckSetup.Rows.Add(new object[] { arrSettings[i], 0, 0, 0, 0 });
            }

            // Clears the name through the JALVOTIXText property of the custom text box, not
            // through the standard Text property.
            txtConfigurationName.JALVOTIXText = "";
            cbxUseConfigurationInd.Checked = false;
            dgvPrinterConfigSummary.ClearSelection();

            // The button's Tag holds the mode "Add", and its caption changes to match.
            cmdAddOrUpdate.Tag = "Add";
            cmdAddOrUpdate.Text = "Add New Configuration";

            // An empty action, record ID 0 and index -1 together mean that no existing record is
            // being edited.
            mstrAction = "";
            mdecRecordId = 0;
            mintCurrIndexVal = -1;
        }
        #endregion
    }
}
