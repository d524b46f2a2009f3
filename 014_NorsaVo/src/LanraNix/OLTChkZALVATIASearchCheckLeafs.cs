/*
 * Lists check leaves from a remote check-print service, filters them by date range, check number,
 * SSN or name, pages and sorts the list, prints it, and changes one leaf's used state. Every
 * service call follows one pattern: an XML request with a ZALVATIALeafInfo root holds the session
 * identifiers from OLTChkFunctions. It is encrypted and sent through either a WCF client or an
 * ASMX proxy, chosen by gblnUseDskServiceInd, and the reply is decrypted. cmdShowDetails_Click
 * stores the chosen criterion in mstrSearchOption and mstrParams; for "All" it first requests
 * counts to size the pager. ReloadCheckLeafSummary then sends those fields with the sort fields
 * and fills the grid. Each call raises gblnIsApplicationBusy, starts a thread that shows a busy
 * dialog, and lowers the flag when done.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using PDFlib_dotnet;
using System.IO;
using System.Xml;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Collections.Specialized;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Management;
using System.Security.Principal;
using System.Xml.Xsl;
using System.Runtime.InteropServices;
using System.Threading;
using System.ServiceModel;
using System.Diagnostics;
using System.Xml.Serialization;
using NorsaVo.TalviRel;
namespace NorsaVo.LanraNix
{
	/// <summary>
	/// The grid depends on the last criterion, page and sort sent, and the fields below keep them
	/// between events so that paging, sorting and refreshes resend the same query.
	/// </summary>
	public class OLTChkZALVATIASearchCheckLeafs : UserControl
	{
        /// <summary>
        /// A new thread is assigned here for each service operation and each runs
        /// ApplicationStatusCheck, so this field refers only to the most recent one.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Rebuilt at the start of each logged operation and written out in one piece through
        /// JALVOTIXStoreDebugInfo, also after an exception.
        /// </summary>
        StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Sent as SearchOption by ReloadCheckLeafSummary; cmdShowDetails_Click sets it to All,
        /// today, yesterday, lastweek, CheckNo, ssn, FirstName or LastName.
        /// </summary>
        string mstrSearchOption = "";
        /// <summary>
        /// Sent as Params: the page number for the All criterion, the typed value for criteria 4 to
        /// 7, and empty for the three date criteria.
        /// </summary>
        String mstrParams = "";
        /// <summary>
        /// Sent verbatim as SortOrder, leading space included; only the ascending and descending
        /// sort buttons change it.
        /// </summary>
        String mstrSortOrder = " ASC";
        /// <summary>
        /// Sort key sent as SortByValue; later values come from the cboSortbyVal list, whose first
        /// entry matches this starting value.
        /// </summary>
        String mstrSortByVal = "check_leaf_number";
        /// <summary>
        /// Page size used to derive the page count from the service's totals; the constructor sets
        /// it to 24.
        /// </summary>
        int mintTotRecPerPage;
        /// <summary>
        /// One-based current page; the navigation code keeps it between 1 and the page count stored
        /// in lblTotPageCnt.Tag.
        /// </summary>
        int mintCurPageVal;
        /// <summary>
        /// Page count from the last All count request, stored as a whole number.
        /// </summary>
        int mintMaxPageVal;
        /// <summary>
        /// While true, cboSelectPage_SelectionChanged does nothing; cmdShowDetails_Click sets it
        /// while rebuilding the page list so that refilling the combo does not start a reload per
        /// item.
        /// </summary>
        Boolean mblnNeedToByePass;
        /// <summary>
        /// Result of the last ValidateInputs call; true blocks the reload in cmdShowDetails_Click,
        /// so input that fails validation never reaches the service.
        /// </summary>
        bool        blnZALVATIAErrFlag;
		#region Windows Form Designer generated code

        /// <summary>
        /// ApplyTheme and LoadDefaultSettings run before any handler is attached, so filling the
        /// combos and selecting index 0 does not fire cboSearchBy_SelectedIndexChanged.
        /// </summary>
        public OLTChkZALVATIASearchCheckLeafs()
		{
			
			// This call is required by the Windows Form Designer.
			InitializeComponent();

            ApplyTheme();
            LoadDefaultSettings();
            cboSearchBy.SelectedIndex = 0;
            mintCurPageVal = 1;
            // Must be set before the initial load below, because cmdShowDetails_Click divides the
            // service's check count by it to size the pager.
            mintTotRecPerPage = 24;
            mblnNeedToByePass = false;

            // Handlers are attached here rather than in InitializeComponent, after the combos
            // already hold their starting values.
            cmdShowDetails.Click += new System.EventHandler(cmdShowDetails_Click);
            cboSelectPage.SelectionChanged += new System.EventHandler(cboSelectPage_SelectionChanged);
            cboSearchBy.SelectedIndexChanged += new System.EventHandler(cboSearchBy_SelectedIndexChanged);
            cmdAddNewCheck.Click += new System.EventHandler(llblAddNewCheck_Click);
            cmdMarkCheckUnuse.Click += new System.EventHandler(cmdMarkCheckUnuse_Click);

            dgvSearchCheckLeafSummary.Click += new System.EventHandler(dgvSearchCheckLeafSummary_Click);

            // The four page labels share one handler and differ only in the Tag set in
            // InitializeComponent.
            lblFirstPage.Click += new System.EventHandler(PageNavigation_Click);
            lblPrevPage.Click += new System.EventHandler(PageNavigation_Click);
            lblNextPage.Click += new System.EventHandler(PageNavigation_Click);
            lblLastPage.Click += new System.EventHandler(PageNavigation_Click);

            llblPrintPreview.Click += new EventHandler(llblPrintPreview_Click);
            llblPrintReport.Click += new EventHandler(llblPrintReport_Click);

            cmdShowAsc.Click += new System.EventHandler(cmdShowAsc_Click);
            cmdShowDesc.Click += new System.EventHandler(cmdShowDesc_Click);

            // Initial load with the All criterion; it runs a network request and may show dialogs
            // from inside the constructor.
            cmdShowDetails_Click(cmdShowDetails, new EventArgs());
            // Hidden until a grid row is clicked; dgvSearchCheckLeafSummary_Click decides whether
            // to show it.
            cmdMarkCheckUnuse.Visible = false;

        }

        /// <summary>
        /// Re-runs the whole search rather than sorting rows locally, because the grid holds only
        /// one page from the service; for All this also recounts and returns to page 1.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " DESC";
            // cboSortbyVal.Value is the column key, not the display text, because
            // LoadDefaultSettings adds items as value/display pairs.
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdShowDetails_Click(cmdShowDetails, new EventArgs());
        }

        /// <summary>
        /// Same as cmdShowDesc_Click but with ascending order.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdShowDetails_Click(cmdShowDetails, new EventArgs());
        }

        /// <summary>
        /// The hidden CheckUsedInd cell decides the button: any value other than "1" shows it with
        /// the void label, and "1" hides it. With MultiSelect off, at most one row can be selected,
        /// and SelectedRows is empty when nothing is selected.
        /// </summary>
        private void dgvSearchCheckLeafSummary_Click(object sender, EventArgs e)
        {
            if (dgvSearchCheckLeafSummary.SelectedRows.Count > 0)
            {
                if (dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value.ToString() != "1")
                {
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
        /// Prints only the rows the grid currently holds, so with paging on this is the current
        /// page; nothing happens on an empty grid.
        /// </summary>
        private void llblPrintReport_Click(object sender, EventArgs e)
        {
            if (dgvSearchCheckLeafSummary.Rows.Count > 0)
            {
                LanraNixPDF OLTPDF = new LanraNixPDF();
                OLTPDF.PrintTheGridView(dgvSearchCheckLeafSummary, "Check Register", "PRINT", "CHECKREGISTER");
            }
        }

        /// <summary>
        /// Same call as llblPrintReport_Click with mode PRINTPREVIEW instead of PRINT.
        /// </summary>
        private void llblPrintPreview_Click(object sender, EventArgs e)
        {
            if (dgvSearchCheckLeafSummary.Rows.Count > 0)
            {
                LanraNixPDF OLTPDF = new LanraNixPDF();
                OLTPDF.PrintTheGridView(dgvSearchCheckLeafSummary, "Check Register", "PRINTPREVIEW", "CHECKREGISTER");
            }
        }

        /// <summary>
        /// Changes one leaf's used state on the service and copies the result into the selected row
        /// without reloading. A leaf with CheckUsedInd "1" is sent with SearchOption UNUSE; any
        /// other value sends USE and marks the row void. Both paths ask for confirmation first, and
        /// nothing happens unless exactly one row is selected.
        /// </summary>
        private void cmdMarkCheckUnuse_Click(object sender, EventArgs e)
        {
            if (dgvSearchCheckLeafSummary.SelectedRows.Count == 1)
            {
                try
                {
                    // Checked before any dialog; with no connection only the message is shown and
                    // the service is not called.
                    if (OLTChkFunctions.CheckInternetConnection())
                    {
                        if (dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value.ToString() == "1")
                        {
                            // The value 2 is passed to talsaNorNewPrint only for the two
                            // confirmations here; plain messages pass 1.
                            talsaNorNewPrint objtalsaNorNew = new talsaNorNewPrint("WARNING", "The check you selected has been printed. Are you sure you want to mark as unused for reprinting?", 2);
                            objtalsaNorNew.ShowDialog();

                            // The confirmation answer is read from this shared flag after the
                            // modal dialog closes, and it is reset at once so a later dialog does
                            // not inherit the answer.
                            if (OLTChkFunctions.mblnOLTSBBTWarningInd)
                            {
                                // The busy flag goes up before the thread starts; both the success
                                // path and the catch below lower it again.
                                OLTChkFunctions.gblnIsApplicationBusy = true;
                                ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                                ApplicationBusyThread.Name = "Application Busy Status";
                                ApplicationBusyThread.Start();

                                OLTChkFunctions.mblnOLTSBBTWarningInd = false;

                                // The request names the session with four OLTChkFunctions
                                // identifiers, then adds the operation and the leaf number.
                                XmlDocument objXML = new XmlDocument();
                                objXML.LoadXml("<?xml version=\"1.0\"?><ZALVATIALeafInfo/>");

                                XmlElement objElement = objXML.CreateElement("OLTPRO_userID");
                                XmlText objText = objXML.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("OLTPRO_masterID");
                                objText = objXML.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("uniqueMasterDBRefString");
                                objText = objXML.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("prep_info_id");
                                objText = objXML.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("SearchOption");
                                objText = objXML.CreateTextNode("UNUSE");
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;


                                objElement = objXML.CreateElement("Params");
                                // FormatDouble turns the displayed, zero-padded number back into a
                                // plain number, so a cell showing 00001234 is sent as 1234.
                                double dblChkLeafNo = OLTChkFunctions.FormatDouble(dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckLeafNumber"].Value.ToString());
                                objText = objXML.CreateTextNode(dblChkLeafNo.ToString());
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                String strResult = "";
                                // When gblnUseDskServiceInd is set, the ASMX proxy is used;
                                // otherwise a WCF client is built for this one call from the
                                // shared binding, URL and credentials.
                                if (!OLTChkFunctions.gblnUseDskServiceInd)
                                {
                                    CheckPrintServiceClient OLTChkPrintSVC = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                    OLTChkPrintSVC.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                    OLTChkPrintSVC.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                    try
                                    {
                                        // The request is encrypted before sending and the reply
                                        // decrypted afterwards, so the reply must be a string
                                        // DecryptString can read.
                                        strResult = OLTChkPrintSVC.ChangeZALVATIACheckLeafUse(OLTChkFunctions.EncryptString(objXML.OuterXml));
                                        OLTChkPrintSVC.Close();
                                    }
                                    catch
                                    {
                                        // Abort is used instead of Close after a failure, because
                                        // closing a faulted WCF channel throws; the rethrow lets
                                        // the outer catch show the retry message.
                                        OLTChkPrintSVC.Abort();
                                        throw;
                                    }
                                }
                                else
                                {
                                    ASMXCheckPrintService OLTChkPrintSVC = new ASMXCheckPrintService();
                                    strResult = OLTChkPrintSVC.ChangeZALVATIACheckLeafUse(OLTChkFunctions.EncryptString(objXML.OuterXml));
                                    OLTChkPrintSVC.Dispose();
                                }
                                strResult = OLTChkFunctions.DecryptString(strResult);

                                // Only a reply of UPDATED, in any letter case, changes the row;
                                // any other reply leaves the grid unchanged and shows no message.
                                if (strResult.ToUpper() == "UPDATED")
                                {
                                    // The row is reset to look like a fresh leaf: ".00" is what
                                    // the ###,###.00 format gives for zero, and CheckUsedInd "0"
                                    // makes the next row click show the void button.
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["Comments"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["AuthNumber"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["BankProduct"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckElrevan"].Value = ".00";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckDate"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckCancelInd"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value = "0";
                                }

                                OLTChkFunctions.gblnIsApplicationBusy = false;
                            }
                        }
                        else
                        {
                            // A leaf whose CheckUsedInd is not "1" is voided instead; this branch
                            // resets the confirmation flag before starting the busy thread, which
                            // is the reverse order of the branch above and has the same effect.
                            talsaNorNewPrint objtalsaNorNew = new talsaNorNewPrint("WARNING", "The check selected is a non-printed check. Are you sure you want to mark this check as void?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (OLTChkFunctions.mblnOLTSBBTWarningInd)
                            {
                                OLTChkFunctions.mblnOLTSBBTWarningInd = false;
                                OLTChkFunctions.gblnIsApplicationBusy = true;
                                ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                                ApplicationBusyThread.Name = "Application Busy Status";
                                ApplicationBusyThread.Start();

                                XmlDocument objXML = new XmlDocument();
                                objXML.LoadXml("<?xml version=\"1.0\"?><ZALVATIALeafInfo/>");

                                XmlElement objElement = objXML.CreateElement("OLTPRO_userID");
                                XmlText objText = objXML.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("OLTPRO_masterID");
                                objText = objXML.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("uniqueMasterDBRefString");
                                objText = objXML.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("prep_info_id");
                                objText = objXML.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("SearchOption");
                                // USE goes with the row update below, which sets CheckUsedInd to
                                // "1" when the service answers UPDATED.
                                objText = objXML.CreateTextNode("USE");
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                objElement = objXML.CreateElement("Params");
                                double dblChkLeafNo = OLTChkFunctions.FormatDouble(dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckLeafNumber"].Value.ToString().Trim());
                                objText = objXML.CreateTextNode(dblChkLeafNo.ToString());
                                objElement.AppendChild(objText);
                                objXML.DocumentElement.AppendChild(objElement);
                                objElement = null;
                                objText = null;

                                String strResult = "";
                                if (!OLTChkFunctions.gblnUseDskServiceInd)
                                {
                                    CheckPrintServiceClient OLTChkPrintSVC = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                    OLTChkPrintSVC.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                    OLTChkPrintSVC.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                    try
                                    {
                                        strResult = OLTChkPrintSVC.ChangeZALVATIACheckLeafUse(OLTChkFunctions.EncryptString(objXML.OuterXml));
                                        OLTChkPrintSVC.Close();
                                    }
                                    catch
                                    {
                                        OLTChkPrintSVC.Abort();
                                        throw;
                                    }
                                }
                                else
                                {
                                    ASMXCheckPrintService OLTChkPrintSVC = new ASMXCheckPrintService();
                                    strResult = OLTChkPrintSVC.ChangeZALVATIACheckLeafUse(OLTChkFunctions.EncryptString(objXML.OuterXml));
                                    OLTChkPrintSVC.Dispose();
                                }
                                strResult = OLTChkFunctions.DecryptString(strResult);

                                if (strResult.ToUpper() == "UPDATED")
                                {
                                    // Comments shows "Void" and the Status column shows
                                    // "Complete"; a later reload recomputes Status from the
                                    // service fields in ReloadCheckLeafSummary.
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["Comments"].Value = "Void";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["AuthNumber"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["BankProduct"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckElrevan"].Value = ".00";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckDate"].Value = "";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckCancelInd"].Value = "Complete";
                                    dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value = "1";
                                }

                                OLTChkFunctions.gblnIsApplicationBusy = false;
                                // Hidden because the row now has CheckUsedInd "1", which is the
                                // same state dgvSearchCheckLeafSummary_Click would produce.
                                cmdMarkCheckUnuse.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint objtalsaNorNew = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        objtalsaNorNew.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception ends here, including a rethrown service failure or a reply
                    // that cannot be decrypted; the busy flag is lowered and a generic message
                    // shown.
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objtalsaNorNew = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the range editor modally and afterwards refreshes with the current criterion, so
        /// ranges added or deleted there appear at once; the refresh runs whether or not anything
        /// changed.
        /// </summary>
        private void llblAddNewCheck_Click(object sender, EventArgs e)
        {
            jalriFenChkBlankForm objFrmBlankForm = new jalriFenChkBlankForm("EPSADDORDELCHECKS");
            objFrmBlankForm.ShowDialog();
            cmdShowDetails_Click(sender, e);
        }

        /// <summary>
        /// Prepares the shared input box for the new criterion and clears the grid so rows from the
        /// old criterion are not left under the new one. The indices follow the option order in
        /// LoadDefaultSettings.
        /// </summary>
        private void cboSearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Read-only and empty by default; indices 0 to 3 need no input and leave it that way.
            txtCheckNumber.txtData.ReadOnly = true;
            txtCheckNumber.txtData.Clear();
            if (cboSearchBy.SelectedIndex == 4)
            {
                txtCheckNumber.JALVOTIXMaxlength = 8;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OLTIntegerType;
                lblChkNumber.Text = "Check Number";
            }
            else if (cboSearchBy.SelectedIndex == 5)
            {
                // Eleven characters fit a nine-digit SSN with two dashes, the length
                // ValidateInputs requires; cmdShowDetails_Click strips the dashes before sending.
                txtCheckNumber.JALVOTIXMaxlength = 11;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OLTSSNType;
                lblChkNumber.Text = "SSN";
            }
            else if (cboSearchBy.SelectedIndex == 6)
            {
                txtCheckNumber.JALVOTIXMaxlength = 20;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OLTAlphaOnlyType;
                lblChkNumber.Text = "First Name";
            }
            else if (cboSearchBy.SelectedIndex == 7)
            {
                txtCheckNumber.JALVOTIXMaxlength = 25;
                txtCheckNumber.txtData.ReadOnly = false;
                txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OLTAlphaOnlyType;
                lblChkNumber.Text = "Last Name";
            }
            // Paging and printing belong to the paged All list, so other criteria hide both
            // groups; ReloadCheckLeafSummary shows the print group again once rows arrive.
            if (cboSearchBy.SelectedIndex != 0)
            {
                gbxOne.Visible = false;
                gbxPaging.Visible = false;    
            }
            else if(cboSearchBy.SelectedIndex == 0 && dgvSearchCheckLeafSummary.Rows.Count > 0)
            {
                // The row count is read here, before the grid is cleared on the next step.
                gbxOne.Visible = true;
            }
            dgvSearchCheckLeafSummary.Rows.Clear();
        }

        /// <summary>
        /// Runs when the page combo changes, whether by the user or by code; mblnNeedToByePass
        /// suppresses it while cmdShowDetails_Click refills the list. The chosen page becomes
        /// Params, and the grid reloads with the current criterion and sort.
        /// </summary>
        private void cboSelectPage_SelectionChanged(object sender, EventArgs e)
        {
            if (!mblnNeedToByePass)
            {
                mintCurPageVal = Convert.ToInt32(cboSelectPage.Value.ToString());
                mstrParams = mintCurPageVal.ToString();
                ReloadCheckLeafSummary();
            }
        }
		
		/// <summary>
		/// Converts the chosen criterion into mstrSearchOption and mstrParams, then loads the grid
		/// through ReloadCheckLeafSummary. Only the All criterion (index 0) calls the service here
		/// first, to get the counts that size the pager and to fix Params to page 1; the other
		/// criteria only set fields. With no selection the grid is just cleared.
		/// </summary>
		private void cmdShowDetails_Click(object sender, EventArgs e)
		{
            lblFailureMsg.Visible = false;
            int intSelOptIndex = cboSearchBy.SelectedIndex;
            if (intSelOptIndex != -1)
            {
                // This must run before the branches below so that blnZALVATIAErrFlag is current when it
                // is checked before the reload.
                ValidateInputs();
                if (intSelOptIndex == 0)
                {
                    // A fresh log for this request; it is written out after the try block whether
                    // or not the request failed.
                    mstrcolDebugInfo = new StringCollection();

                    mstrSearchOption = "All";
                    mstrParams = "";
                    String strInXML = "";
                    String strResult = "";
                    OLTChkFunctions.gblnIsApplicationBusy = true;
                    // The busy thread starts before the connection check, so the dialog covers the
                    // whole count request.
                    ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    try
                    {
                        #region Initialization

                        mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Checking for Net connection on " + System.DateTime.Now.ToString() + ".");
                        if (OLTChkFunctions.CheckInternetConnection())
                        {
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                            XmlDocument rdrBuildXML = new XmlDocument();
                            rdrBuildXML.LoadXml("<?xml version=\"1.0\"?><ZALVATIALeafInfo/>");

                            XmlElement eleDemoElement = rdrBuildXML.CreateElement("OLTPRO_userID");
                            XmlText elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                            eleDemoElement.AppendChild(elrevanChkText);
                            rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                            eleDemoElement = null;
                            elrevanChkText = null;

                            eleDemoElement = rdrBuildXML.CreateElement("OLTPRO_masterID");
                            elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                            eleDemoElement.AppendChild(elrevanChkText);
                            rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                            eleDemoElement = null;
                            elrevanChkText = null;

                            eleDemoElement = rdrBuildXML.CreateElement("uniqueMasterDBRefString");
                            elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            eleDemoElement.AppendChild(elrevanChkText);
                            rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                            eleDemoElement = null;
                            elrevanChkText = null;
                            
                            strInXML = rdrBuildXML.OuterXml;
                            strResult = "";
                            // The log entry records the full request XML before encryption.
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - After input string build - Before Calling Webservice GCCI - " + rdrBuildXML.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                            if (!OLTChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintServiceClient OLTChkPrintSVC = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                OLTChkPrintSVC.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                OLTChkPrintSVC.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    // The count request carries only the three session
                                    // identifiers, not the criterion or the sort.
                                    strResult = OLTChkPrintSVC.GetZALVATIACheckCountInfo(OLTChkFunctions.EncryptString(strInXML));
                                    OLTChkPrintSVC.Close();
                                }
                                catch
                                {
                                    OLTChkPrintSVC.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService OLTChkPrintSVC = new ASMXCheckPrintService();
                                strResult = OLTChkPrintSVC.GetZALVATIACheckCountInfo(OLTChkFunctions.EncryptString(strInXML));
                                OLTChkPrintSVC.Dispose();
                            }
                            strResult = OLTChkFunctions.DecryptString(strResult);

                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Return String - After Calling Webservice GCCI - " + strResult.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                            // These two replies are plain sentinel strings, not XML; with either
                            // one no pager is built and the page stays 1.
                            if (strResult != "No Records" && strResult != "Record Not Available")
                            {
                                // With XmlResolver set to null, LoadXml does not fetch external
                                // resources that the reply might reference.
                                rdrBuildXML.XmlResolver = null;
                                rdrBuildXML.LoadXml(strResult);
                                XmlElement eleDocElement = rdrBuildXML.DocumentElement;

                                String strPrintCheckCount = "";
                                if (eleDocElement.SelectSingleNode("PrintCheckCount") != null)
                                {
                                    strPrintCheckCount = eleDocElement.SelectSingleNode("PrintCheckCount").InnerText;
                                }
                                String strTotalCheckCount = "";
                                if (eleDocElement.SelectSingleNode("TotalCheckCount") != null)
                                {
                                    strTotalCheckCount = eleDocElement.SelectSingleNode("TotalCheckCount").InnerText;
                                }
                                double intMaxPageVal = Convert.ToDouble(strPrintCheckCount) / mintTotRecPerPage;
                                if (Math.Round(intMaxPageVal, MidpointRounding.AwayFromZero) < intMaxPageVal)
                                {
                                    intMaxPageVal = Math.Round(intMaxPageVal, MidpointRounding.AwayFromZero) + 1;
                                }
                                else
                                {
                                    intMaxPageVal = Math.Round(intMaxPageVal, MidpointRounding.AwayFromZero);
                                }

                                // Rounds the page count up. 50 checks give 50/24 = 2.083, which
                                // rounds to 2; that is less than 2.083, so the result is 3 pages.
                                // 48 give exactly 2. 60 give 2.5, which AwayFromZero already
                                // rounds to 3. 0 gives 0 pages, which hides the pager.
                                intMaxPageVal = Convert.ToDouble(strTotalCheckCount) / mintTotRecPerPage;
                                if (Math.Round(intMaxPageVal, MidpointRounding.AwayFromZero) < intMaxPageVal)
                                {
                                    intMaxPageVal = Math.Round(intMaxPageVal, MidpointRounding.AwayFromZero) + 1;
                                }
                                else
                                {
                                    intMaxPageVal = Math.Round(intMaxPageVal, MidpointRounding.AwayFromZero);
                                }

                                mintCurPageVal = 1;

                                // A single page needs no pager, and a count of 0 also takes the
                                // else branch.
                                if (intMaxPageVal > 1)
                                {
                                    gbxPaging.Visible = true;

                                    // Set so that clearing and filling cboSelectPage, and
                                    // selecting page 1, do not each cause a reload through
                                    // cboSelectPage_SelectionChanged; the one reload happens at
                                    // the end of cmdShowDetails_Click.
                                    mblnNeedToByePass = true;
                                    cboSelectPage.Items.Clear();
                                    for (int intVal = 1; intVal <= intMaxPageVal; intVal++)
                                    {
                                        cboSelectPage.Items.Add(intVal);
                                    }

                                    // Page 1 is selected while the bypass flag is still set, so
                                    // this assignment causes no extra reload.
                                    cboSelectPage.Value = mintCurPageVal;
                                    mblnNeedToByePass = false;

                                    lblTotPageCnt.Text = "/ " + intMaxPageVal.ToString();
                                    // The Tag holds the page count as an int for
                                    // ChangePageBasedOnSelectionOrClick, which clamps Next and
                                    // Last to it; the Text is for display only.
                                    lblTotPageCnt.Tag = Convert.ToInt32(intMaxPageVal);
                                }
                                else
                                {
                                    gbxPaging.Visible = false;
                                }
                                mintMaxPageVal = Convert.ToInt32(intMaxPageVal);
                            }
                            else
                            {
                                mintCurPageVal = 1;
                            }

                            // Params for the All request is the page number, which is always 1
                            // after a fresh count.
                            mstrParams = mintCurPageVal.ToString();
                        }
                        else
                        {
                            mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint talsaNorNew = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            talsaNorNew.ShowDialog();
                        }
                        #endregion
                    }
                    catch (Exception excp)
                    {
                        // The exception message goes into the log before the generic message is
                        // shown.
                        mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - " + excp.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint talsaNorNew = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        talsaNorNew.ShowDialog();
                    }
                    // Joins the log into one string, a header naming this control followed by one
                    // entry per line, and passes it to JALVOTIXStoreDebugInfo even after an
                    // exception.
                    String strDebugInfo = "In " + Name + System.Environment.NewLine;
                    for (int intIter = 0; intIter < mstrcolDebugInfo.Count; intIter++)
                    {
                        strDebugInfo += mstrcolDebugInfo[intIter].ToString();
                        strDebugInfo += System.Environment.NewLine;
                    }
                    OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
                    // Lowered again here because the successful All path above does not lower the
                    // busy flag itself.
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                
                }
                else if (intSelOptIndex == 1)
                {
                    // The date criteria carry no parameter; only the keyword is sent.
                    mstrSearchOption = "today";
                    mstrParams = "";
                }
                else if (intSelOptIndex == 2)
                {
                    mstrSearchOption = "yesterday";
                    mstrParams = "";
                }
                else if (intSelOptIndex == 3)
                {
                    mstrSearchOption = "lastweek";
                    mstrParams = "";
                }
                else if (intSelOptIndex == 4)
                {
                    mstrSearchOption = "CheckNo";
                    // The check number is sent as typed; ValidateInputs has already required at
                    // least six characters.
                    mstrParams = txtCheckNumber.JALVOTIXText.ToString();
                }
                else if (intSelOptIndex == 5)
                {
                    mstrSearchOption = "ssn";
                    // Dashes are removed so the service receives only the digits; 123-45-6789
                    // becomes 123456789.
                    mstrParams = txtCheckNumber.JALVOTIXText.Replace("-","").ToString();    
                }
                else if (intSelOptIndex == 6)
                {
                    mstrSearchOption = "FirstName";
                    mstrParams = txtCheckNumber.JALVOTIXText.ToString();    
                }
                else if (intSelOptIndex == 7)
                {
                    mstrSearchOption = "LastName";
                    mstrParams = txtCheckNumber.JALVOTIXText.ToString();    
                }
                // Cleared before the validation check, so input that fails validation leaves an
                // empty grid instead of the previous results.
                dgvSearchCheckLeafSummary.Rows.Clear();
                // Indices 0 to 3 never set the flag, so for them the reload always runs.
                if (!blnZALVATIAErrFlag)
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
        /// The four page labels share this handler; each label's Tag (FIRST, PREV, NEXT or LAST)
        /// selects the move.
        /// </summary>
        private void PageNavigation_Click(object sender, EventArgs e)
        {
            Label lblText = (Label)sender;
            ChangePageBasedOnSelectionOrClick(lblText.Tag.ToString());
        }

        /// <summary>
        /// Moves mintCurPageVal within 1 and the count in lblTotPageCnt.Tag, then sets
        /// cboSelectPage.Value. This method calls no service itself. An unknown option leaves the
        /// page unchanged but still sets the combo.
        /// </summary>
        private void ChangePageBasedOnSelectionOrClick(String strPageNavOpt)
        {
            switch (strPageNavOpt)
            {
                case "FIRST":
                    mintCurPageVal = 1;
                    break;

                case "PREV":
                    // Prev on page 1 gives 0, which is clamped back to 1.
                    mintCurPageVal--;
                    if (mintCurPageVal <= 0)
                    {
                        mintCurPageVal = 1;
                    }
                    break;

                case "NEXT":
                    // Next on the last page is clamped: with 3 pages, 3 becomes 4 and is set back
                    // to 3.
                    mintCurPageVal++;
                    if (mintCurPageVal >= Convert.ToInt32(lblTotPageCnt.Tag.ToString()))
                    {
                        mintCurPageVal = Convert.ToInt32(lblTotPageCnt.Tag.ToString());
                    }
                    break;

                case "LAST":
                    mintCurPageVal = Convert.ToInt32(lblTotPageCnt.Tag.ToString());
                    break;
            }
            mstrParams = mintCurPageVal.ToString();
            // Setting the combo value is the step that leads to a reload, through
            // cboSelectPage_SelectionChanged, when the combo raises its change event.
            cboSelectPage.Value = mintCurPageVal.ToString();
        }

        /// <summary>
        /// Fills both combos in a fixed order that other methods rely on. cboSearchBy's index is
        /// tested by number in cboSearchBy_SelectedIndexChanged, cmdShowDetails_Click and
        /// ValidateInputs, so inserting or reordering an option shifts all three.
        /// </summary>
        private void LoadDefaultSettings()
        {
            txtCheckNumber.txtData.ReadOnly = true;

            String[] strOption = new String[] { "All checks", "Today printed checks", "Yesterday printed checks", "Last seven days printed checks", "Check Number", "SSN", "First Name", "Last Name" };
            for (int i = 0; i < strOption.Length; i++)
            {
                cboSearchBy.Items.Add(strOption[i]);
            }
            cboSearchBy.SelectedIndex = 0;

            // Each sort item pairs a column key, the value sent as SortByValue, with the display
            // text at the same index, so both arrays must keep the same length and order.
            String[] strOptionCol = new String[] { "check_leaf_number", "client_ssn","pri_tp_fname","pri_tp_lname","check_elrevan","check_date" };
            String[] strOptionColDisp = new String[] { "Check No.", "Client SSN", "First Name", "Last Name", "Amount", "Date" };

            for (int i = 0; i < strOptionCol.Length; i++)
            {
                cboSortbyVal.Items.Add(strOptionCol[i].ToString(), strOptionColDisp[i].ToString().Trim());
            }
            cboSortbyVal.SelectedIndex = 0;
        }

        #region ApplicationStatusCheck

        /// <summary>
        /// Runs on each busy thread and shows a modal busy dialog there. The lock on this control
        /// makes a second busy thread wait until the first dialog has closed. After the dialog
        /// closes, the form is disposed and, if the thread reports Running, the thread is ended
        /// with Thread.Abort.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objfrmOLTApplicationBusyDesign = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmOLTApplicationBusyDesign.ShowDialog();
                objfrmOLTApplicationBusyDesign.Dispose();
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }
        #endregion

        #region ReloadCheckLeafSummary
        /// <summary>
        /// Sends the stored criterion, parameter and sort to GetZALVATIACheckLeafInfo and replaces
        /// the grid with the reply. cmdShowDetails_Click and cboSelectPage_SelectionChanged both
        /// load the grid through it, so they set mstrSearchOption, mstrParams, mstrSortOrder and
        /// mstrSortByVal before calling. It shows the busy dialog, logs each step, and reports
        /// failures inside its try block with a message box.
        /// </summary>
        private void ReloadCheckLeafSummary()
        {
            mstrcolDebugInfo = new StringCollection();

            String strInXML = "";
            String strResult = "";
            OLTChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                #region Initialization
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Checking for Net connection on " + System.DateTime.Now.ToString() + ".");
                if (OLTChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                    XmlDocument rdrBuildXML = new XmlDocument();
                    rdrBuildXML.LoadXml("<?xml version=\"1.0\"?><ZALVATIALeafInfo/>");

                    XmlElement eleDemoElement = rdrBuildXML.CreateElement("OLTPRO_userID");
                    XmlText elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;

                    eleDemoElement = rdrBuildXML.CreateElement("OLTPRO_masterID");
                    elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;

                    eleDemoElement = rdrBuildXML.CreateElement("uniqueMasterDBRefString");
                    elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;

                    // Unlike the count request, this request also carries prep_info_id.
                    eleDemoElement = rdrBuildXML.CreateElement("prep_info_id");
                    elrevanChkText = rdrBuildXML.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;
                    
                    eleDemoElement = rdrBuildXML.CreateElement("SearchOption");
                    elrevanChkText = rdrBuildXML.CreateTextNode(mstrSearchOption);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;

                    eleDemoElement = rdrBuildXML.CreateElement("Params");
                    elrevanChkText = rdrBuildXML.CreateTextNode(mstrParams);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;

                    // Sort order and key come from fields, so paging keeps the sort the user last
                    // chose.
                    eleDemoElement = rdrBuildXML.CreateElement("SortOrder");
                    elrevanChkText = rdrBuildXML.CreateTextNode(mstrSortOrder);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;

                    eleDemoElement = rdrBuildXML.CreateElement("SortByValue");
                    elrevanChkText = rdrBuildXML.CreateTextNode(mstrSortByVal);
                    eleDemoElement.AppendChild(elrevanChkText);
                    rdrBuildXML.DocumentElement.AppendChild(eleDemoElement);
                    eleDemoElement = null;
                    elrevanChkText = null;
                    
                    strInXML = rdrBuildXML.OuterXml;
                    strResult = "";
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLI - " + rdrBuildXML.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    if (!OLTChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient OLTChkPrintSVC = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        OLTChkPrintSVC.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                        OLTChkPrintSVC.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            strResult = OLTChkPrintSVC.GetZALVATIACheckLeafInfo(OLTChkFunctions.EncryptString(strInXML));
                            OLTChkPrintSVC.Close();
                        }
                        catch
                        {
                            OLTChkPrintSVC.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService OLTChkPrintSVC = new ASMXCheckPrintService();
                        strResult = OLTChkPrintSVC.GetZALVATIACheckLeafInfo(OLTChkFunctions.EncryptString(strInXML));
                        OLTChkPrintSVC.Dispose();
                    }
                    strResult = OLTChkFunctions.DecryptString(strResult);
                    // The decrypted reply is logged in full, with each row's data.
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GCLI - " + strResult.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                    // Cleared before the reply is checked, so a sentinel reply leaves an empty
                    // grid with lblFailureMsg shown.
                    dgvSearchCheckLeafSummary.Rows.Clear();

                    if (strResult != "No Records" && strResult != "Record Not Available")
                    {
                        #region Load Check States Summaries

                        DataSet rdsOut = new DataSet();
                        StringReader strReaderOut = new StringReader(strResult.ToString());
                        XmlReaderSettings objReaderSettings = new XmlReaderSettings();
                        // DTDs in the reply are parsed, but with XmlResolver null, external ones
                        // are not fetched.
                        objReaderSettings.DtdProcessing = DtdProcessing.Parse;
                        objReaderSettings.XmlResolver = null;
                        rdsOut.ReadXml(XmlReader.Create(strReaderOut, objReaderSettings));
                        strReaderOut.Close();

                        // Rows from every table in the DataSet are added, table by table and row
                        // by row; the grid shows them in that order and does no sorting of its
                        // own.
                        for (int i = 0; i < rdsOut.Tables.Count; i++)
                        {
                            DataTable rdsTable = rdsOut.Tables[i];
                            String strTableName = rdsTable.TableName;
                            DataRow[] rdrSelRows = rdsTable.Select();
                            for (int j = 0; j < rdrSelRows.Length; j++)
                            {
                                // Every row must contain all the columns read below; a missing
                                // column throws and ends the load in the catch, leaving the rows
                                // added so far in the grid.
                                String strChkLeafNo = rdrSelRows[j]["CheckLeafNumber"].ToString();
                                // Shorter numbers are zero-padded to eight digits, so 1234 becomes
                                // 00001234; longer ones are left as they are.
                                if (strChkLeafNo.Length < 8)
                                {
                                    strChkLeafNo = strChkLeafNo.PadLeft(8, '0');
                                }


                                String strClient_SSN = rdrSelRows[j]["ClientSsn"].ToString().ToUpper().Trim();
                                String strClnSSN = "";
                                // Only a nine-character value is formatted, as 123-45-6789; any
                                // other length shows a blank SSN.
                                if (strClient_SSN.Length == 9)
                                {
                                    strClnSSN = strClient_SSN.Substring(0, 3) + "-" + strClient_SSN.Substring(3, 2) + "-" + strClient_SSN.Substring(5, 4);
                                }

                                // The comment is upper-cased and every "GIVEN TO " is removed, so
                                // "given to abc" shows as "ABC" in the Issued To column.
                                String strCommnt = rdrSelRows[j]["comments"].ToString().ToUpper().Trim();

                                if (strCommnt != null)
                                {
                                    strCommnt = strCommnt.Replace("GIVEN TO ", "");
                                }

                                // Rounded to two places; ###,###.00 then shows 1234.5 as 1,234.50
                                // and zero as .00.
                                double dblChkElrevan = OLTChkFunctions.FormatDouble(rdrSelRows[j]["CheckElrevan"].ToString());
                                dblChkElrevan = OLTChkFunctions.JALVOTIXRound(dblChkElrevan, 2);

                                String strCheckCancelInd = rdrSelRows[j]["CheckCancelInd"].ToString(); 
                                String strReissueInd = rdrSelRows[j]["ReissueInd"].ToString(); ;
                                String strChkVoid = rdrSelRows[j]["chk_void_reason_ind"].ToString();
                                String strChkStatus = "";

                                // Status comes from the cancel and reissue flags. Cancel "0", or
                                // an empty cancel flag with a non-empty comment, gives Complete.
                                // Cancel "1" with reissue "1" gives Reissue. Cancel "1" alone
                                // gives Void, extended by void reason 1 to 4. Anything else leaves
                                // Status blank.
                                if ((strCheckCancelInd == "0") || ((strCommnt.Trim() != "") && (strCheckCancelInd == "")))
                                {
                                    strChkStatus = "Complete";
                                }
                                else if (strCheckCancelInd == "1" && strReissueInd == "1")
                                {
                                    strChkStatus = "Reissue";
                                }
                                else if (strCheckCancelInd == "1")
                                {
                                    strChkStatus = "Void";
                                    if (strChkStatus != "")
                                    {
                                        if (strChkVoid == "1")
                                        {
                                            strChkStatus = strChkStatus + " - Lost Check (10 days wait period)";
                                        }
                                        else if (strChkVoid == "2")
                                        {
                                            strChkStatus = strChkStatus + " - Damaged Check (10 days wait period)";
                                        }
                                        else if (strChkVoid == "3")
                                        {
                                            strChkStatus = strChkStatus + " - Fraud (10 days wait period)";
                                        }
                                        else if (strChkVoid == "4")
                                        {
                                            strChkStatus = strChkStatus + " - Expired Check (CA immediate)";
                                            
                                        }
                                    }
                                }
                                else
                                {
                                    strChkStatus = "";
                                }

                                // The values must stay in the grid's column order: number, SSN,
                                // issued to, auth number, bank product, amount, date, status,
                                // CheckUsedInd, PriorAuthNumber. The array has ten values, so
                                // DummyCol, the eleventh column, stays empty.
                                object[] rdrSelCheckInfo ={ strChkLeafNo,
                                                            strClnSSN,
                                                            strCommnt, 
                                                            rdrSelRows[j]["AuthNumber"].ToString().Trim(), 
                                                            rdrSelRows[j]["BankProductType"].ToString(), 
                                                            dblChkElrevan.ToString("###,###.00"),
                                                            rdrSelRows[j]["CheckDate"].ToString(),
                                                            strChkStatus,
                                                            rdrSelRows[j]["CheckUsedInd"].ToString(),
                                                            rdrSelRows[j]["PriorAuthNumber"].ToString()
                                                              };
                                dgvSearchCheckLeafSummary.Rows.Add(rdrSelCheckInfo);
                            }
                        }
                        // The Status column is narrowed when more than 24 rows are shown; 24 is
                        // also the page size set in the constructor.
                        if (dgvSearchCheckLeafSummary.Rows.Count > 24)
                        {
                            CheckCancelInd.Width = 55;
                        }
                        else
                        {
                            CheckCancelInd.Width = 70;
                        }
                        // The print and sort controls appear only when there are rows to print or
                        // sort.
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

                        #endregion
                    }
                    else
                    {
                        // Shows the designer's "no records found" text; cmdShowDetails_Click hides
                        // it again at its next run.
                        lblFailureMsg.Visible = true;
                    }
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint talsaNorNew = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    talsaNorNew.ShowDialog();
                }
                #endregion
            }
            catch (Exception excp)
            {
                // The catch also covers a reply that DataSet.ReadXml cannot parse and any missing
                // column in a row.
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + excp.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                OLTChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint talsaNorNew = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                talsaNorNew.ShowDialog();
            }
            String strDebugInfo = "In " + Name + System.Environment.NewLine;
            for (int intIter = 0; intIter < mstrcolDebugInfo.Count; intIter++)
            {
                strDebugInfo += mstrcolDebugInfo[intIter].ToString();
                strDebugInfo += System.Environment.NewLine;
            }
            OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
            OLTChkFunctions.gblnIsApplicationBusy = false;
        }
        #endregion

        /// <summary>
        /// Checks the shared input box for the current criterion. On failure it marks the box with
        /// the error colour and errproOLTEPS text and sets blnZALVATIAErrFlag. The colour and text
        /// are cleared first, so an earlier error disappears once the input is fixed or the
        /// criterion changes. It stops at the first failure, and indices 0 to 3 always pass.
        /// </summary>
        private void ValidateInputs()
        {
            blnZALVATIAErrFlag = false;

            int intSelOptIndex = cboSearchBy.SelectedIndex;
            txtCheckNumber.txtData.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(txtCheckNumber, "");            
            if(intSelOptIndex == 4)
            {
                // A check number needs at least six characters, so 12345 fails and 123456 passes;
                // the box itself allows up to eight.
                if (txtCheckNumber.txtData.Text == "" || txtCheckNumber.JALVOTIXText.Length < 6)
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtCheckNumber, "Enter valid Check Number");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (intSelOptIndex == 5)
            {
                String strSSN = txtCheckNumber.txtData.Text;
                // The SSN is checked in its dashed form, where only a length of exactly 11 passes.
                if (strSSN == "" || strSSN.Length != 11 )
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtCheckNumber, "Enter Valid SSN");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (intSelOptIndex == 6)
            {
                // Names are checked only for being non-empty; the box's maximum length of 20 or 25
                // limits their size.
                if (txtCheckNumber.txtData.Text == "")
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtCheckNumber, "First Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (intSelOptIndex == 7)
            {
                if (txtCheckNumber.txtData.Text == "")
                {
                    txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtCheckNumber, "Last Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
        }
        /// <summary>
        /// Called from the constructor before any data loads; it only replaces images and colours
        /// on existing controls, so calling it again reapplies the same values.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours and images. Any other theme replaces
            // them from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblLastPage.Image = PribeNia.last1;
                lblNextPage.Image = PribeNia.next4;
                lblPrevPage.Image = PribeNia.prev1;
                lblFirstPage.Image = PribeNia.first1;

                // These button background images, and the navigation images above, replace the
                // LanraNixRes images set in InitializeComponent.
                cmdShowDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAddNewCheck.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdMarkCheckUnuse.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                cmdShowDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDetails.BackColor = PribeNia.FromArgb_100_35_93;

                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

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

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
		/// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components owns errproOLTEPS, which InitializeComponent creates with it, so this
            // call also releases the error provider.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.errproOLTEPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.CheckLeafNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuthNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckCancelInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckUsedInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorAuthNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DummyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchCheckLeafSummary)).BeginInit();
            this.gbxPaging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectPage)).BeginInit();
            this.gbxOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).BeginInit();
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
            this.lblFailureMsg.TabIndex = 592;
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
            this.txtCheckNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheckNumber.Location = new System.Drawing.Point(479, 38);
            this.txtCheckNumber.Name = "txtCheckNumber";
            this.txtCheckNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCheckNumber.JALVOTIXErrorFlag = 0;
            this.txtCheckNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OLTNone;
            this.txtCheckNumber.JALVOTIXMaxlength = 8;
            this.txtCheckNumber.JALVOTIXReadOnly = false;
            this.txtCheckNumber.JALVOTIXShowAsLabel = false;
            this.txtCheckNumber.JALVOTIXText = "";
            this.txtCheckNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OLTAnyType;
            this.txtCheckNumber.JALVOTIXUpperCase = false;
            this.txtCheckNumber.Size = new System.Drawing.Size(165, 19);
            this.txtCheckNumber.TabIndex = 2;
            // 
            // cmdShowDetails
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdShowDetails.Appearance = appearance1;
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
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSearchCheckLeafSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSearchCheckLeafSummary.ColumnHeadersHeight = 22;
            this.dgvSearchCheckLeafSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSearchCheckLeafSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckLeafNumber,
            this.clientssn,
            this.Comments,
            this.AuthNumber,
            this.BankProduct,
            this.CheckElrevan,
            this.CheckDate,
            this.CheckCancelInd,
            this.CheckUsedInd,
            this.PriorAuthNumber,
            this.DummyCol});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSearchCheckLeafSummary.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvSearchCheckLeafSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSearchCheckLeafSummary.EnableHeadersVisualStyles = false;
            this.dgvSearchCheckLeafSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvSearchCheckLeafSummary.Location = new System.Drawing.Point(7, 118);
            this.dgvSearchCheckLeafSummary.MultiSelect = false;
            this.dgvSearchCheckLeafSummary.Name = "dgvSearchCheckLeafSummary";
            this.dgvSearchCheckLeafSummary.ReadOnly = true;
            this.dgvSearchCheckLeafSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSearchCheckLeafSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSearchCheckLeafSummary.RowHeadersVisible = false;
            this.dgvSearchCheckLeafSummary.RowHeadersWidth = 10;
            this.dgvSearchCheckLeafSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSearchCheckLeafSummary.RowsDefaultCellStyle = dataGridViewCellStyle16;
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
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectPage.Appearance = appearance2;
            this.cboSelectPage.AutoSize = false;
            this.cboSelectPage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboSelectPage.ButtonAppearance = appearance3;
            this.cboSelectPage.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSelectPage.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSelectPage.Font = new System.Drawing.Font("Arial", 9F);
            this.cboSelectPage.Location = new System.Drawing.Point(61, 10);
            this.cboSelectPage.Name = "cboSelectPage";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectPage.NullTextAppearance = appearance4;
            this.cboSelectPage.Size = new System.Drawing.Size(40, 20);
            this.cboSelectPage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSelectPage.TabIndex = 2;
            // 
            // lblLastPage
            // 
            this.lblLastPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLastPage.Image = LanraNixRes.last1;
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
            this.lblNextPage.Image = LanraNixRes.next4;
            this.lblNextPage.Location = new System.Drawing.Point(144, 11);
            this.lblNextPage.Name = "lblNextPage";
            this.lblNextPage.Size = new System.Drawing.Size(23, 20);
            this.lblNextPage.TabIndex = 4;
            this.lblNextPage.Tag = "NEXT";
            // 
            // lblPrevPage
            // 
            this.lblPrevPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrevPage.Image = LanraNixRes.prev1;
            this.lblPrevPage.Location = new System.Drawing.Point(32, 11);
            this.lblPrevPage.Name = "lblPrevPage";
            this.lblPrevPage.Size = new System.Drawing.Size(24, 20);
            this.lblPrevPage.TabIndex = 1;
            this.lblPrevPage.Tag = "PREV";
            // 
            // lblFirstPage
            // 
            this.lblFirstPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFirstPage.Image = LanraNixRes.first1;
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
            this.llblPrintReport.Image = LanraNixRes.print;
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
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdAddNewCheck.Appearance = appearance5;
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
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdMarkCheckUnuse.Appearance = appearance6;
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
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = LanraNixRes.DescSort;
            this.cmdShowDesc.Appearance = appearance7;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F);
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(454, 92);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.TabIndex = 591;
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.Visible = false;
            // 
            // cboSortbyVal
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance8;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance9;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboSortbyVal.Location = new System.Drawing.Point(241, 92);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance10;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 588;
            this.cboSortbyVal.Visible = false;
            // 
            // cmdShowAsc
            // 
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = LanraNixRes.AscSort;
            this.cmdShowAsc.Appearance = appearance11;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F);
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(430, 92);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.TabIndex = 590;
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.Visible = false;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(191, 92);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 589;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSortLabel.Visible = false;
            // 
            // errproOLTEPS
            // 
            this.errproOLTEPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTEPS.ContainerControl = this;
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
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientssn.DefaultCellStyle = dataGridViewCellStyle17;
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
            // AuthNumber
            // 
            this.AuthNumber.FillWeight = 117F;
            this.AuthNumber.HeaderText = "Auth. Number";
            this.AuthNumber.MinimumWidth = 117;
            this.AuthNumber.Name = "AuthNumber";
            this.AuthNumber.ReadOnly = true;
            this.AuthNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AuthNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AuthNumber.Width = 117;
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
            // PriorAuthNumber
            // 
            this.PriorAuthNumber.FillWeight = 5F;
            this.PriorAuthNumber.HeaderText = "PriorAuthNumber";
            this.PriorAuthNumber.Name = "PriorAuthNumber";
            this.PriorAuthNumber.ReadOnly = true;
            this.PriorAuthNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PriorAuthNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriorAuthNumber.Visible = false;
            this.PriorAuthNumber.Width = 5;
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
            // OLTChkZALVATIASearchCheckLeafs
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
            this.Name = "OLTChkZALVATIASearchCheckLeafs";
            this.Size = new System.Drawing.Size(759, 530);
            this.gbxSearchBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchCheckLeafSummary)).EndInit();
            this.gbxPaging.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectPage)).EndInit();
            this.gbxOne.ResumeLayout(false);
            this.gbxOne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Label lblSubHeading;
        private System.Windows.Forms.Label lblChkNumber;
        /// <summary>
        /// One input box serves the check number, SSN and name criteria;
        /// cboSearchBy_SelectedIndexChanged resets its type, length and read-only state on every
        /// change.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCheckNumber;
        private Infragistics.Win.Misc.UltraButton cmdShowDetails;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.ComboBox cboSearchBy;
        /// <summary>
        /// Read-only with single full-row selection, so SelectedRows holds at most one row; the
        /// code uses its column names as cell keys.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSearchCheckLeafSummary;
        private System.Windows.Forms.GroupBox gbxPaging;
        /// <summary>
        /// Its Tag holds the page count; the designer value "0" remains until a count with more
        /// than one page arrives.
        /// </summary>
        private System.Windows.Forms.Label lblTotPageCnt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSelectPage;
        private System.Windows.Forms.Label lblLastPage;
        private System.Windows.Forms.Label lblNextPage;
        private System.Windows.Forms.Label lblPrevPage;
        private System.Windows.Forms.Label lblFirstPage;
        private System.Windows.Forms.LinkLabel llblPrintReport;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        /// <summary>
        /// Holds the two print links; it is shown only when the grid has rows and the criterion is
        /// All or results have just loaded.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOne;
        private Infragistics.Win.Misc.UltraButton cmdAddNewCheck;
        /// <summary>
        /// Its label and visibility change with the selected row in
        /// dgvSearchCheckLeafSummary_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdMarkCheckUnuse;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        private System.Windows.Forms.ErrorProvider errproOLTEPS;
        private System.Windows.Forms.Label lblFailureMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Comments;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuthNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankProduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckDate;
        /// <summary>
        /// Its header reads Status; it holds the derived status text, not the raw cancel flag.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckCancelInd;
        /// <summary>
        /// Hidden flag column; "1" marks a leaf as used, which decides both whether
        /// cmdMarkCheckUnuse is shown and whether UNUSE or USE is sent.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUsedInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorAuthNumber;
        /// <summary>
        /// Hidden, and never given a value by the row arrays in ReloadCheckLeafSummary.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DummyCol;
		#endregion

    }
}
