/*
 * Provides a Windows Forms control that lists check leaves from a remote check print service,
 * filters them by one of eight search options, pages and sorts the results, prints the grid, and
 * switches a selected check between used and unused. Each server call builds a small XML request
 * under a MIMEMEXLeafInfo root, encrypts it, and sends it through either a WCF client or an ASMX
 * proxy, chosen by OLTChkFunctions.gblnUseDskServiceInd; the reply is then decrypted. Search state
 * is kept in fields: the option, Params, sort order and column, and current page.
 * cmdShowDetails_Click and the paging and sort handlers set those fields before
 * ReloadCheckLeafSummary reads them to refill the grid. Each call raises the shared busy flag,
 * starts a thread that shows a modal busy window, and clears the flag when the call finishes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.LanraNix.CheckPrintService;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
    /// <summary>
    /// Search options are identified by their index in cboSearchBy. Index 0 is all checks with
    /// paging, 1 to 3 are date ranges, 4 is check number, 5 is SSN, 6 is first name and 7 is last
    /// name. LoadDefaultSettings, cboSearchBy_SelectedIndexChanged, ValidateInputs and
    /// cmdShowDetails_Click all depend on this numbering, so reordering the list means changing all
    /// four together.
    /// </summary>
    public class OLTChkMIMEMEXSearchCheckLeafs : System.Windows.Forms.UserControl
    {
        #region Class Level Variables
        //Thread Objects 
        private System.Threading.Thread ApplicationBusyThread;
        // To Store Debug info and printing into a text file
        private StringCollection mstrcolDebugInfo;

        /// <summary>
        /// Sent as SearchOption by ReloadCheckLeafSummary. cmdShowDetails_Click sets it to All,
        /// today, yesterday, lastweek, CheckNo, ssn, FirstName or LastName. The paging and sort
        /// handlers leave it as the last search set it.
        /// </summary>
        private string mstrSearchOption = "";
        /// <summary>
        /// Sent as Params. For the All option it holds the page number as text, for example "2"
        /// after moving to page two. For options 4 to 7 it holds the entered search text, and for
        /// options 1 to 3 it is empty.
        /// </summary>
        private string mstrParams = "";
        /// <summary>
        /// Page size used to turn the server's record count into a page count. The constructor sets
        /// it to 24 before the first load divides by it.
        /// </summary>
        private int mintTotRecPerPage;
        /// <summary>
        /// One-based page currently shown. Navigation keeps it between 1 and the page count stored
        /// in lblTotPageCnt.Tag.
        /// </summary>
        private int mintCurPageVal;
        /// <summary>
        /// Set from the rounded page count after each count call for the All option.
        /// </summary>
        private int mintMaxPageVal;
        /// <summary>
        /// While true, cboSelectPage_SelectionChanged ignores selection changes. This stops
        /// cmdShowDetails_Click from starting a reload for each change while it clears and refills
        /// the page list.
        /// </summary>
        private bool mblnNeedToByePass;
        /// <summary>
        /// Sent as SortOrder. The value carries a leading space, and the two sort buttons switch it
        /// between " ASC" and " DESC".
        /// </summary>
        private string mstrSortOrder=" ASC";
        /// <summary>
        /// Sent as SortByValue. It starts as the first value of the sort list built by
        /// LoadDefaultSettings, and the sort buttons replace it with the combo's current value.
        /// </summary>
        private string mstrSortByVal = "check_leaf_number";
        /// <summary>
        /// Set by ValidateInputs. When true, cmdShowDetails_Click clears the grid and skips the
        /// reload.
        /// </summary>
        private bool blnMIMEMEXErrFlag=false;

        
        #endregion
        /// <summary>
        /// Designer container that owns the error provider; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Label lblSubHeading;
        private System.Windows.Forms.Label lblChkNumber;
        /// <summary>
        /// One input box serves options 4 to 7. cboSearchBy_SelectedIndexChanged changes its
        /// maximum length, input type and caption, and leaves it read-only for options 0 to 3.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCheckNumber;
        private Infragistics.Win.Misc.UltraButton cmdShowDetails;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.ComboBox cboSearchBy;
        /// <summary>
        /// Grid filled row by row from string arrays. The handlers read cells back by column name,
        /// so each column's Name below is relied on by name in code.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSearchCheckLeafSummary;
        private System.Windows.Forms.GroupBox gbxPaging;
        private System.Windows.Forms.Label lblTotPageCnt;
        /// <summary>
        /// Page list holding items 1 to the page count. Setting its value is how the navigation
        /// labels trigger a reload.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSelectPage;
        private System.Windows.Forms.Label lblLastPage;
        private System.Windows.Forms.Label lblNextPage;
        private System.Windows.Forms.Label lblPrevPage;
        private System.Windows.Forms.Label lblFirstPage;
        private System.Windows.Forms.LinkLabel llblPrintReport;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        private System.Windows.Forms.GroupBox gbxOne;
        private Infragistics.Win.Misc.UltraButton cmdAddNewCheck;
        private Infragistics.Win.Misc.UltraButton cmdMarkCheckUnuse;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        /// <summary>
        /// Each item pairs a sort column value, sent to the service, with a display caption.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        /// <summary>
        /// Shows the validation message next to txtCheckNumber; ValidateInputs clears it at the
        /// start of each run.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTRCB;
        private System.Windows.Forms.Label lblFailureMsg;
        /// <summary>
        /// Shows the check number padded to at least six digits. cmdMarkCheckUnuse_Click reads this
        /// cell to build its request.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientssn;
        /// <summary>
        /// Headed Issued To, this column holds the upper-cased first and last name, or the word
        /// Void after a non-printed check is voided.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Comments;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSeqNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankProduct;
        /// <summary>
        /// Amount column, formatted with ###,###.00, so zero shows as .00.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckDate;
        /// <summary>
        /// Headed Status, this column holds Complete, Reissue, Void or empty text, derived by
        /// ReloadCheckLeafSummary from the cancel and reissue flags. Its width drops to 55 when
        /// more than 24 rows are loaded.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckCancelInd;
        /// <summary>
        /// Hidden column holding the used flag as text. The value "1" marks a printed check and
        /// decides which action cmdMarkCheckUnuse_Click takes.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUsedInd;
        /// <summary>
        /// Hidden column that receives the ConfNumber field of each returned row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DummyCol;
        /// <summary>
        /// Builds the controls, applies the theme, fills the search and sort lists, and attaches
        /// every handler. It then runs the All search once, so the grid and paging are filled when
        /// the control first appears.
        /// </summary>
        public OLTChkMIMEMEXSearchCheckLeafs()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            LoadDefaultSettings();
            // Set before the SelectedIndexChanged handler is attached, so that handler does not
            // run here and clear the grid or lock the input box. LoadDefaultSettings has already
            // chosen index 0.
            cboSearchBy.SelectedIndex = 0;
            mintCurPageVal = 1;
            // Must be set before the initial load below, which divides the record count by it.
            // With 24, a count of 50 gives three pages.
            mintTotRecPerPage = 24;
            mblnNeedToByePass = false;
            // Handlers are attached only here. The four paging labels share PageNavigation_Click,
            // which reads each label's Tag: FIRST, PREV, NEXT or LAST.
            cmdShowDetails.Click +=new EventHandler(cmdShowDetails_Click);
            cboSelectPage.SelectionChanged += new EventHandler(cboSelectPage_SelectionChanged);
            cboSearchBy.SelectedIndexChanged += new EventHandler(cboSearchBy_SelectedIndexChanged);
            cmdAddNewCheck.Click += new EventHandler(llblAddNewCheck_Click);
            cmdMarkCheckUnuse.Click += new EventHandler(cmdMarkCheckUnuse_Click);
            dgvSearchCheckLeafSummary.Click += new EventHandler(dgvSearchCheckLeafSummary_Click);
            lblFirstPage.Click += new EventHandler(PageNavigation_Click);
            lblPrevPage.Click += new EventHandler(PageNavigation_Click);
            lblNextPage.Click += new EventHandler(PageNavigation_Click);
            lblLastPage.Click += new EventHandler(PageNavigation_Click);
            llblPrintPreview.Click += new EventHandler(llblPrintPreview_Click);
            llblPrintReport.Click += new EventHandler(llblPrintReport_Click);
            cmdShowAsc.Click += new EventHandler(cmdShowAsc_Click);
            cmdShowDesc.Click += new EventHandler(cmdShowDesc_Click);
            
            //To Load the Values as default
            cmdShowDetails_Click(cmdShowDetails, new EventArgs());
            // Hidden after the first load. It reappears only when a grid click selects a row whose
            // used flag is not 1.
            cmdMarkCheckUnuse.Visible = false;
        }

        /// <summary>
        /// Sets descending order and the chosen sort column, then reruns the current search through
        /// cmdShowDetails_Click. For the All option this recomputes the page count and returns to
        /// page 1.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " DESC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdShowDetails_Click(cmdShowDetails, new EventArgs());
        }

        /// <summary>
        /// Same as cmdShowDesc_Click but ascending. The combo's Value is the column name sent to
        /// the service, such as client_ssn for the Client SSN caption.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdShowDetails_Click(cmdShowDetails, new EventArgs());
        }

        /// <summary>
        /// Runs on any click on the grid, including clicks that change the selected row. It decides
        /// the action button's visibility from the selected row.
        /// </summary>
        private void dgvSearchCheckLeafSummary_Click(object sender, EventArgs e)
        {
            // With MultiSelect off and full-row selection, at most one row is selected, so index 0
            // is the row the user clicked.
            if (dgvSearchCheckLeafSummary.SelectedRows.Count > 0)
            {
                // Compared as text, so only the exact string "1" counts as a printed check.
                if (dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value.ToString() != "1")
                {
                    // A non-printed row offers the void action. For a printed row the button is
                    // hidden, although its caption is still reset.
                    cmdMarkCheckUnuse.Visible = true;
                    cmdMarkCheckUnuse.Text = "Void Unused Check";
                }
                else
                {
                    cmdMarkCheckUnuse.Visible = false;
                    cmdMarkCheckUnuse.Text = "Mark as unused check";
                }
            }
        }

        /// <summary>
        /// Prints the grid as it is currently loaded, titled Check Register; for the All option
        /// that is only the page on screen. Nothing happens when the grid is empty.
        /// </summary>
        private void llblPrintReport_Click(object sender, EventArgs e)
        {
            if (dgvSearchCheckLeafSummary.Rows.Count > 0)
            {
                // A new print helper is created for each click. Mode PRINT is used here, and
                // PRINTPREVIEW in the preview handler.
                OLTCheckPrintPDF objOLTCheckPrintPDF = new OLTCheckPrintPDF();
                objOLTCheckPrintPDF.PrintTheGridView(this.dgvSearchCheckLeafSummary, "Check Register", "PRINT","CHECKREGISTER");
            }
        }

        /// <summary>
        /// Same as llblPrintReport_Click, but passes PRINTPREVIEW as the mode.
        /// </summary>
        private void llblPrintPreview_Click(object sender, EventArgs e)
        { 
            if (dgvSearchCheckLeafSummary.Rows.Count > 0)
            {
                OLTCheckPrintPDF objOLTCheckPrintPDF = new OLTCheckPrintPDF();
                objOLTCheckPrintPDF.PrintTheGridView(this.dgvSearchCheckLeafSummary, "Check Register", "PRINTPREVIEW", "CHECKREGISTER");
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected, and branches on that row's used flag. A
        /// printed check (flag "1") is sent with SearchOption UNUSE; any other is sent with USE.
        /// Each branch asks for confirmation, builds the same six-element request and calls
        /// ChangeMIMEMEXCheckLeafUse. Only when the decrypted reply is UPDATED, in any letter case,
        /// does it edit the grid row in place, without reloading.
        /// </summary>
        private void cmdMarkCheckUnuse_Click(object sender, EventArgs e)
        {
            if (dgvSearchCheckLeafSummary.SelectedRows.Count == 1)
            {
                try
                {
                    // Connectivity is checked before any warning dialog. When offline, only the
                    // not-connected message is shown and no request is built.
                    if (OLTChkFunctions.CheckInternetConnection())
                    {
                        if (dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value.ToString() == "1")
                        {
                            // The dialog's last argument differs between the confirmation prompts
                            // here (2) and the plain messages elsewhere (1).
                            talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("WARNING", "The check you selected has been printed. Are you sure you want to mark as unused for reprinting?", 2);
                            // The warning dialog is modal. Its answer is read from the shared flag
                            // OLTChkFunctions.mblnOLTSBBTWarningInd once the dialog closes.
                            objtalsaNorNewPrint.ShowDialog();
                            if (OLTChkFunctions.mblnOLTSBBTWarningInd)
                            {
                                OLTChkFunctions.gblnIsApplicationBusy = true;
                                // The busy window runs its own modal loop on this separate thread
                                // while the UI thread waits for the service call below.
                                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                                ApplicationBusyThread.Name = "Application Busy Status";
                                ApplicationBusyThread.Start();
                                // Reset at once, so a later warning dialog does not see this
                                // confirmation.
                                OLTChkFunctions.mblnOLTSBBTWarningInd = false;
                                // Request document for ChangeMIMEMEXCheckLeafUse. Its root and element
                                // names must match what the service parses: user, master, database
                                // key, prep id, SearchOption and Params.
                                System.Xml.XmlDocument objXmldocInput = new System.Xml.XmlDocument();
                                objXmldocInput.LoadXml("<?xml version=\"1.0\"?><MIMEMEXLeafInfo/>");

                                //User ID
                                System.Xml.XmlElement objlObjNode = objXmldocInput.CreateElement("OLTPRO_userID");
                                System.Xml.XmlText objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Master ID
                                objlObjNode = objXmldocInput.CreateElement("OLTPRO_masterID");
                                objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Unique key to identify the database
                                objlObjNode = objXmldocInput.CreateElement("uniqueMasterDBRefString");
                                objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Prep Info ID
                                objlObjNode = objXmldocInput.CreateElement("prep_info_id");
                                objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Search Option
                                objlObjNode = objXmldocInput.CreateElement("SearchOption");
                                // This branch sends UNUSE; the non-printed branch sends an
                                // otherwise identical request with USE.
                                objlObjText = objXmldocInput.CreateTextNode("UNUSE");
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Parameter value if any to reterive the check leaf details
                                objlObjNode = objXmldocInput.CreateElement("Params");
                                // The grid shows zero-padded text, but the value sent is a
                                // double's ToString, which never has leading zeros. A cell showing
                                // 000123 is sent as 123 when FormatDouble parses it as that
                                // number.
                                double lcurDblValue = OLTChkFunctions.FormatDouble(dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckLeafNumber"].Value.ToString());
                                objlObjText = objXmldocInput.CreateTextNode(lcurDblValue.ToString());
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                string strOLTOutPut = "";
                                // false selects the WCF client, built with the binding, endpoint
                                // URL and user name credentials held in OLTChkFunctions. true
                                // selects the ASMX proxy.
                                if (OLTChkFunctions.gblnUseDskServiceInd == false)
                                {
                                    CheckPrintServiceClient 
                                     objCheckPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                    //Pass Login credentials if applicable
                                    objCheckPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                    objCheckPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                    try
                                    {
                                        // The request XML is encrypted before sending, and the
                                        // reply is decrypted below before any comparison.
                                        strOLTOutPut = objCheckPrintServiceClient.ChangeMIMEMEXCheckLeafUse(OLTChkFunctions.EncryptString(objXmldocInput.OuterXml));
                                        objCheckPrintServiceClient.Close();
                                    }
                                    catch
                                    {
                                        // After a failure the client is aborted rather than
                                        // closed, and the exception is rethrown so the outer catch
                                        // reports it.
                                        objCheckPrintServiceClient.Abort();
                                        throw;
                                    }
                                }
                                else
                                {
                                    ASMXCheckPrintService 
                                     objASMXCheckPrintService = new ASMXCheckPrintService();
                                    // The ASMX proxy returns the same encrypted reply format, so
                                    // the shared decrypt step below handles both transports.
                                    strOLTOutPut = objASMXCheckPrintService.ChangeMIMEMEXCheckLeafUse(OLTChkFunctions.EncryptString(objXmldocInput.OuterXml));
                                    objASMXCheckPrintService.Dispose();
                                }
                                strOLTOutPut = OLTChkFunctions.DecryptString(strOLTOutPut);
                                // ToUpper makes the match case-insensitive. Any other reply leaves
                                // the row unchanged and shows no message.
                                if (strOLTOutPut.ToUpper() == "UPDATED")
                                {
                                    // Resets the row to a blank leaf: no name, sequence number,
                                    // product, date or status, an amount of .00 and used flag 0.
                                    // The button stays visible, and the next click on this row
                                    // takes the USE branch.
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["Comments"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckSeqNumber"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["BankProduct"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckElrevan"].Value = ".00";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckDate"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckCancelInd"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value = "0";
                                }
                                // Reached whatever the reply was, so the busy flag is cleared even
                                // when the service reports no update.
                                OLTChkFunctions.gblnIsApplicationBusy = false;
                            }
                        }
                        else
                        {
                            // Confirms voiding a check that has not been printed.
                            talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("WARNING", "The check selected is a non-printed check. Are you sure you want to mark this check as void?", 2);
                            objtalsaNorNewPrint.ShowDialog();
                            if (OLTChkFunctions.mblnOLTSBBTWarningInd)
                            {
                                OLTChkFunctions.mblnOLTSBBTWarningInd = false;
                                OLTChkFunctions.gblnIsApplicationBusy = true;
                                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                                ApplicationBusyThread.Name = "Application Busy Status";
                                ApplicationBusyThread.Start();
                                System.Xml.XmlDocument objXmldocInput = new System.Xml.XmlDocument();
                                objXmldocInput.LoadXml("<?xml version=\"1.0\"?><MIMEMEXLeafInfo/>");

                                //User ID
                                System.Xml.XmlElement objlObjNode = objXmldocInput.CreateElement("OLTPRO_userID");
                                System.Xml.XmlText objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Master ID
                                objlObjNode = objXmldocInput.CreateElement("OLTPRO_masterID");
                                objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Unique key to identify the database
                                objlObjNode = objXmldocInput.CreateElement("uniqueMasterDBRefString");
                                objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Prep Info ID
                                objlObjNode = objXmldocInput.CreateElement("prep_info_id");
                                objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Search Option
                                objlObjNode = objXmldocInput.CreateElement("SearchOption");
                                // Sent as USE. On success the row below gets used flag 1, so a
                                // later action on it would take the printed-check branch.
                                objlObjText = objXmldocInput.CreateTextNode("USE");
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                //Parameter value if any to reterive the client details
                                objlObjNode = objXmldocInput.CreateElement("Params");
                                // Trimmed before conversion, unlike the UNUSE branch; the value
                                // sent is again the double's ToString.
                                double lcurDblValue = OLTChkFunctions.FormatDouble(dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckLeafNumber"].Value.ToString().Trim());
                                objlObjText = objXmldocInput.CreateTextNode(lcurDblValue.ToString());
                                objlObjNode.AppendChild(objlObjText);
                                objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                                objlObjNode = null;
                                objlObjText = null;
                                // Holds this branch's service reply, which is also expected to be
                                // UPDATED on success.
                                string strTotdbCount = "";
                                if (OLTChkFunctions.gblnUseDskServiceInd == false)
                                {
                                    CheckPrintServiceClient 
                                     objCheckPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                    //Pass Login credentials if applicable
                                    objCheckPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                    objCheckPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                    try
                                    {
                                        strTotdbCount = objCheckPrintServiceClient.ChangeMIMEMEXCheckLeafUse(OLTChkFunctions.EncryptString(objXmldocInput.OuterXml));
                                        objCheckPrintServiceClient.Close();
                                    }
                                    catch
                                    {
                                        objCheckPrintServiceClient.Abort();
                                        throw;
                                    }
                                }
                                else
                                {
                                    ASMXCheckPrintService 
                                     objASMXCheckPrintService = new ASMXCheckPrintService();
                                    strTotdbCount = objASMXCheckPrintService.ChangeMIMEMEXCheckLeafUse(OLTChkFunctions.EncryptString(objXmldocInput.OuterXml));
                                    objASMXCheckPrintService.Dispose();
                                }
                                strTotdbCount = OLTChkFunctions.DecryptString(strTotdbCount);
                                if (strTotdbCount.ToUpper() == "UPDATED")
                                {
                                    // Shows the row as voided: Issued To becomes Void, Status
                                    // becomes Complete, the amount becomes .00 and the used flag
                                    // becomes 1.
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["Comments"].Value = "Void";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckSeqNumber"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["BankProduct"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckElrevan"].Value = ".00";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckDate"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckCancelInd"].Value = "Complete";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value = "1";
                                }
                                OLTChkFunctions.gblnIsApplicationBusy = false;
                                // Hidden because the row is now marked as used, which is the state
                                // in which a grid click would also hide it.
                                cmdMarkCheckUnuse.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        // Offline path: clears the busy flag and tells the user. No request is
                        // sent and the row is untouched.
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        objtalsaNorNewPrint.ShowDialog();
                    }
                }
                catch (Exception)
                {
                    // Catches failures from both branches: rethrown WCF errors and errors from the
                    // ASMX call, decryption or number conversion. These all happen before any row
                    // edit, so the row stays as it was.
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    objtalsaNorNewPrint.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the add or delete range dialog modally and disposes it once closed. It then reruns
        /// the current search so that added or removed ranges appear in the grid.
        /// </summary>
        private void llblAddNewCheck_Click(object sender, EventArgs e)
        {
            jalriFenChkBlankForm objfrmOLTChkBlankForm = new jalriFenChkBlankForm("RCBADDORDELCHECKS");
            objfrmOLTChkBlankForm.ShowDialog();
            objfrmOLTChkBlankForm.Dispose();
            cmdShowDetails_Click(sender, e);
        }

        /// <summary>
        /// Clears and locks the input box, then unlocks and reconfigures it only for options 4 to
        /// 7. The limits are a check number of up to 8 digits, an SSN of up to 11 characters, and
        /// first or last names of up to 20 or 25 letters and spaces. The grid is always cleared, so
        /// the user must press Show Details to see results for the new option.
        /// </summary>
        private void cboSearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing on every change stops text typed for one option, such as an SSN, from being
            // sent under another.
            txtCheckNumber.txtData.Clear();
            txtCheckNumber.txtData.ReadOnly = true;
            if (cboSearchBy.SelectedIndex == 4)
            {
                txtCheckNumber.JALVOTIXMaxlength = 8;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERONLY;
                lblChkNumber.Text = "Check Number";
            }
            else if (cboSearchBy.SelectedIndex == 5)
            {
                txtCheckNumber.JALVOTIXMaxlength = 11;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
                lblChkNumber.Text = "SSN";
            }
            else if (cboSearchBy.SelectedIndex == 6)
            {
                txtCheckNumber.JALVOTIXMaxlength = 20;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALLOWALPHASSPACE;
                lblChkNumber.Text = "First Name";
            }
            else if (cboSearchBy.SelectedIndex == 7)
            {
                txtCheckNumber.JALVOTIXMaxlength = 25;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALLOWALPHASSPACE;
                lblChkNumber.Text = "Last Name";
            }

            // Paging is only rebuilt by the All count call, so it is hidden for every other
            // option. Returning to All shows the print group if rows are present at that moment,
            // just before the clear below.
            if (cboSearchBy.SelectedIndex != 0)
            {
                gbxOne.Visible = false;
                gbxPaging.Visible = false;
            }
            else if (cboSearchBy.SelectedIndex == 0 && dgvSearchCheckLeafSummary.Rows.Count > 0)
            {
                gbxOne.Visible = true;
            }
            dgvSearchCheckLeafSummary.Rows.Clear();
        }

        /// <summary>
        /// Reloads the chosen page unless mblnNeedToByePass is set.
        /// ChangePageBasedOnSelectionOrClick also reaches the reload through here, by setting the
        /// combo's value.
        /// </summary>
        private void cboSelectPage_SelectionChanged(object sender, EventArgs e)
        {
            if (mblnNeedToByePass == false)
            {
                // Value is turned into text and parsed, so an int item 3 and a value assigned as
                // "3" both give page 3.
                mintCurPageVal = Convert.ToInt32(cboSelectPage.Value.ToString());
                mstrParams = mintCurPageVal.ToString();
                ReloadCheckLeafSummary();
            }
        }

        /// <summary>
        /// Runs validation, maps the selected option to mstrSearchOption and mstrParams, and
        /// reloads the grid unless validation failed. For All it first asks
        /// GetMIMEMEXCheckCountInfo for record counts, rebuilds the page list and returns to page
        /// 1, so Params becomes "1". With no selection (index -1) it only clears the grid.
        /// </summary>
        private void cmdShowDetails_Click(object sender, EventArgs e)
        {
            // Hides the no-records message left by a previous search; ReloadCheckLeafSummary shows
            // it again if this search finds nothing.
            lblFailureMsg.Visible = false;
            int intSelIndx = cboSearchBy.SelectedIndex;
            if (intSelIndx != -1)
            {
                // Validation runs first and sets blnMIMEMEXErrFlag, which is checked just before the
                // reload.
                ValidateInputs();
                // Only the All option makes the extra count call. Options 1 to 7 just set the two
                // fields and fall through to the shared reload.
                if (intSelIndx == 0)
                {
                    // Starts a new debug log for this call. Its lines are joined and stored after
                    // the try block, whether or not the call succeeds.
                    mstrcolDebugInfo = new StringCollection();
                    mstrSearchOption = "All";
                    mstrParams = "";
                    string strWsInputString = "";
                    OLTChkFunctions.gblnIsApplicationBusy = true;
                    // This busy window covers only the count call; the reload at the end of this
                    // method starts its own.
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    try
                    {
                        mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Checking for Net connection on " + DateTime.Now.ToString() + ".");
                        if (OLTChkFunctions.CheckInternetConnection())
                        {
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                            System.Xml.XmlDocument objXmldocInput = new System.Xml.XmlDocument();
                            // The count request carries only the user, master and database key,
                            // with no prep id, search option, params or sort fields.
                            objXmldocInput.LoadXml("<?xml version=\"1.0\"?><MIMEMEXLeafInfo/>");
                            //User ID
                            System.Xml.XmlElement objlObjNode = objXmldocInput.CreateElement("OLTPRO_userID");
                            System.Xml.XmlText objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                            objlObjNode.AppendChild(objlObjText);
                            objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                            objlObjNode = null;
                            objlObjText = null;
                            //Master ID
                            objlObjNode = objXmldocInput.CreateElement("OLTPRO_masterID");
                            objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                            objlObjNode.AppendChild(objlObjText);
                            objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                            objlObjNode = null;
                            objlObjText = null;
                            //Unique key to identify the database
                            objlObjNode = objXmldocInput.CreateElement("uniqueMasterDBRefString");
                            objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            objlObjNode.AppendChild(objlObjText);
                            objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                            objlObjNode = null;
                            objlObjText = null;
                            //Storing Input String
                            strWsInputString = objXmldocInput.OuterXml;
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - After input string build - Before Calling Webservice GCCI - " + objXmldocInput.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            string strOLTOutPut = "";
                            if (OLTChkFunctions.gblnUseDskServiceInd == false)
                            {
                                CheckPrintServiceClient objCheckPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                //Pass Login credentials if applicable
                                objCheckPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                objCheckPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    // GetMIMEMEXCheckCountInfo is called with the same encrypt and
                                    // WCF or ASMX pattern as the other service calls.
                                    strOLTOutPut = objCheckPrintServiceClient.GetMIMEMEXCheckCountInfo(OLTChkFunctions.EncryptString(strWsInputString));
                                    objCheckPrintServiceClient.Close();
                                }
                                catch
                                {
                                    objCheckPrintServiceClient.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService objASMXCheckPrintService = new ASMXCheckPrintService();
                                strOLTOutPut = objASMXCheckPrintService.GetMIMEMEXCheckCountInfo(OLTChkFunctions.EncryptString(strWsInputString));
                                objASMXCheckPrintService.Dispose();
                            }
                            strOLTOutPut = OLTChkFunctions.DecryptString(strOLTOutPut);
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Return String - After Calling Webservice GCCI - " + strOLTOutPut.ToString() + "  on " + DateTime.Now.ToString() + ".");
                            // These two replies are plain-text markers, not XML. Any other reply
                            // is loaded as XML and throws here if it is malformed, ending in the
                            // generic error message.
                            if (strOLTOutPut != "No Records" && strOLTOutPut != "Record Not Available")
                            {
                                objXmldocInput.LoadXml(strOLTOutPut);
                                System.Xml.XmlElement xmlelRootNode = objXmldocInput.DocumentElement;
                                string strPrintChkCnt = "";
                                if (xmlelRootNode.SelectSingleNode("PrintCheckCount") != null)
                                {
                                    strPrintChkCnt = xmlelRootNode.SelectSingleNode("PrintCheckCount").InnerText;
                                }
                                string strTotChkCnt = "";
                                if (xmlelRootNode.SelectSingleNode("TotalCheckCount") != null)
                                {
                                    strTotChkCnt = xmlelRootNode.SelectSingleNode("TotalCheckCount").InnerText;
                                }
                                double dblPages = Convert.ToDouble(strPrintChkCnt) / mintTotRecPerPage;
                                if (Math.Round(dblPages, MidpointRounding.AwayFromZero) < dblPages)
                                {
                                    dblPages = Math.Round(dblPages, MidpointRounding.AwayFromZero) + 1;
                                }
                                else
                                {
                                    dblPages = Math.Round(dblPages, MidpointRounding.AwayFromZero);
                                }

                                // The page count is the ceiling of TotalCheckCount / 24, built
                                // from rounding. 50 / 24 = 2.083 rounds to 2, which is less, so it
                                // becomes 3. 48 / 24 = 2 stays 2. 60 / 24 = 2.5 rounds away from
                                // zero to 3, which is not less, so it stays 3. 0 records gives 0
                                // pages.
                                dblPages = Convert.ToDouble(strTotChkCnt) / mintTotRecPerPage;
                                if (Math.Round(dblPages, MidpointRounding.AwayFromZero) < dblPages)
                                {
                                    dblPages = Math.Round(dblPages, MidpointRounding.AwayFromZero) + 1;
                                }
                                else
                                {
                                    dblPages = Math.Round(dblPages, MidpointRounding.AwayFromZero);
                                }

                                // Every new All search starts on page 1, whichever page was shown
                                // before.
                                mintCurPageVal = 1;
                                int intPages = (int)dblPages;
                                // One page or none hides the paging box. lblTotPageCnt.Tag then
                                // keeps its earlier value, which is 0 from the designer until a
                                // multi-page result has been seen.
                                if (intPages > 1)
                                {
                                    gbxPaging.Visible = true;
                                    // Bypass is on while the items are cleared and refilled and
                                    // the value is set to page 1, so none of these changes
                                    // triggers a reload. The single reload comes at the end of
                                    // this method.
                                    mblnNeedToByePass = true;
                                    cboSelectPage.Items.Clear();
                                    for (int intRw = 1; intRw <= intPages; intRw++)
                                    {
                                        cboSelectPage.Items.Add(intRw);
                                    }
                                    cboSelectPage.Value = mintCurPageVal;
                                    mblnNeedToByePass = false;
                                    // The caption shows the total, for example "/ 3", and Tag
                                    // keeps it as an int for the NEXT and LAST navigation.
                                    lblTotPageCnt.Text = "/ " + intPages.ToString();
                                    lblTotPageCnt.Tag = intPages;
                                }
                                else
                                {
                                    gbxPaging.Visible = false;
                                }
                                mintMaxPageVal = Convert.ToInt32(dblPages);
                            }
                            else
                            {
                                // No records: stay on page 1. The reload below still runs and
                                // handles its own reply.
                                mintCurPageVal = 1;
                            }
                            // Passes the page number to the reload, so the All search requests
                            // page 1.
                            mstrParams = mintCurPageVal.ToString();
                        }
                        else
                        {
                            // Offline: Params is left as it was, and the reload below makes its
                            // own connection check.
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            objtalsaNorNewPrint.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        objtalsaNorNewPrint.ShowDialog();
                    }
                    // The debug text starts with the control's Name, followed by one log line per
                    // row.
                    string strDebugInfo = "In " + this.Name + Environment.NewLine;
                    for (int intRec = 0; intRec < mstrcolDebugInfo.Count; intRec++)
                    {
                        strDebugInfo = strDebugInfo + mstrcolDebugInfo[intRec].ToString();
                        strDebugInfo = strDebugInfo + Environment.NewLine;
                    }
                    // Stored after both success and failure; the busy flag is then cleared again.
                    OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                }
                else if (intSelIndx == 1)
                {
                    // Options 1 to 3 name a date range and send no Params.
                    mstrSearchOption = "today";
                    mstrParams = "";
                }
                else if (intSelIndx == 2)
                {
                    mstrSearchOption = "yesterday";
                    mstrParams = "";
                }
                else if (intSelIndx == 3)
                {
                    mstrSearchOption = "lastweek";
                    mstrParams = "";
                }
                else if (intSelIndx == 4)
                {
                    mstrSearchOption = "CheckNo";
                    // Check number text as typed; ValidateInputs has already required at least six
                    // characters.
                    mstrParams = txtCheckNumber.JALVOTIXText.ToString();
                }
                else if (intSelIndx == 5)
                {
                    mstrSearchOption = "ssn";
                    // Dashes are removed, so 123-45-6789 is sent as 123456789.
                    mstrParams = (txtCheckNumber.JALVOTIXText.Replace("-","")).ToString();
                }
                else if (intSelIndx == 6)
                {
                    mstrSearchOption = "FirstName";
                    mstrParams = txtCheckNumber.JALVOTIXText.ToString();
                }
                else if (intSelIndx == 7)
                {
                    mstrSearchOption = "LastName";
                    mstrParams = txtCheckNumber.JALVOTIXText.ToString();
                }
                // Cleared before the reload, so a failed validation leaves an empty grid instead
                // of old rows.
                dgvSearchCheckLeafSummary.Rows.Clear();
                // For option 0 validation always passes, so the reload always follows the count
                // call.
                if (blnMIMEMEXErrFlag == false)
                {
                    ReloadCheckLeafSummary();
                }
            }
            else
            {
                dgvSearchCheckLeafSummary.Rows.Clear();
            }
        }

        /// <summary>
        /// The label's Tag names the move (FIRST, PREV, NEXT or LAST) and is passed on as text.
        /// </summary>
        private void PageNavigation_Click(object sender, EventArgs e)
        {
            Label objLabel = (Label)sender;
            ChangePageBasedOnSelectionOrClick(objLabel.Tag.ToString());
        }

        /// <summary>
        /// Updates the page number and sets the page combo; the combo's SelectionChanged handler
        /// does the reload. PREV stops at 1, and NEXT and LAST stop at the page count in
        /// lblTotPageCnt.Tag. For example, on page 3 of 3, NEXT gives 4, which is clamped back to
        /// 3. An unknown tag leaves the page unchanged.
        /// </summary>
        private void ChangePageBasedOnSelectionOrClick(string strPageNavOpt)
        {
            switch (strPageNavOpt)
            {
                case "FIRST":
                    mintCurPageVal = 1;
                    break;
                case "PREV":
                    // Example: on page 1, PREV gives 0, which is raised back to 1.
                    mintCurPageVal -= 1;
                    if (mintCurPageVal <= 0)
                    {
                        mintCurPageVal = 1;
                    }
                    break;
                case "NEXT":
                    mintCurPageVal += 1;
                    // Tag holds the int page count set by cmdShowDetails_Click; it is converted to
                    // text and parsed back here.
                    if (mintCurPageVal >= Convert.ToInt32(lblTotPageCnt.Tag.ToString()))
                    {
                        mintCurPageVal = Convert.ToInt32(lblTotPageCnt.Tag.ToString());
                    }
                    break;
                case "LAST":
                    mintCurPageVal = Convert.ToInt32(lblTotPageCnt.Tag.ToString());
                    break;
                default:
                    break;
            }
            mstrParams = mintCurPageVal.ToString();
            // Assigning the value here is what leads to the reload through
            // cboSelectPage_SelectionChanged, since bypass is off outside cmdShowDetails_Click.
            cboSelectPage.Value = mintCurPageVal.ToString();
        }

        /// <summary>
        /// Fills the search list with eight captions whose positions are the option indices used
        /// elsewhere. It then fills the sort list from two parallel arrays, one of service column
        /// values and one of captions, which must stay the same length and order. The value at
        /// index 0 of the sort list matches the initial mstrSortByVal.
        /// </summary>
        private void LoadDefaultSettings()
        {
            // Locked because the All option, selected next, takes no input.
            txtCheckNumber.txtData.ReadOnly = true;
            string[] strListbyVal = new string[8] { "All checks", "Today printed checks", "Yesterday printed checks", "Last seven days printed checks", "Check Number", "SSN", "First Name", "Last Name" };
            for (int IntCnt = 0; IntCnt < strListbyVal.Length; IntCnt++)
            {
                cboSearchBy.Items.Add(strListbyVal[IntCnt]);
            }
            cboSearchBy.SelectedIndex = 0;
            string[] strSortbyVal = new string[6] { "check_leaf_number", "client_ssn", "pri_tp_fname","pri_tp_lname","check_elrevan","check_date" };
            string[] strSortbyText = new string[6] { "Check No.", "Client SSN", "First Name", "Last Name", "Amount", "Date" };
            for (int IntCnt = 0; IntCnt < strSortbyVal.Length; IntCnt++)
            {
                // The first argument becomes the item's Value, which the sort buttons send as
                // SortByValue; the second is the caption shown.
                cboSortbyVal.Items.Add(strSortbyVal[IntCnt].ToString(), strSortbyText[IntCnt].ToString().Trim());
            }
            cboSortbyVal.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs on the busy thread. It shows the modal busy window with a fixed message and
        /// disposes it once it closes. The lock on this control makes a second busy thread wait
        /// until the first window is gone, so only one busy window shows at a time. After the
        /// window closes, the running thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objfrmOLTApplicationBusyDesignPrint = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmOLTApplicationBusyDesignPrint.ShowDialog();
                objfrmOLTApplicationBusyDesignPrint.Dispose();
                if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// Loads one page or one search result from GetMIMEMEXCheckLeafInfo and rebuilds the grid. It
        /// sends the current option, Params, sort order and sort column, then turns each returned
        /// row into display text.
        /// </summary>
        private void ReloadCheckLeafSummary()
        {
            // Starts a new debug log for this reload; it is stored after the try block in every
            // case.
            mstrcolDebugInfo = new StringCollection();
            string strWsInputString = "";
            // Raised before the busy thread starts and cleared on the normal, offline and failure
            // paths, and once more at the end.
            OLTChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Checking for Net connection on " + DateTime.Now.ToString() + ".");
                if (OLTChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Before input string build on " + DateTime.Now.ToString() + ".");
                    System.Xml.XmlDocument objXmldocInput = new System.Xml.XmlDocument();
                    objXmldocInput.LoadXml("<?xml version=\"1.0\"?><MIMEMEXLeafInfo/>");
                    //User ID
                    System.Xml.XmlElement objlObjNode = objXmldocInput.CreateElement("OLTPRO_userID");
                    System.Xml.XmlText objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    //Master ID
                    objlObjNode = objXmldocInput.CreateElement("OLTPRO_masterID");
                    objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    //Unique key to identify the database
                    objlObjNode = objXmldocInput.CreateElement("uniqueMasterDBRefString");
                    objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    //Prep Info ID
                    objlObjNode = objXmldocInput.CreateElement("prep_info_id");
                    objlObjText = objXmldocInput.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    //Search Option
                    objlObjNode = objXmldocInput.CreateElement("SearchOption");
                    objlObjText = objXmldocInput.CreateTextNode(mstrSearchOption);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    //Parameter value if any to reterive the client details
                    objlObjNode = objXmldocInput.CreateElement("Params");
                    objlObjText = objXmldocInput.CreateTextNode(mstrParams);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    // SortOrder keeps its leading space, for example " DESC". SortByValue is a
                    // column name from the sort list, such as check_date.
                    objlObjNode = objXmldocInput.CreateElement("SortOrder");
                    objlObjText = objXmldocInput.CreateTextNode(mstrSortOrder);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    objlObjNode = objXmldocInput.CreateElement("SortByValue");
                    objlObjText = objXmldocInput.CreateTextNode(mstrSortByVal);
                    objlObjNode.AppendChild(objlObjText);
                    objXmldocInput.DocumentElement.AppendChild(objlObjNode);
                    objlObjNode = null;
                    objlObjText = null;
                    //Storing Input String
                    strWsInputString = objXmldocInput.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLI - " + objXmldocInput.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    string strOLTOutPut = "";
                    if (OLTChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objCheckPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        //Pass Login credentials if applicable
                        objCheckPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                        objCheckPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            // GetMIMEMEXCheckLeafInfo returns the rows for the current option,
                            // Params and sort settings.
                            strOLTOutPut = objCheckPrintServiceClient.GetMIMEMEXCheckLeafInfo(OLTChkFunctions.EncryptString(strWsInputString));
                            objCheckPrintServiceClient.Close();
                        }
                        catch
                        {
                            objCheckPrintServiceClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMXCheckPrintService = new ASMXCheckPrintService();
                        strOLTOutPut = objASMXCheckPrintService.GetMIMEMEXCheckLeafInfo(OLTChkFunctions.EncryptString(strWsInputString));
                        objASMXCheckPrintService.Dispose();
                    }
                    strOLTOutPut = OLTChkFunctions.DecryptString(strOLTOutPut);
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GCLI - " + strOLTOutPut.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // The grid is cleared only once a reply has arrived, so an offline or failed
                    // call leaves the rows already shown.
                    dgvSearchCheckLeafSummary.Rows.Clear();
                    // The two marker replies mean no match. The grid stays empty and the red
                    // no-records label is shown.
                    if (strOLTOutPut != "No Records" && strOLTOutPut != "Record Not Available")
                    {
                        System.Data.DataSet objclsDataSet = new System.Data.DataSet();
                        System.IO.StringReader objStringReader = new System.IO.StringReader(strOLTOutPut);
                        // ReadXml infers tables from the reply, and the rows of every table are
                        // added in table order. Each row must have all the fields read below;
                        // otherwise the column indexer throws and the generic error is shown.
                        objclsDataSet.ReadXml(objStringReader);
                        objStringReader.Close();
                        for (int intTableCnt = 0; intTableCnt < objclsDataSet.Tables.Count; intTableCnt++)
                        {
                            System.Data.DataTable objTable = objclsDataSet.Tables[intTableCnt];
                            string strTableName = objTable.TableName;
                            System.Data.DataRow[] objrows;
                            objrows = objTable.Select();
                            for (int intCntRow = 0; intCntRow < objrows.Length; intCntRow++)
                            {
                                string strChkNum = objrows[intCntRow]["CheckLeafNumber"].ToString();
                                // Pads short check numbers to six digits, so 123 becomes 000123;
                                // longer numbers are kept as they are.
                                if (strChkNum.Length < 6)
                                {
                                    strChkNum = strChkNum.PadLeft(6, '0');
                                }
                                string strClientSsn = objrows[intCntRow]["ClientSsn"].ToString().ToUpper().Trim();
                                string strClientSsnReturn = "";
                                // Only a nine-character SSN is formatted, so 123456789 becomes
                                // 123-45-6789. Any other length shows an empty cell.
                                if(strClientSsn.Length == 9)
                                {
                                    strClientSsnReturn = strClientSsn.Substring(0, 3) + "-" + strClientSsn.Substring(3, 2) + "-" + strClientSsn.Substring(5, 4);
                                }
                                // First and last names are upper-cased and joined by one space.
                                // With both empty the result is a single space, which the status
                                // check trims.
                                string strFullName = objrows[intCntRow]["FirstName"].ToString().ToUpper().Trim() + " " + objrows[intCntRow]["LastName"].ToString().ToUpper().Trim();
                                double dblAmount = OLTChkFunctions.FormatDouble(objrows[intCntRow]["CheckElrevan"].ToString());
                                // Rounded to two places and later formatted with ###,###.00, so
                                // 1234.5 shows as 1,234.50 and 0 as .00.
                                dblAmount = OLTChkFunctions.JALVOTIXRound(dblAmount, 2);
                                string strChkCancelInd = objrows[intCntRow]["CheckCancelInd"].ToString();
                                string strReissueInd = objrows[intCntRow]["ReissueInd"].ToString();
                                string strChkStatus = "";
                                // Status rules: cancel flag 0 gives Complete, and so does an empty
                                // flag on a named row. Flag 1 with reissue 1 gives Reissue, and
                                // flag 1 alone gives Void. Anything else, such as an empty flag on
                                // an unnamed leaf, gives an empty status.
                                if (strChkCancelInd == "0" || (strFullName.Trim() != "" && strChkCancelInd == ""))
                                {
                                    strChkStatus = "Complete";
                                }
                                else
                                {
                                    if (strChkCancelInd == "1" && strReissueInd == "1")
                                    {
                                        strChkStatus = "Reissue";
                                    }
                                    else if (strChkCancelInd == "1")
                                    {
                                        strChkStatus = "Void";
                                    }
                                    else
                                    {
                                        strChkStatus = "";
                                    }
                                }
                                // Ten values in grid column order: number, SSN, name (into Issued
                                // To), sequence, bank product, amount, date, status, used flag and
                                // ConfNumber. A string array is accepted as the params object
                                // array, so each string fills one cell.
                                string[] strRowDetails = { strChkNum, strClientSsnReturn, strFullName, objrows[intCntRow]["CheckSeqNumber"].ToString().Trim(), objrows[intCntRow]["BankProductType"].ToString(), dblAmount.ToString("###,###.00"), objrows[intCntRow]["CheckDate"].ToString(), strChkStatus, objrows[intCntRow]["CheckUsedInd"].ToString(), objrows[intCntRow]["ConfNumber"].ToString() };
                                dgvSearchCheckLeafSummary.Rows.Add(strRowDetails);
                            }
                        }

                        // Status column width depends on the row count: more than 24 rows narrows
                        // it to 55, otherwise it is 70.
                        if (dgvSearchCheckLeafSummary.Rows.Count > 24)
                        {
                            CheckCancelInd.Width = 55;
                        }
                        else
                        {
                            CheckCancelInd.Width = 70;
                        }

                        // The print links and sort controls show only when at least one row was
                        // added.
                        if (dgvSearchCheckLeafSummary.Rows.Count > 0)
                        {
                            gbxOne.Visible = true;
                            lblSortLabel.Visible = true;
                            cboSortbyVal.Visible = true;
                            cmdShowAsc.Visible = true;
                            cmdShowDesc.Visible = true;
                        }
                        else
                        {
                            gbxOne.Visible = false;
                            lblSortLabel.Visible = false;
                            cboSortbyVal.Visible = false;
                            cmdShowAsc.Visible = false;
                            cmdShowDesc.Visible = false;
                        }
                    }
                    else
                    {
                        // Reached only for the marker replies. The sort and print controls keep
                        // whatever visibility they had before.
                        lblFailureMsg.Visible = true;
                    }
                    // Cleared here on the normal path, and again after the debug log is stored.
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNorNewPrint.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the call, decryption, XML parsing or a missing field end here.
                // The grid keeps any rows added before the failure.
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                OLTChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNorNewPrint.ShowDialog();
            }
            // The debug log is joined and stored after both success and failure.
            string strDebugInfo = "In " + this.Name + Environment.NewLine;
            for (int intRec = 0; intRec < mstrcolDebugInfo.Count; intRec++)
            {
                strDebugInfo = strDebugInfo + mstrcolDebugInfo[intRec].ToString();
                strDebugInfo = strDebugInfo + Environment.NewLine;
            }
            OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
            OLTChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Checks the input for the selected option and marks the field with the error color and
        /// provider text. It sets blnMIMEMEXErrFlag, which cmdShowDetails_Click reads to skip the
        /// reload. Options 0 to 3 need no input and always pass.
        /// </summary>
        private void ValidateInputs()
        {
            // Reset first, so an earlier failure does not block this search; the box's color and
            // error text are cleared as well.
            blnMIMEMEXErrFlag = false;
            int intSelValue=cboSearchBy.SelectedIndex;
            txtCheckNumber.txtData.BackColor = System.Drawing.Color.White;
            errproOLTRCB.SetError(txtCheckNumber, "");
            if(intSelValue==4)
            {
                // The check number needs at least six characters, and the box allows at most 8
                // digits, so 6 to 8 pass. For example, 00012 fails and 000123 passes.
                if (txtCheckNumber.txtData.Text == "" || txtCheckNumber.JALVOTIXText.Length < 6)
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtCheckNumber, "Enter valid Check Number");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (intSelValue == 5)
            {
                string strSSN = txtCheckNumber.txtData.Text;
                // Requires exactly 11 characters, the length of a dashed SSN such as 123-45-6789;
                // cmdShowDetails_Click strips the dashes before sending.
                if (strSSN == "" || strSSN.Length != 11)
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtCheckNumber, "Enter Valid SSN");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (intSelValue == 6)
            {
                // First and last names only need to be non-empty.
                if (txtCheckNumber.txtData.Text == "")
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtCheckNumber, "First Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (intSelValue == 7)
            {
                if (txtCheckNumber.txtData.Text == "")
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtCheckNumber, "Last Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                }
            }
            return;
        }

        #region Applying Theme Color
        /// <summary>
        /// To apply color theme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT swaps in the paging images, button backgrounds and
            // colors from PribeNia. With DEFAULT, the colors and OLTCheckPrintRes images set in
            // InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Setting the Image properties
                lblLastPage.Image = PribeNia.last1;
                lblNextPage.Image = PribeNia.next4;
                lblPrevPage.Image = PribeNia.prev1;
                lblFirstPage.Image = PribeNia.first1;
                // Every themed button gets the same background image and color pair, including the
                // sort buttons further down.
                cmdShowDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAddNewCheck.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdMarkCheckUnuse.Appearance.ImageBackground = PribeNia.cmdBackImage;

                //Setting BackColor properties

                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;

                cmdShowDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDetails.BackColor = PribeNia.FromArgb_100_35_93;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                // Header and selection colors of the grid follow the theme; the grid's other cell
                // styles keep their designer values.
                dgvSearchCheckLeafSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSearchCheckLeafSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                gbxPaging.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotPageCnt.ForeColor = PribeNia.FromArgb_88_18_80;
                cboSelectPage.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                gbxOne.BackColor = PribeNia.FromArgb_245_244_247;

                llblPrintReport.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReport.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReport.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                cmdAddNewCheck.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAddNewCheck.BackColor = PribeNia.FromArgb_100_35_93;

                cmdMarkCheckUnuse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMarkCheckUnuse.BackColor = PribeNia.FromArgb_100_35_93;



                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is themed last.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the error provider, only when disposal
            // is explicit.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.lblFailureMsg = new System.Windows.Forms.Label();
            this.lblChkNumber = new System.Windows.Forms.Label();
            this.txtCheckNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdShowDetails = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.cboSearchBy = new System.Windows.Forms.ComboBox();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.dgvSearchCheckLeafSummary = new System.Windows.Forms.DataGridView();
            this.gbxPaging = new System.Windows.Forms.GroupBox();
            this.lblTotPageCnt = new System.Windows.Forms.Label();
            this.cboSelectPage = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLastPage = new System.Windows.Forms.Label();
            this.lblNextPage = new System.Windows.Forms.Label();
            this.lblPrevPage = new System.Windows.Forms.Label();
            this.lblFirstPage = new System.Windows.Forms.Label();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.gbxOne = new System.Windows.Forms.GroupBox();
            this.llblPrintReport = new System.Windows.Forms.LinkLabel();
            this.cmdAddNewCheck = new Infragistics.Win.Misc.UltraButton();
            this.cmdMarkCheckUnuse = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.errproOLTRCB = new System.Windows.Forms.ErrorProvider(this.components);
            this.CheckLeafNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSeqNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckCancelInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckUsedInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DummyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchCheckLeafSummary)).BeginInit();
            this.gbxPaging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectPage)).BeginInit();
            this.gbxOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 546;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(747, 17);
            this.lblMainHeading.TabIndex = 547;
            this.lblMainHeading.Text = "Search / Show Check Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.lblFailureMsg);
            this.gbxSearchBox.Controls.Add(this.lblChkNumber);
            this.gbxSearchBox.Controls.Add(this.txtCheckNumber);
            this.gbxSearchBox.Controls.Add(this.cmdShowDetails);
            this.gbxSearchBox.Controls.Add(this.lblSerachBy);
            this.gbxSearchBox.Controls.Add(this.cboSearchBy);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(5, 24);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(748, 62);
            this.gbxSearchBox.TabIndex = 549;
            this.gbxSearchBox.TabStop = false;
            // 
            // lblFailureMsg
            // 
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFailureMsg.Location = new System.Drawing.Point(466, 7);
            this.lblFailureMsg.Name = "lblFailureMsg";
            this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
            this.lblFailureMsg.TabIndex = 596;
            this.lblFailureMsg.Text = "No records found for the given criteria. ";
            this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFailureMsg.Visible = false;
            // 
            // lblChkNumber
            // 
            this.lblChkNumber.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblChkNumber.Location = new System.Drawing.Point(510, 24);
            this.lblChkNumber.Name = "lblChkNumber";
            this.lblChkNumber.Size = new System.Drawing.Size(101, 12);
            this.lblChkNumber.TabIndex = 547;
            this.lblChkNumber.Text = "Check Number";
            this.lblChkNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCheckNumber
            // 
            this.txtCheckNumber.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCheckNumber.Location = new System.Drawing.Point(479, 38);
            this.txtCheckNumber.Name = "txtCheckNumber";
            this.txtCheckNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCheckNumber.JALVOTIXErrorFlag = 0;
            this.txtCheckNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtCheckNumber.JALVOTIXMaxlength = 6;
            this.txtCheckNumber.JALVOTIXReadOnly = false;
            this.txtCheckNumber.JALVOTIXShowAsLabel = false;
            this.txtCheckNumber.JALVOTIXText = "";
            this.txtCheckNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ANYTHING;
            this.txtCheckNumber.JALVOTIXUpperCase = false;
            this.txtCheckNumber.Size = new System.Drawing.Size(165, 19);
            this.txtCheckNumber.TabIndex = 2;
            // 
            // cmdShowDetails
            // 
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.ImageBackground = OLTCheckPrintRes.cmdBackImage;
            this.cmdShowDetails.Appearance = appearance15;
            this.cmdShowDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDetails.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdShowDetails.Location = new System.Drawing.Point(651, 33);
            this.cmdShowDetails.Name = "cmdShowDetails";
            this.cmdShowDetails.ShowOutline = false;
            this.cmdShowDetails.Size = new System.Drawing.Size(89, 23);
            this.cmdShowDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDetails.TabIndex = 3;
            this.cmdShowDetails.Text = "Show Details";
            // 
            // lblSerachBy
            // 
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSerachBy.Location = new System.Drawing.Point(6, 36);
            this.lblSerachBy.Name = "lblSerachBy";
            this.lblSerachBy.Size = new System.Drawing.Size(101, 16);
            this.lblSerachBy.TabIndex = 544;
            this.lblSerachBy.Text = "Show Check By";
            this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            this.cboSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearchBy.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.FormattingEnabled = true;
            this.cboSearchBy.Location = new System.Drawing.Point(111, 33);
            this.cboSearchBy.Name = "cboSearchBy";
            this.cboSearchBy.Size = new System.Drawing.Size(359, 23);
            this.cboSearchBy.TabIndex = 1;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 7);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 0;
            this.lblSubHeading.Text = "Check Search Options";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSearchCheckLeafSummary
            // 
            this.dgvSearchCheckLeafSummary.AllowUserToAddRows = false;
            this.dgvSearchCheckLeafSummary.AllowUserToDeleteRows = false;
            this.dgvSearchCheckLeafSummary.AllowUserToResizeRows = false;
            this.dgvSearchCheckLeafSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvSearchCheckLeafSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSearchCheckLeafSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSearchCheckLeafSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSearchCheckLeafSummary.ColumnHeadersHeight = 22;
            this.dgvSearchCheckLeafSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSearchCheckLeafSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckLeafNumber,
            this.clientssn,
            this.Comments,
            this.CheckSeqNumber,
            this.BankProduct,
            this.CheckElrevan,
            this.CheckDate,
            this.CheckCancelInd,
            this.CheckUsedInd,
            this.ConfNumber,
            this.DummyCol});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSearchCheckLeafSummary.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvSearchCheckLeafSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSearchCheckLeafSummary.EnableHeadersVisualStyles = false;
            this.dgvSearchCheckLeafSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvSearchCheckLeafSummary.Location = new System.Drawing.Point(7, 118);
            this.dgvSearchCheckLeafSummary.MultiSelect = false;
            this.dgvSearchCheckLeafSummary.Name = "dgvSearchCheckLeafSummary";
            this.dgvSearchCheckLeafSummary.ReadOnly = true;
            this.dgvSearchCheckLeafSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSearchCheckLeafSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvSearchCheckLeafSummary.RowHeadersVisible = false;
            this.dgvSearchCheckLeafSummary.RowHeadersWidth = 10;
            this.dgvSearchCheckLeafSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSearchCheckLeafSummary.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvSearchCheckLeafSummary.RowTemplate.Height = 17;
            this.dgvSearchCheckLeafSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSearchCheckLeafSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSearchCheckLeafSummary.Size = new System.Drawing.Size(745, 370);
            this.dgvSearchCheckLeafSummary.StandardTab = true;
            this.dgvSearchCheckLeafSummary.TabIndex = 3;
            // 
            // gbxPaging
            // 
            this.gbxPaging.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxPaging.Controls.Add(this.lblTotPageCnt);
            this.gbxPaging.Controls.Add(this.cboSelectPage);
            this.gbxPaging.Controls.Add(this.lblLastPage);
            this.gbxPaging.Controls.Add(this.lblNextPage);
            this.gbxPaging.Controls.Add(this.lblPrevPage);
            this.gbxPaging.Controls.Add(this.lblFirstPage);
            this.gbxPaging.Location = new System.Drawing.Point(554, 82);
            this.gbxPaging.Name = "gbxPaging";
            this.gbxPaging.Size = new System.Drawing.Size(198, 33);
            this.gbxPaging.TabIndex = 2;
            this.gbxPaging.TabStop = false;
            this.gbxPaging.Visible = false;
            // 
            // lblTotPageCnt
            // 
            this.lblTotPageCnt.Font = new System.Drawing.Font("Arial", 9F);
            this.lblTotPageCnt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotPageCnt.Location = new System.Drawing.Point(103, 10);
            this.lblTotPageCnt.Name = "lblTotPageCnt";
            this.lblTotPageCnt.Size = new System.Drawing.Size(34, 20);
            this.lblTotPageCnt.TabIndex = 3;
            this.lblTotPageCnt.Tag = "0";
            this.lblTotPageCnt.Text = "/ 100";
            this.lblTotPageCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSelectPage
            // 
            this.cboSelectPage.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.cboSelectPage.Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectPage.AutoSize = false;
            this.cboSelectPage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.cboSelectPage.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboSelectPage.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSelectPage.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboSelectPage.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSelectPage.Font = new System.Drawing.Font("Arial", 9F);
            this.cboSelectPage.Location = new System.Drawing.Point(61, 10);
            this.cboSelectPage.Name = "cboSelectPage";
            this.cboSelectPage.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboSelectPage.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectPage.Size = new System.Drawing.Size(40, 20);
            this.cboSelectPage.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSelectPage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSelectPage.TabIndex = 2;
            // 
            // lblLastPage
            // 
            this.lblLastPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLastPage.Image = OLTCheckPrintRes.last1;
            this.lblLastPage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLastPage.Location = new System.Drawing.Point(170, 11);
            this.lblLastPage.Name = "lblLastPage";
            this.lblLastPage.Size = new System.Drawing.Size(25, 20);
            this.lblLastPage.TabIndex = 5;
            this.lblLastPage.Tag = "LAST";
            // 
            // lblNextPage
            // 
            this.lblNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNextPage.Image = OLTCheckPrintRes.next4;
            this.lblNextPage.Location = new System.Drawing.Point(144, 11);
            this.lblNextPage.Name = "lblNextPage";
            this.lblNextPage.Size = new System.Drawing.Size(23, 20);
            this.lblNextPage.TabIndex = 4;
            this.lblNextPage.Tag = "NEXT";
            // 
            // lblPrevPage
            // 
            this.lblPrevPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrevPage.Image = OLTCheckPrintRes.prev1;
            this.lblPrevPage.Location = new System.Drawing.Point(32, 11);
            this.lblPrevPage.Name = "lblPrevPage";
            this.lblPrevPage.Size = new System.Drawing.Size(24, 20);
            this.lblPrevPage.TabIndex = 1;
            this.lblPrevPage.Tag = "PREV";
            // 
            // lblFirstPage
            // 
            this.lblFirstPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFirstPage.Image = OLTCheckPrintRes.first1;
            this.lblFirstPage.Location = new System.Drawing.Point(4, 11);
            this.lblFirstPage.Name = "lblFirstPage";
            this.lblFirstPage.Size = new System.Drawing.Size(26, 20);
            this.lblFirstPage.TabIndex = 0;
            this.lblFirstPage.Tag = "FIRST";
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintPreview.Location = new System.Drawing.Point(3, 13);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 576;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // gbxOne
            // 
            this.gbxOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxOne.Controls.Add(this.llblPrintReport);
            this.gbxOne.Controls.Add(this.llblPrintPreview);
            this.gbxOne.Location = new System.Drawing.Point(5, 82);
            this.gbxOne.Name = "gbxOne";
            this.gbxOne.Size = new System.Drawing.Size(176, 33);
            this.gbxOne.TabIndex = 1;
            this.gbxOne.TabStop = false;
            this.gbxOne.Visible = false;
            // 
            // llblPrintReport
            // 
            this.llblPrintReport.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintReport.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintReport.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblPrintReport.Image = OLTCheckPrintRes.print;
            this.llblPrintReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintReport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintReport.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintReport.Location = new System.Drawing.Point(79, 13);
            this.llblPrintReport.Name = "llblPrintReport";
            this.llblPrintReport.Size = new System.Drawing.Size(94, 14);
            this.llblPrintReport.TabIndex = 0;
            this.llblPrintReport.TabStop = true;
            this.llblPrintReport.Tag = "";
            this.llblPrintReport.Text = "Print this page";
            this.llblPrintReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintReport.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdAddNewCheck
            // 
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.ImageBackground = OLTCheckPrintRes.cmdBackImage;
            this.cmdAddNewCheck.Appearance = appearance16;
            this.cmdAddNewCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAddNewCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdAddNewCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddNewCheck.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAddNewCheck.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdAddNewCheck.Location = new System.Drawing.Point(8, 499);
            this.cmdAddNewCheck.Name = "cmdAddNewCheck";
            this.cmdAddNewCheck.ShowOutline = false;
            this.cmdAddNewCheck.Size = new System.Drawing.Size(156, 23);
            this.cmdAddNewCheck.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAddNewCheck.TabIndex = 5;
            this.cmdAddNewCheck.Text = "Add/Delete Check range";
            // 
            // cmdMarkCheckUnuse
            // 
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.ImageBackground = OLTCheckPrintRes.cmdBackImage;
            this.cmdMarkCheckUnuse.Appearance = appearance17;
            this.cmdMarkCheckUnuse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdMarkCheckUnuse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdMarkCheckUnuse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMarkCheckUnuse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMarkCheckUnuse.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdMarkCheckUnuse.Location = new System.Drawing.Point(596, 499);
            this.cmdMarkCheckUnuse.Name = "cmdMarkCheckUnuse";
            this.cmdMarkCheckUnuse.ShowOutline = false;
            this.cmdMarkCheckUnuse.Size = new System.Drawing.Size(156, 23);
            this.cmdMarkCheckUnuse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMarkCheckUnuse.TabIndex = 4;
            this.cmdMarkCheckUnuse.Text = "Mark as unused check";
            // 
            // cmdShowDesc
            // 
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ImageBackground = OLTCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance18;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F);
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(452, 92);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 595;
            this.cmdShowDesc.Visible = false;
            // 
            // cboSortbyVal
            // 
            this.cboSortbyVal.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.cboSortbyVal.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboSortbyVal.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSortbyVal.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboSortbyVal.Location = new System.Drawing.Point(239, 92);
            this.cboSortbyVal.Name = "cboSortbyVal";
            this.cboSortbyVal.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.Visible = false;
            this.cboSortbyVal.TabIndex = 592;
            // 
            // cmdShowAsc
            // 
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ImageBackground = OLTCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance19;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F);
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(428, 92);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 594;
            this.cmdShowAsc.Visible = false;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(189, 92);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 593;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSortLabel.Visible = false;
            // 
            // errproOLTRCB
            // 
            this.errproOLTRCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTRCB.ContainerControl = this;
            // 
            // CheckLeafNumber
            // 
            this.CheckLeafNumber.FillWeight = 75F;
            this.CheckLeafNumber.HeaderText = "Check No.";
            this.CheckLeafNumber.MinimumWidth = 75;
            this.CheckLeafNumber.Name = "CheckLeafNumber";
            this.CheckLeafNumber.ReadOnly = true;
            this.CheckLeafNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckLeafNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckLeafNumber.Width = 75;
            // 
            // clientssn
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientssn.DefaultCellStyle = dataGridViewCellStyle19;
            this.clientssn.FillWeight = 90F;
            this.clientssn.HeaderText = "Client SSN";
            this.clientssn.MinimumWidth = 90;
            this.clientssn.Name = "clientssn";
            this.clientssn.ReadOnly = true;
            this.clientssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clientssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clientssn.Width = 90;
            // 
            // Comments
            // 
            this.Comments.FillWeight = 170F;
            this.Comments.HeaderText = "Issued To";
            this.Comments.MinimumWidth = 170;
            this.Comments.Name = "Comments";
            this.Comments.ReadOnly = true;
            this.Comments.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Comments.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Comments.Width = 170;
            // 
            // CheckSeqNumber
            // 
            this.CheckSeqNumber.FillWeight = 117F;
            this.CheckSeqNumber.HeaderText = "Sequence Number";
            this.CheckSeqNumber.MinimumWidth = 117;
            this.CheckSeqNumber.Name = "CheckSeqNumber";
            this.CheckSeqNumber.ReadOnly = true;
            this.CheckSeqNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSeqNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSeqNumber.Width = 117;
            // 
            // BankProduct
            // 
            this.BankProduct.FillWeight = 96F;
            this.BankProduct.HeaderText = "Bank Product";
            this.BankProduct.MinimumWidth = 96;
            this.BankProduct.Name = "BankProduct";
            this.BankProduct.ReadOnly = true;
            this.BankProduct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankProduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankProduct.Width = 96;
            // 
            // CheckElrevan
            // 
            this.CheckElrevan.FillWeight = 70F;
            this.CheckElrevan.HeaderText = "Amount";
            this.CheckElrevan.MinimumWidth = 70;
            this.CheckElrevan.Name = "CheckElrevan";
            this.CheckElrevan.ReadOnly = true;
            this.CheckElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckElrevan.Width = 70;
            // 
            // CheckDate
            // 
            this.CheckDate.FillWeight = 133F;
            this.CheckDate.HeaderText = "Date";
            this.CheckDate.MinimumWidth = 133;
            this.CheckDate.Name = "CheckDate";
            this.CheckDate.ReadOnly = true;
            this.CheckDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckDate.Width = 133;
            // 
            // CheckCancelInd
            // 
            this.CheckCancelInd.FillWeight = 70F;
            this.CheckCancelInd.HeaderText = "Status";
            this.CheckCancelInd.MinimumWidth = 70;
            this.CheckCancelInd.Name = "CheckCancelInd";
            this.CheckCancelInd.ReadOnly = true;
            this.CheckCancelInd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckCancelInd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckCancelInd.Width = 70;
            // 
            // CheckUsedInd
            // 
            this.CheckUsedInd.FillWeight = 5F;
            this.CheckUsedInd.HeaderText = "CheckUsedInd";
            this.CheckUsedInd.Name = "CheckUsedInd";
            this.CheckUsedInd.ReadOnly = true;
            this.CheckUsedInd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckUsedInd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckUsedInd.Visible = false;
            this.CheckUsedInd.Width = 5;
            // 
            // ConfNumber
            // 
            this.ConfNumber.FillWeight = 5F;
            this.ConfNumber.HeaderText = "ConfNumber";
            this.ConfNumber.Name = "ConfNumber";
            this.ConfNumber.ReadOnly = true;
            this.ConfNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ConfNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ConfNumber.Visible = false;
            this.ConfNumber.Width = 5;
            // 
            // DummyCol
            // 
            this.DummyCol.FillWeight = 5F;
            this.DummyCol.HeaderText = "DummyCol";
            this.DummyCol.Name = "DummyCol";
            this.DummyCol.ReadOnly = true;
            this.DummyCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DummyCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DummyCol.Visible = false;
            this.DummyCol.Width = 5;
            // 
            // OLTChkMIMEMEXSearchCheckLeafs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdShowDesc);
            this.Controls.Add(this.cboSortbyVal);
            this.Controls.Add(this.cmdShowAsc);
            this.Controls.Add(this.lblSortLabel);
            this.Controls.Add(this.cmdMarkCheckUnuse);
            this.Controls.Add(this.cmdAddNewCheck);
            this.Controls.Add(this.dgvSearchCheckLeafSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Controls.Add(this.gbxPaging);
            this.Controls.Add(this.gbxOne);
            this.Name = "OLTChkMIMEMEXSearchCheckLeafs";
            this.Size = new System.Drawing.Size(759, 530);
            this.gbxSearchBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchCheckLeafSummary)).EndInit();
            this.gbxPaging.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectPage)).EndInit();
            this.gbxOne.ResumeLayout(false);
            this.gbxOne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
