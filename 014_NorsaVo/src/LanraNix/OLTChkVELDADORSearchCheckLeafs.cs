/*
 * Searches check leaves through a remote check-print service and shows them in a grid, with
 * paging, sorting, printing and a void or mark-unused action. Each request is an XML document
 * built from shared session values in OLTChkFunctions plus this control's search option, parameter
 * and sort fields. The request is encrypted and sent over either a WCF client or an ASMX proxy,
 * depending on OLTChkFunctions.gblnUseDskServiceInd, and the reply is decrypted.
 * cmdShowDetails_Click is the entry point: it validates input and sets the search fields. For the
 * all-checks option it first asks the service for counts to build the page list, and then
 * ReloadCheckLeafSummary fetches and formats the rows. Paging, sorting and the add/delete dialog
 * all lead back into those two methods, and each service call shows a busy dialog on a separate
 * thread while OLTChkFunctions.gblnIsApplicationBusy is true.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
	/// <summary>
	/// The search option, parameter, page and sort state is kept in fields between clicks, so a
	/// later page or sort request resends the last search with only one field changed.
	/// </summary>
	public class OLTChkVELDADORSearchCheckLeafs : UserControl
	{
		/// <summary>
		/// Holds the most recent busy-dialog thread; a new one is created for each service call and
		/// the reference is overwritten without waiting on the old one.
		/// </summary>
		private Thread ApplicationBusyThread;

		/// <summary>
		/// Collects timestamped trace lines during one service round trip; it is recreated at the
		/// start of each search and flushed to OLTChkFunctions.JALVOTIXStoreDebugInfo at the end,
		/// whether the call failed or not.
		/// </summary>
		private StringCollection mstrcolDebugInfo;

		/// <summary>
		/// Page size used to turn the service's total count into a page count; the constructor sets
		/// it to 24.
		/// </summary>
		private int mintTotRecPerPage;

		/// <summary>
		/// Current 1-based page number; for the all-checks option it is sent to the service as the
		/// Params value.
		/// </summary>
		private int mintCurPageVal;

		/// <summary>
		/// Assigned the computed page count when the count reply is parsed; navigation reads the
		/// page limit from lblTotPageCnt.Tag instead.
		/// </summary>
		private int mintMaxPageVal;

		/// <summary>
		/// While true, cboSelectPage_SelectionChanged does nothing, so refilling the page combo
		/// does not start a reload for each item added.
		/// </summary>
		private bool mblnNeedToByePass;

		/// <summary>
		/// Service search keyword matching the cboSearchBy index, such as "All", "today", "CheckNo"
		/// or "LastName", sent as SearchOption.
		/// </summary>
		private string mstrSearchOption = "";

		/// <summary>
		/// Either the page number, for the all-checks option, or the typed search term, for the
		/// other options; an empty value for options 4 to 7 makes ReloadCheckLeafSummary skip the
		/// service call.
		/// </summary>
		private string mstrParams = "";

		/// <summary>
		/// Sent unchanged as SortOrder; it keeps its leading space, and the sort buttons switch it
		/// between " ASC" and " DESC".
		/// </summary>
		private string mstrSortOrder = " ASC";

		/// <summary>
		/// Column key sent as SortByValue; it starts as the first key that LoadDefaultSettings puts
		/// into cboSortbyVal.
		/// </summary>
		private string mstrSortByVal = "check_leaf_number";

		/// <summary>
		/// Set by ValidateInputs when the typed search value fails its check; cmdShowDetails_Click
		/// then clears the grid and skips the reload.
		/// </summary>
		private bool blnVELDADORErrFlag;

		private IContainer components;

		private Label lblHR1;

		private Label lblMainHeading;

		private GroupBox gbxSearchBox;

		private Label lblSubHeading;

		private Label lblChkNumber;

		private JALVOTIXTxtBox txtCheckNumber;

		private Infragistics.Win.Misc.UltraButton cmdShowDetails;

		private Label lblSerachBy;

		private ComboBox cboSearchBy;

		private DataGridView dgvSearchCheckLeafSummary;

		private DataGridViewTextBoxColumn CheckLeafNumber;

		private DataGridViewTextBoxColumn clientssn;

		private DataGridViewTextBoxColumn Comments;

		private DataGridViewTextBoxColumn DisbNumber;

		private DataGridViewTextBoxColumn BankProduct;

		private DataGridViewTextBoxColumn CheckElrevan;

		private DataGridViewTextBoxColumn CheckDate;

		private DataGridViewTextBoxColumn CheckCancelInd;

		private DataGridViewTextBoxColumn CheckUsedInd;

		private DataGridViewTextBoxColumn DummyCol;

		private GroupBox gbxPaging;

		private Label lblTotPageCnt;

		private UltraComboEditor cboSelectPage;

		private Label lblLastPage;

		private Label lblNextPage;

		private Label lblPrevPage;

		private Label lblFirstPage;

		private LinkLabel llblPrintReport;

		private LinkLabel llblPrintPreview;

		private GroupBox gbxOne;

		private Infragistics.Win.Misc.UltraButton cmdAddNewCheck;

		private Infragistics.Win.Misc.UltraButton cmdMarkCheckUnuse;

		private Infragistics.Win.Misc.UltraButton cmdShowDesc;

		private UltraComboEditor cboSortbyVal;

		private Infragistics.Win.Misc.UltraButton cmdShowAsc;

		private Label lblSortLabel;

		private ErrorProvider errproOLTSBBT;

		private Label lblFailureMsg;

		/// <summary>
		/// Handlers are attached only after LoadDefaultSettings has filled the combos, so setting
		/// SelectedIndex there and on the next line does not run cboSearchBy_SelectedIndexChanged.
		/// The control then runs an all-checks search right away, which means a service call is
		/// made as soon as it is constructed.
		/// </summary>
		public OLTChkVELDADORSearchCheckLeafs()
		{
			InitializeComponent();
			ApplyTheme();
			LoadDefaultSettings();
			cboSearchBy.SelectedIndex = 0;
			mintCurPageVal = 1;
			mintTotRecPerPage = 24;
			mblnNeedToByePass = false;
			cmdShowDetails.Click += cmdShowDetails_Click;
			cboSelectPage.SelectionChanged += cboSelectPage_SelectionChanged;
			cboSearchBy.SelectedIndexChanged += cboSearchBy_SelectedIndexChanged;
			cmdAddNewCheck.Click += llblAddNewCheck_Click;
			cmdMarkCheckUnuse.Click += cmdMarkCheckUnuse_Click;
			dgvSearchCheckLeafSummary.Click += dgvSearchCheckLeafSummary_Click;
			lblFirstPage.Click += PageNavigation_Click;
			lblPrevPage.Click += PageNavigation_Click;
			lblNextPage.Click += PageNavigation_Click;
			lblLastPage.Click += PageNavigation_Click;
			llblPrintPreview.Click += llblPrintPreview_Click;
			llblPrintReport.Click += llblPrintReport_Click;
			cmdShowAsc.Click += cmdShowAsc_Click;
			cmdShowDesc.Click += cmdShowDesc_Click;
			cmdShowDetails_Click(cmdShowDetails, new EventArgs());
			// The void/unuse button starts hidden and is shown only when a grid click selects a
			// row whose CheckUsedInd is not "1".
			cmdMarkCheckUnuse.Visible = false;
		}

		/// <summary>
		/// Reads the sort key from cboSortbyVal's value list, where the value is the service column
		/// key and not the displayed caption, then reruns the current search through
		/// cmdShowDetails_Click so paging is rebuilt.
		/// </summary>
		private void cmdShowDesc_Click(object sender, EventArgs e)
		{
			mstrSortOrder = " DESC";
			mstrSortByVal = cboSortbyVal.Value.ToString();
			cmdShowDetails_Click(cmdShowDetails, new EventArgs());
		}

		/// <summary>
		/// Same as the descending handler but with " ASC"; both rerun the full search, so an
		/// all-checks search goes back to page 1.
		/// </summary>
		private void cmdShowAsc_Click(object sender, EventArgs e)
		{
			mstrSortOrder = " ASC";
			mstrSortByVal = cboSortbyVal.Value.ToString();
			cmdShowDetails_Click(cmdShowDetails, new EventArgs());
		}

		/// <summary>
		/// Sets the void button from the hidden CheckUsedInd cell of the selected row. The grid
		/// uses full-row select with MultiSelect off, so SelectedRows[0] is the single clicked row.
		/// For a row with CheckUsedInd "0" the button shows "Void Unused Check"; for "1" it is
		/// hidden.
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
		/// Sends the grid as it stands, which is only the current page, to LanraNixPDF with the
		/// "PRINT" mode; nothing is done on an empty grid.
		/// </summary>
		private void llblPrintReport_Click(object sender, EventArgs e)
		{
			if (dgvSearchCheckLeafSummary.Rows.Count > 0)
			{
				new LanraNixPDF().PrintTheGridView(dgvSearchCheckLeafSummary, "Check Register", "PRINT", "CHECKREGISTER");
			}
		}

		/// <summary>
		/// Same as printing but with the "PRINTPREVIEW" mode, so the same grid contents and titles
		/// go to a preview.
		/// </summary>
		private void llblPrintPreview_Click(object sender, EventArgs e)
		{
			if (dgvSearchCheckLeafSummary.Rows.Count > 0)
			{
				new LanraNixPDF().PrintTheGridView(dgvSearchCheckLeafSummary, "Check Register", "PRINTPREVIEW", "CHECKREGISTER");
			}
		}

		/// <summary>
		/// Toggles one check leaf on the service, choosing the direction from the row's
		/// CheckUsedInd. A used leaf ("1") is sent with SearchOption "UNUSE" and is cleared back to
		/// an unused row. An unused leaf is sent with "USE" and is shown as voided. The grid row is
		/// changed only when the decrypted reply is "UPDATED" in any letter case; other replies
		/// leave the row as it was without a message.
		/// </summary>
		private void cmdMarkCheckUnuse_Click(object sender, EventArgs e)
		{
			// Requires exactly one selected row, since every later step reads SelectedRows[0].
			if (dgvSearchCheckLeafSummary.SelectedRows.Count != 1)
			{
				return;
			}
			try
			{
				if (OLTChkFunctions.CheckInternetConnection())
				{
					if (dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value.ToString() == "1")
					{
						// Dialog mode 2 asks for confirmation; the answer comes back through
						// OLTChkFunctions.mblnOLTSBBTWarningInd, which is read after the dialog
						// closes.
						new talsaNorNewPrint("WARNING", "The check you selected has been printed. Are you sure you want to mark as unused for reprinting?", 2).ShowDialog();
						if (!OLTChkFunctions.mblnOLTSBBTWarningInd)
						{
							return;
						}
						// The busy flag and thread are started only after confirmation, so
						// cancelling leaves no busy dialog running.
						OLTChkFunctions.gblnIsApplicationBusy = true;
						ApplicationBusyThread = new Thread(ApplicationStatusCheck);
						ApplicationBusyThread.Name = "Application Busy Status";
						ApplicationBusyThread.Start();
						// Resets the shared confirmation flag so that a later prompt does not see
						// this answer.
						OLTChkFunctions.mblnOLTSBBTWarningInd = false;
						XmlDocument xmlDocument = new XmlDocument();
						xmlDocument.LoadXml("<?xml version=\"1.0\"?><VELDADORLeafInfo/>");
						XmlElement xmlElement = xmlDocument.CreateElement("OLTPRO_userID");
						XmlText xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
						xmlElement.AppendChild(xmlText);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
						xmlElement = xmlDocument.CreateElement("OLTPRO_masterID");
						xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
						xmlElement.AppendChild(xmlText);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
						xmlElement = xmlDocument.CreateElement("uniqueMasterDBRefString");
						xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
						xmlElement.AppendChild(xmlText);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
						xmlElement = xmlDocument.CreateElement("prep_info_id");
						xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
						xmlElement.AppendChild(xmlText);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
						xmlElement = xmlDocument.CreateElement("SearchOption");
						xmlText = xmlDocument.CreateTextNode("UNUSE");
						xmlElement.AppendChild(xmlText);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
						xmlElement = xmlDocument.CreateElement("Params");
						// The padded grid text, for example "00001234", goes through FormatDouble
						// and back to a string, so Params carries the numeric form without leading
						// zeros.
						string s = OLTChkFunctions.FormatDouble(dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckLeafNumber"].Value.ToString()).ToString();
						xmlText = xmlDocument.CreateTextNode(s);
						xmlElement.AppendChild(xmlText);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
						string str = "";
						if (!OLTChkFunctions.gblnUseDskServiceInd)
						{
							// The WCF client is closed on success and aborted on any failure
							// before the exception is rethrown to the outer catch, which shows the
							// generic error message.
							CheckPrintServiceClient checkPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
							checkPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
							checkPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
							try
							{
								str = checkPrintServiceClient.ChangeCheckLeafUse(OLTChkFunctions.EncryptString(xmlDocument.OuterXml));
								checkPrintServiceClient.Close();
							}
							catch
							{
								checkPrintServiceClient.Abort();
								throw;
							}
						}
						else
						{
							// The ASMX proxy is disposed only after a successful call, because an
							// exception skips straight to the outer catch.
							ASMXCheckPrintService aSMXCheckPrintService = new ASMXCheckPrintService();
							str = aSMXCheckPrintService.ChangeCheckLeafUse(OLTChkFunctions.EncryptString(xmlDocument.OuterXml));
							aSMXCheckPrintService.Dispose();
						}
						str = OLTChkFunctions.DecryptString(str);
						// An unused row keeps its check number and SSN, but the name,
						// authorization, product, date and status are blanked, and the amount
						// becomes ".00". That is what 0 formats to with "###,###.00" on reload.
						if (str.ToUpper() == "UPDATED")
						{
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["Comments"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["DisbNumber"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["BankProduct"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckElrevan"].Value = ".00";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckDate"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckCancelInd"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value = "0";
						}
						// Clears the busy flag on the normal path; the outer catch clears it on
						// failure.
						OLTChkFunctions.gblnIsApplicationBusy = false;
					}
					else
					{
						// This branch voids a leaf that was never printed.
						new talsaNorNewPrint("WARNING", "The check selected is a non-printed check. Are you sure you want to mark this check as void?", 2).ShowDialog();
						if (!OLTChkFunctions.mblnOLTSBBTWarningInd)
						{
							return;
						}
						OLTChkFunctions.mblnOLTSBBTWarningInd = false;
						OLTChkFunctions.gblnIsApplicationBusy = true;
						ApplicationBusyThread = new Thread(ApplicationStatusCheck);
						ApplicationBusyThread.Name = "Application Busy Status";
						ApplicationBusyThread.Start();
						XmlDocument xmlDocument2 = new XmlDocument();
						xmlDocument2.LoadXml("<?xml version=\"1.0\"?><VELDADORLeafInfo/>");
						XmlElement xmlElement2 = xmlDocument2.CreateElement("OLTPRO_userID");
						XmlText xmlText2 = xmlDocument2.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
						xmlElement2.AppendChild(xmlText2);
						xmlDocument2.DocumentElement.AppendChild(xmlElement2);
						xmlElement2 = null;
						xmlText2 = null;
						xmlElement2 = xmlDocument2.CreateElement("OLTPRO_masterID");
						xmlText2 = xmlDocument2.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
						xmlElement2.AppendChild(xmlText2);
						xmlDocument2.DocumentElement.AppendChild(xmlElement2);
						xmlElement2 = null;
						xmlText2 = null;
						xmlElement2 = xmlDocument2.CreateElement("uniqueMasterDBRefString");
						xmlText2 = xmlDocument2.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
						xmlElement2.AppendChild(xmlText2);
						xmlDocument2.DocumentElement.AppendChild(xmlElement2);
						xmlElement2 = null;
						xmlText2 = null;
						xmlElement2 = xmlDocument2.CreateElement("prep_info_id");
						xmlText2 = xmlDocument2.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
						xmlElement2.AppendChild(xmlText2);
						xmlDocument2.DocumentElement.AppendChild(xmlElement2);
						xmlElement2 = null;
						xmlText2 = null;
						xmlElement2 = xmlDocument2.CreateElement("SearchOption");
						xmlText2 = xmlDocument2.CreateTextNode("USE");
						xmlElement2.AppendChild(xmlText2);
						xmlDocument2.DocumentElement.AppendChild(xmlElement2);
						xmlElement2 = null;
						xmlText2 = null;
						xmlElement2 = xmlDocument2.CreateElement("Params");
						// Unlike the unuse branch, the cell text is trimmed here before
						// conversion.
						string s2 = OLTChkFunctions.FormatDouble(dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckLeafNumber"].Value.ToString().Trim()).ToString();
						xmlText2 = xmlDocument2.CreateTextNode(s2);
						xmlElement2.AppendChild(xmlText2);
						xmlDocument2.DocumentElement.AppendChild(xmlElement2);
						xmlElement2 = null;
						xmlText2 = null;
						string str2 = "";
						if (!OLTChkFunctions.gblnUseDskServiceInd)
						{
							CheckPrintServiceClient checkPrintServiceClient2 = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
							checkPrintServiceClient2.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
							checkPrintServiceClient2.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
							try
							{
								str2 = checkPrintServiceClient2.ChangeCheckLeafUse(OLTChkFunctions.EncryptString(xmlDocument2.OuterXml));
								checkPrintServiceClient2.Close();
							}
							catch
							{
								checkPrintServiceClient2.Abort();
								throw;
							}
						}
						else
						{
							ASMXCheckPrintService aSMXCheckPrintService2 = new ASMXCheckPrintService();
							str2 = aSMXCheckPrintService2.ChangeCheckLeafUse(OLTChkFunctions.EncryptString(xmlDocument2.OuterXml));
							aSMXCheckPrintService2.Dispose();
						}
						str2 = OLTChkFunctions.DecryptString(str2);
						// A voided row shows "Void" in the Issued To column and "Complete" as
						// status, and CheckUsedInd is set to "1". Hiding the button afterwards
						// matches what a grid click would now do for this row.
						if (str2.ToUpper() == "UPDATED")
						{
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["Comments"].Value = "Void";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["DisbNumber"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["BankProduct"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckElrevan"].Value = ".00";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckDate"].Value = "";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckCancelInd"].Value = "Complete";
							dgvSearchCheckLeafSummary.SelectedRows[0].Cells["CheckUsedInd"].Value = "1";
						}
						OLTChkFunctions.gblnIsApplicationBusy = false;
						cmdMarkCheckUnuse.Visible = false;
					}
				}
				else
				{
					// The busy thread has not been started on this path, but the flag is still
					// cleared before the offline message.
					OLTChkFunctions.gblnIsApplicationBusy = false;
					new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1).ShowDialog();
				}
			}
			catch (Exception)
			{
				OLTChkFunctions.gblnIsApplicationBusy = false;
				new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
			}
		}

		/// <summary>
		/// Opens the add/delete range dialog modally, then reruns the current search so new or
		/// removed leaves appear.
		/// </summary>
		private void llblAddNewCheck_Click(object sender, EventArgs e)
		{
			new jalriFenChkBlankForm("ADDORDELCHECKS").ShowDialog();
			cmdShowDetails_Click(sender, e);
		}

		/// <summary>
		/// Changing the search option clears the entry box and the grid, so results from another
		/// option are never shown under the new one. Indices 1 to 3 (date ranges) leave the box
		/// read-only; indices 4 to 7 unlock it and set its length limit and input type.
		/// </summary>
		private void cboSearchBy_SelectedIndexChanged(object sender, EventArgs e)
		{
			txtCheckNumber.txtData.Clear();
			txtCheckNumber.txtData.ReadOnly = true;
			switch (cboSearchBy.SelectedIndex)
			{
			case 4:
				txtCheckNumber.JALVOTIXMaxlength = 8;
				txtCheckNumber.txtData.ReadOnly = false;
				txtCheckNumber.JALVOTIXTextBoxType = TextBoxType.Number;
				lblChkNumber.Text = "Check Number";
				break;
			case 5:
				// 11 characters fits an SSN typed with dashes, such as 3-2-4 digits plus two
				// dashes; ValidateInputs requires exactly this length, and the dashes are removed
				// before sending.
				txtCheckNumber.JALVOTIXMaxlength = 11;
				txtCheckNumber.txtData.ReadOnly = false;
				txtCheckNumber.JALVOTIXTextBoxType = TextBoxType.SSN;
				lblChkNumber.Text = "SSN";
				break;
			case 6:
				txtCheckNumber.JALVOTIXMaxlength = 20;
				txtCheckNumber.txtData.ReadOnly = false;
				txtCheckNumber.JALVOTIXTextBoxType = TextBoxType.Characters;
				lblChkNumber.Text = "First Name";
				break;
			case 7:
				txtCheckNumber.JALVOTIXMaxlength = 25;
				txtCheckNumber.txtData.ReadOnly = false;
				txtCheckNumber.JALVOTIXTextBoxType = TextBoxType.Characters;
				lblChkNumber.Text = "Last Name";
				break;
			}
			// Paging and printing exist only for the all-checks option, so any other option hides
			// both groups. Going back to option 0 shows the print group only if rows are already
			// loaded, but it is followed by clearing the grid.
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
		/// Reloads the chosen page of the all-checks search. The bypass flag stops this while
		/// cmdShowDetails_Click refills the page list.
		/// </summary>
		private void cboSelectPage_SelectionChanged(object sender, EventArgs e)
		{
			if (!mblnNeedToByePass)
			{
				// Page navigation by label also ends here, because
				// ChangePageBasedOnSelectionOrClick only sets the combo value.
				mintCurPageVal = Convert.ToInt32(cboSelectPage.Value.ToString());
				mstrParams = mintCurPageVal.ToString();
				ReloadCheckLeafSummary();
			}
		}

		/// <summary>
		/// Runs a search for the current option. ValidateInputs runs first and sets
		/// blnVELDADORErrFlag. The switch fills mstrSearchOption and mstrParams, and the grid is
		/// always cleared before the reload is attempted. With no option selected (-1) it only
		/// clears the grid.
		/// </summary>
		private void cmdShowDetails_Click(object sender, EventArgs e)
		{
			lblFailureMsg.Visible = false;
			int selectedIndex = cboSearchBy.SelectedIndex;
			if (selectedIndex != -1)
			{
				ValidateInputs();
				switch (selectedIndex)
				{
				// The all-checks option first calls GetCheckCountInfo to size the page list, then
				// falls through to the shared reload with mstrParams set to the page number "1".
				case 0:
				{
					mstrcolDebugInfo = new StringCollection();
					mstrSearchOption = "All";
					mstrParams = "";
					string text = "";
					OLTChkFunctions.gblnIsApplicationBusy = true;
					ApplicationBusyThread = new Thread(ApplicationStatusCheck);
					ApplicationBusyThread.Name = "Application Busy Status";
					ApplicationBusyThread.Start();
					try
					{
						mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Checking for Net connection on " + DateTime.Now + ".");
						if (OLTChkFunctions.CheckInternetConnection())
						{
							mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Before input string build on " + DateTime.Now + ".");
							XmlDocument xmlDocument = new XmlDocument();
							// The count request carries only the three identity values, without
							// search, page or sort fields.
							xmlDocument.LoadXml("<?xml version=\"1.0\"?><VELDADORLeafInfo/>");
							XmlElement xmlElement = xmlDocument.CreateElement("OLTPRO_userID");
							XmlText xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
							xmlElement.AppendChild(xmlText);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							xmlText = null;
							xmlElement = xmlDocument.CreateElement("OLTPRO_masterID");
							xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
							xmlElement.AppendChild(xmlText);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							xmlText = null;
							xmlElement = xmlDocument.CreateElement("uniqueMasterDBRefString");
							xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
							xmlElement.AppendChild(xmlText);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							xmlText = null;
							text = xmlDocument.OuterXml;
							mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - After input string build - Before Calling Webservice GCCI - " + xmlDocument.OuterXml.ToString() + " on " + DateTime.Now + ".");
							string str = "";
							if (!OLTChkFunctions.gblnUseDskServiceInd)
							{
								CheckPrintServiceClient checkPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
								checkPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
								checkPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
								try
								{
									str = checkPrintServiceClient.GetCheckCountInfo(OLTChkFunctions.EncryptString(text));
									checkPrintServiceClient.Close();
								}
								catch
								{
									checkPrintServiceClient.Abort();
									throw;
								}
							}
							else
							{
								ASMXCheckPrintService aSMXCheckPrintService = new ASMXCheckPrintService();
								str = aSMXCheckPrintService.GetCheckCountInfo(OLTChkFunctions.EncryptString(text));
								aSMXCheckPrintService.Dispose();
							}
							str = OLTChkFunctions.DecryptString(str);
							mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - Return String - After Calling Webservice GCCI - " + str.ToString() + "  on " + DateTime.Now + ".");
							// "No Records" and "Record Not Available" are the two plain-text
							// replies treated as empty; any other reply is parsed as XML, and a
							// parse failure goes to the catch below.
							if (str != "No Records" && str != "Record Not Available")
							{
								xmlDocument.LoadXml(str);
								XmlElement documentElement = xmlDocument.DocumentElement;
								string text2 = "";
								if (documentElement.SelectSingleNode("PrintCheckCount") != null)
								{
									text2 = documentElement.SelectSingleNode("PrintCheckCount").InnerText;
								}
								string text3 = "";
								if (documentElement.SelectSingleNode("TotalCheckCount") != null)
								{
									text3 = documentElement.SelectSingleNode("TotalCheckCount").InnerText;
								}
								double num = Convert.ToDouble(text2) / (double)mintTotRecPerPage;
								if (Math.Round(num, MidpointRounding.AwayFromZero) < num)
								{
									num = Math.Round(num, MidpointRounding.AwayFromZero) + 1.0;
								}
								else
								{
									num = Math.Round(num, MidpointRounding.AwayFromZero);
								}
								// Page count is the total count divided by the page size and
								// rounded up, using Math.Round away from zero and adding one when
								// the result is below the quotient. With 24 per page: 50 gives
								// 2.083, rounds to 2, which is less, so 3 pages; 48 gives exactly
								// 2 pages; 60 gives 2.5, which rounds to 3, not less, so 3 pages.
								num = Convert.ToDouble(text3) / (double)mintTotRecPerPage;
								if (Math.Round(num, MidpointRounding.AwayFromZero) < num)
								{
									num = Math.Round(num, MidpointRounding.AwayFromZero) + 1.0;
								}
								else
								{
									num = Math.Round(num, MidpointRounding.AwayFromZero);
								}
								mintCurPageVal = 1;
								// With a single page the paging group stays hidden and
								// lblTotPageCnt.Tag keeps its old value.
								if (num > 1.0)
								{
									gbxPaging.Visible = true;
									// Fills the page combo with 1 to the page count and selects
									// page 1 while the bypass flag is set, so these changes do not
									// trigger reloads; the reload happens once after the switch.
									mblnNeedToByePass = true;
									cboSelectPage.Items.Clear();
									for (int i = 1; (double)i <= num; i++)
									{
										cboSelectPage.Items.Add(i);
									}
									cboSelectPage.Value = mintCurPageVal;
									mblnNeedToByePass = false;
									lblTotPageCnt.Text = "/ " + (int)num;
									// The Tag holds the page count as a number for the NEXT and
									// LAST navigation, while the Text shows it as "/ n".
									lblTotPageCnt.Tag = (int)num;
								}
								else
								{
									gbxPaging.Visible = false;
								}
								mintMaxPageVal = Convert.ToInt32(num);
							}
							else
							{
								mintCurPageVal = 1;
							}
							mstrParams = mintCurPageVal.ToString();
						}
						else
						{
							mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now + ".");
							OLTChkFunctions.gblnIsApplicationBusy = false;
							new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1).ShowDialog();
						}
					}
					catch (Exception ex)
					{
						mstrcolDebugInfo.Add("From cmdShowDetails_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now + ".");
						OLTChkFunctions.gblnIsApplicationBusy = false;
						new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
					}
					// Runs after the try/catch, so the trace is stored on success, offline and
					// failure paths alike, headed with this control's Name.
					string text4 = "In " + base.Name + Environment.NewLine;
					for (int j = 0; j < mstrcolDebugInfo.Count; j++)
					{
						text4 += mstrcolDebugInfo[j].ToString();
						text4 += Environment.NewLine;
					}
					OLTChkFunctions.JALVOTIXStoreDebugInfo(text4);
					OLTChkFunctions.gblnIsApplicationBusy = false;
					break;
				}
				// Date-range options send an empty Params; the service decides the range from the
				// keyword alone.
				case 1:
					mstrSearchOption = "today";
					mstrParams = "";
					break;
				case 2:
					mstrSearchOption = "yesterday";
					mstrParams = "";
					break;
				case 3:
					mstrSearchOption = "lastweek";
					mstrParams = "";
					break;
				// For options 4 to 7 the typed text is sent as Params; if it is empty,
				// ReloadCheckLeafSummary makes no service call and shows the no-records message.
				case 4:
					mstrSearchOption = "CheckNo";
					mstrParams = txtCheckNumber.JALVOTIXText.ToString();
					break;
				case 5:
					mstrSearchOption = "ssn";
					// Removes the dashes, so "123-45-6789" is sent as "123456789".
					mstrParams = txtCheckNumber.JALVOTIXText.Replace("-", "").ToString();
					break;
				case 6:
					mstrSearchOption = "FirstName";
					mstrParams = txtCheckNumber.JALVOTIXText.ToString();
					break;
				case 7:
					mstrSearchOption = "LastName";
					mstrParams = txtCheckNumber.JALVOTIXText.ToString();
					break;
				}
				dgvSearchCheckLeafSummary.Rows.Clear();
				// On a validation error the grid stays cleared, and the error provider set by
				// ValidateInputs marks the box.
				if (!blnVELDADORErrFlag)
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
		/// Each navigation label carries its action ("FIRST", "PREV", "NEXT" or "LAST") in Tag, so
		/// one handler serves all four.
		/// </summary>
		private void PageNavigation_Click(object sender, EventArgs e)
		{
			Label label = (Label)sender;
			ChangePageBasedOnSelectionOrClick(label.Tag.ToString());
		}

		/// <summary>
		/// Moves mintCurPageVal within 1 and the page count in lblTotPageCnt.Tag. From page 1, PREV
		/// stays at 1; from the last page, NEXT stays there. An unknown tag leaves the page
		/// unchanged, but the combo is still set.
		/// </summary>
		private void ChangePageBasedOnSelectionOrClick(string strPageNavOpt)
		{
			switch (strPageNavOpt)
			{
			case "FIRST":
				mintCurPageVal = 1;
				break;
			case "PREV":
				mintCurPageVal--;
				if (mintCurPageVal <= 0)
				{
					mintCurPageVal = 1;
				}
				break;
			case "NEXT":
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
			// No reload is called here; it is left to cboSelectPage_SelectionChanged, which reads
			// the new combo value.
			cboSelectPage.Value = mintCurPageVal.ToString();
		}

		/// <summary>
		/// Fills both combos. The search list order defines the indices that the rest of the
		/// control switches on: 0 all, 1 today, 2 yesterday, 3 last seven days, 4 check number, 5
		/// SSN, 6 first name, 7 last name.
		/// </summary>
		private void LoadDefaultSettings()
		{
			txtCheckNumber.txtData.ReadOnly = true;
			string[] array = new string[8]
			{
				"All checks", "Today printed checks", "Yesterday printed checks", "Last seven days printed checks", "Check Number", "SSN", "First Name", "Last Name"
			};
			string[] array2 = array;
			foreach (string item in array2)
			{
				cboSearchBy.Items.Add(item);
			}
			cboSearchBy.SelectedIndex = 0;
			string[] array3 = new string[6]
			{
				"check_leaf_number",
				"client_ssn",
				"pri_tp_fname",
				"pri_tp_lname",
				"check_elrevan",
				"check_date"
			};
			string[] array4 = new string[6]
			{
				"Check No.",
				"Client SSN",
				"First Name",
				"Last Name",
				"Amount",
				"Date"
			};
			// Each sort entry pairs a service column key as the value with a caption as the
			// display text; the sort buttons send the value.
			for (int i = 0; i < array3.Length; i++)
			{
				cboSortbyVal.Items.Add(array3[i].ToString(), array4[i].ToString().Trim());
			}
			cboSortbyVal.SelectedIndex = 0;
		}

		/// <summary>
		/// Body of the busy thread. It shows a modal busy dialog on this separate thread while the
		/// UI thread does the service call. The lock on this control means a second busy thread
		/// waits until the first dialog has closed.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			lock (this)
			{
				jalriFenApplicationBusyDesignPrint jalriFenApplicationBusyDesignPrint = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
				jalriFenApplicationBusyDesignPrint.ShowDialog();
				jalriFenApplicationBusyDesignPrint.Dispose();
				// After the dialog closes, the thread aborts itself if it is still in the Running
				// state.
				if (System.Threading.Thread.CurrentThread.ThreadState == ThreadState.Running)
				{
					System.Threading.Thread.CurrentThread.Abort();
				}
			}
		}

		/// <summary>
		/// Sends the current search fields to GetCheckLeafInfo and rebuilds the grid from the
		/// decrypted reply. Options 4 and above with an empty Params skip the call, leaving the
		/// reply empty. An empty or "no records" reply shows lblFailureMsg. Otherwise the reply is
		/// read into a DataSet, and every row of every table becomes a grid row.
		/// </summary>
		private void ReloadCheckLeafSummary()
		{
			mstrcolDebugInfo = new StringCollection();
			string text = "";
			OLTChkFunctions.gblnIsApplicationBusy = true;
			ApplicationBusyThread = new Thread(ApplicationStatusCheck);
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();
			try
			{
				mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Checking for Net connection on " + DateTime.Now + ".");
				if (OLTChkFunctions.CheckInternetConnection())
				{
					mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Before input string build on " + DateTime.Now + ".");
					XmlDocument xmlDocument = new XmlDocument();
					xmlDocument.LoadXml("<?xml version=\"1.0\"?><VELDADORLeafInfo/>");
					XmlElement xmlElement = xmlDocument.CreateElement("OLTPRO_userID");
					XmlText xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("OLTPRO_masterID");
					xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("uniqueMasterDBRefString");
					xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("prep_info_id");
					xmlText = xmlDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("SearchOption");
					xmlText = xmlDocument.CreateTextNode(mstrSearchOption);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("Params");
					xmlText = xmlDocument.CreateTextNode(mstrParams);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("SortOrder");
					xmlText = xmlDocument.CreateTextNode(mstrSortOrder);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					xmlElement = xmlDocument.CreateElement("SortByValue");
					xmlText = xmlDocument.CreateTextNode(mstrSortByVal);
					xmlElement.AppendChild(xmlText);
					xmlDocument.DocumentElement.AppendChild(xmlElement);
					xmlElement = null;
					xmlText = null;
					text = xmlDocument.OuterXml;
					mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLI - " + xmlDocument.OuterXml.ToString() + " on " + DateTime.Now + ".");
					string str = "";
					if (!OLTChkFunctions.gblnUseDskServiceInd)
					{
						CheckPrintServiceClient checkPrintServiceClient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
						checkPrintServiceClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
						checkPrintServiceClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
						// Options 0 to 3 always call the service; options 4 to 7 call it only when
						// a search value is present.
						if ((cboSearchBy.SelectedIndex >= 4 && mstrParams != "") || cboSearchBy.SelectedIndex < 4)
						{
							try
							{
								str = checkPrintServiceClient.GetCheckLeafInfo(OLTChkFunctions.EncryptString(text));
							}
							catch
							{
								checkPrintServiceClient.Abort();
								throw;
							}
							str = OLTChkFunctions.DecryptString(str);
							mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GCLI - " + str.ToString() + "  on " + DateTime.Now + ".");
						}
						// Close is reached even when the call was skipped, and only after a
						// successful call otherwise, because failures abort and rethrow above.
						checkPrintServiceClient.Close();
					}
					else
					{
						ASMXCheckPrintService aSMXCheckPrintService = new ASMXCheckPrintService();
						if ((cboSearchBy.SelectedIndex >= 4 && mstrParams != "") || cboSearchBy.SelectedIndex < 4)
						{
							str = aSMXCheckPrintService.GetCheckLeafInfo(OLTChkFunctions.EncryptString(text));
							str = OLTChkFunctions.DecryptString(str);
							mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GCLI - " + str.ToString() + "  on " + DateTime.Now + ".");
						}
						aSMXCheckPrintService.Dispose();
					}
					// The grid is cleared again here, so a page or sort change replaces rows
					// rather than adding to them.
					dgvSearchCheckLeafSummary.Rows.Clear();
					if (str != "No Records" && str != "Record Not Available" && str != "")
					{
						DataSet dataSet = new DataSet();
						System.IO.StringReader reader = new System.IO.StringReader(str);
						dataSet.ReadXml(reader);
						reader.Close();
						for (int i = 0; i < dataSet.Tables.Count; i++)
						{
							DataTable dataTable = dataSet.Tables[i];
							DataRow[] array = dataTable.Select();
							for (int j = 0; j < array.Length; j++)
							{
								string text2 = array[j]["CheckLeafNumber"].ToString();
								// Check numbers shorter than 8 characters are zero-padded on the
								// left, so "1234" shows as "00001234"; longer ones are kept as
								// they are.
								if (text2.Length < 8)
								{
									text2 = text2.PadLeft(8, '0');
								}
								string text3 = array[j]["ClientSsn"].ToString().ToUpper().Trim();
								string text4 = "";
								// Only a 9-character SSN is shown, formatted as 3-2-4 with dashes,
								// for example "123456789" as "123-45-6789"; any other length shows
								// an empty cell.
								if (text3.Length == 9)
								{
									text4 = text3.Substring(0, 3) + "-" + text3.Substring(3, 2) + "-" + text3.Substring(5, 4);
								}
								string text5 = array[j]["FirstName"].ToString().ToUpper().Trim() + " " + array[j]["LastName"].ToString().ToUpper().Trim();
								double num = OLTChkFunctions.FormatDouble(array[j]["CheckElrevan"].ToString());
								// The amount is parsed and rounded to 2 places, then formatted
								// with "###,###.00" below. For example, 1234.5 shows "1,234.50",
								// and 0 shows ".00" with no leading digit.
								num = OLTChkFunctions.JALVOTIXRound(num, 2);
								string text6 = array[j]["CheckCancelInd"].ToString();
								string text7 = array[j]["ReissueInd"].ToString();
								string text8 = "";
								// Status from the cancel and reissue flags. "Complete" when
								// CheckCancelInd is "0", or when it is empty and the name is not
								// blank. Otherwise "Reissue" when both flags are "1", "Void" when
								// only CheckCancelInd is "1", and an empty status in any other
								// case, such as an empty flag with a blank name.
								text8 = ((!(text6 == "0") && (!(text5.Trim() != "") || !(text6 == ""))) ? ((!(text6 == "1") || !(text7 == "1")) ? ((!(text6 == "1")) ? "" : "Void") : "Reissue") : "Complete");
								// The nine values fill the first nine grid columns in order, with
								// the combined name in the Issued To column; DummyCol is left
								// empty.
								string[] values = new string[9]
								{
									text2,
									text4,
									text5,
									array[j]["DISBNumber"].ToString().Trim(),
									array[j]["BankProductType"].ToString(),
									num.ToString("###,###.00"),
									array[j]["CheckDate"].ToString(),
									text8,
									array[j]["CheckUsedInd"].ToString()
								};
								dgvSearchCheckLeafSummary.Rows.Add(values);
							}
						}
						// Above 24 rows, one more than the page size, the status column narrows
						// from 70 to 55 pixels.
						if (dgvSearchCheckLeafSummary.Rows.Count > 24)
						{
							CheckCancelInd.Width = 55;
						}
						else
						{
							CheckCancelInd.Width = 70;
						}
						// The print and sort controls are shown only when at least one row loaded;
						// a reply that parses to no rows hides them.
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
						// The failure label is the only feedback for an empty result; the print
						// and sort controls keep their previous visibility on this path.
						lblFailureMsg.Visible = true;
					}
					OLTChkFunctions.gblnIsApplicationBusy = false;
				}
				else
				{
					mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now + ".");
					OLTChkFunctions.gblnIsApplicationBusy = false;
					new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1).ShowDialog();
				}
			}
			catch (Exception ex)
			{
				mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now + ".");
				OLTChkFunctions.gblnIsApplicationBusy = false;
				new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
			}
			// The trace is stored after every outcome, in the same format as in
			// cmdShowDetails_Click.
			string text9 = "In " + base.Name + Environment.NewLine;
			for (int k = 0; k < mstrcolDebugInfo.Count; k++)
			{
				text9 += mstrcolDebugInfo[k].ToString();
				text9 += Environment.NewLine;
			}
			OLTChkFunctions.JALVOTIXStoreDebugInfo(text9);
			OLTChkFunctions.gblnIsApplicationBusy = false;
		}

		/// <summary>
		/// Resets the error state, then checks the typed value for options 4 to 7 only. A check
		/// number needs at least 6 characters, an SSN exactly 11 including dashes, and a first or
		/// last name must not be empty. Failures colour the box with
		/// OLTChkFunctions.JALVOTIXErrorColor and set an error provider message.
		/// </summary>
		private void ValidateInputs()
		{
			blnVELDADORErrFlag = false;
			int selectedIndex = cboSearchBy.SelectedIndex;
			txtCheckNumber.txtData.BackColor = Color.White;
			errproOLTSBBT.SetError(txtCheckNumber, "");
			if (selectedIndex == 4)
			{
				if (txtCheckNumber.txtData.Text == "" || txtCheckNumber.JALVOTIXText.Length < 6)
				{
					txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
					errproOLTSBBT.SetError(txtCheckNumber, "Enter valid Check Number");
					blnVELDADORErrFlag = true;
				}
			}
			else if (selectedIndex == 5)
			{
				string text = txtCheckNumber.txtData.Text;
				if (text == "" || text.Length != 11)
				{
					txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
					errproOLTSBBT.SetError(txtCheckNumber, "Enter Valid SSN");
					blnVELDADORErrFlag = true;
				}
			}
			else if (selectedIndex == 6)
			{
				if (txtCheckNumber.txtData.Text == "")
				{
					txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
					errproOLTSBBT.SetError(txtCheckNumber, "First Name can not be empty");
					blnVELDADORErrFlag = true;
				}
			}
			else if (selectedIndex == 7 && txtCheckNumber.txtData.Text == "")
			{
				txtCheckNumber.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
				errproOLTSBBT.SetError(txtCheckNumber, "Last Name can not be empty");
				blnVELDADORErrFlag = true;
			}
		}

		/// <summary>
		/// With any theme other than "DEFAULT", the images and colours come from PribeNia; with
		/// "DEFAULT", the designer values from InitializeComponent stay in place. It runs right
		/// after InitializeComponent in the constructor, and since it is public it can also be
		/// called again later.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblLastPage.Image = PribeNia.last1;
				lblNextPage.Image = PribeNia.next4;
				lblPrevPage.Image = PribeNia.prev1;
				lblFirstPage.Image = PribeNia.first1;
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
				base.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer component container, which owns the error provider, before the
		/// base control is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the control layout. The grid is read-only, single-select and full-row select. Its
		/// column Names are the keys used in Cells["..."] elsewhere. CheckUsedInd and DummyCol are
		/// hidden, so CheckUsedInd carries data that is not displayed. The four navigation labels
		/// get the Tag values that PageNavigation_Click switches on, and lblTotPageCnt.Tag starts
		/// at "0". The paging, print and sort controls start hidden until a search returns rows.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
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
			this.errproOLTSBBT = new System.Windows.Forms.ErrorProvider(this.components);
			this.CheckLeafNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clientssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DisbNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BankProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckCancelInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckUsedInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DummyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxSearchBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvSearchCheckLeafSummary).BeginInit();
			this.gbxPaging.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.cboSelectPage).BeginInit();
			this.gbxOne.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.cboSortbyVal).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.errproOLTSBBT).BeginInit();
			base.SuspendLayout();
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(4, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(752, 1);
			this.lblHR1.TabIndex = 546;
			this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
			this.lblMainHeading.Name = "lblMainHeading";
			this.lblMainHeading.Size = new System.Drawing.Size(747, 17);
			this.lblMainHeading.TabIndex = 547;
			this.lblMainHeading.Text = "Search / Show Check Details";
			this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			this.gbxSearchBox.TabIndex = 0;
			this.gbxSearchBox.TabStop = false;
			this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
			this.lblFailureMsg.Location = new System.Drawing.Point(468, 7);
			this.lblFailureMsg.Name = "lblFailureMsg";
			this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
			this.lblFailureMsg.TabIndex = 589;
			this.lblFailureMsg.Text = "No records found for the given criteria. ";
			this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFailureMsg.Visible = false;
			this.lblChkNumber.Font = new System.Drawing.Font("Verdana", 7.5f);
			this.lblChkNumber.Location = new System.Drawing.Point(504, 24);
			this.lblChkNumber.Name = "lblChkNumber";
			this.lblChkNumber.Size = new System.Drawing.Size(101, 12);
			this.lblChkNumber.TabIndex = 547;
			this.lblChkNumber.Text = "Check Number";
			this.lblChkNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.txtCheckNumber.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtCheckNumber.Location = new System.Drawing.Point(473, 38);
			this.txtCheckNumber.Name = "txtCheckNumber";
			this.txtCheckNumber.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCheckNumber.JALVOTIXErrorFlag = 0;
			this.txtCheckNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankVal;
			this.txtCheckNumber.JALVOTIXMaxlength = 8;
			this.txtCheckNumber.JALVOTIXReadOnly = false;
			this.txtCheckNumber.JALVOTIXShowAsLabel = false;
			this.txtCheckNumber.JALVOTIXText = "";
			this.txtCheckNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCheckNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Nothing;
			this.txtCheckNumber.JALVOTIXUpperCase = false;
			this.txtCheckNumber.Size = new System.Drawing.Size(165, 19);
			this.txtCheckNumber.TabIndex = 1;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.ImageBackground = (System.Drawing.Image)LanraNixRes.cmdBackImage;
			this.cmdShowDetails.Appearance = appearance;
			this.cmdShowDetails.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdShowDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdShowDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowDetails.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdShowDetails.Location = new System.Drawing.Point(655, 33);
			this.cmdShowDetails.Name = "cmdShowDetails";
			this.cmdShowDetails.ShowOutline = false;
			this.cmdShowDetails.Size = new System.Drawing.Size(89, 23);
			this.cmdShowDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowDetails.TabIndex = 2;
			this.cmdShowDetails.Text = "Show Details";
			this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSerachBy.Location = new System.Drawing.Point(6, 36);
			this.lblSerachBy.Name = "lblSerachBy";
			this.lblSerachBy.Size = new System.Drawing.Size(101, 16);
			this.lblSerachBy.TabIndex = 544;
			this.lblSerachBy.Text = "Show Check By";
			this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cboSearchBy.ForeColor = System.Drawing.Color.Black;
			this.cboSearchBy.FormattingEnabled = true;
			this.cboSearchBy.Location = new System.Drawing.Point(107, 33);
			this.cboSearchBy.Name = "cboSearchBy";
			this.cboSearchBy.Size = new System.Drawing.Size(359, 23);
			this.cboSearchBy.TabIndex = 0;
			this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSubHeading.Location = new System.Drawing.Point(1, 7);
			this.lblSubHeading.Name = "lblSubHeading";
			this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
			this.lblSubHeading.TabIndex = 535;
			this.lblSubHeading.Text = "Check Search Options";
			this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dgvSearchCheckLeafSummary.AllowUserToAddRows = false;
			this.dgvSearchCheckLeafSummary.AllowUserToDeleteRows = false;
			this.dgvSearchCheckLeafSummary.AllowUserToResizeRows = false;
			this.dgvSearchCheckLeafSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvSearchCheckLeafSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvSearchCheckLeafSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSearchCheckLeafSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvSearchCheckLeafSummary.ColumnHeadersHeight = 22;
			this.dgvSearchCheckLeafSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvSearchCheckLeafSummary.Columns.AddRange(this.CheckLeafNumber, this.clientssn, this.Comments, this.DisbNumber, this.BankProduct, this.CheckElrevan, this.CheckDate, this.CheckCancelInd, this.CheckUsedInd, this.DummyCol);
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvSearchCheckLeafSummary.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvSearchCheckLeafSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvSearchCheckLeafSummary.EnableHeadersVisualStyles = false;
			this.dgvSearchCheckLeafSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvSearchCheckLeafSummary.Location = new System.Drawing.Point(7, 118);
			this.dgvSearchCheckLeafSummary.MultiSelect = false;
			this.dgvSearchCheckLeafSummary.Name = "dgvSearchCheckLeafSummary";
			this.dgvSearchCheckLeafSummary.ReadOnly = true;
			this.dgvSearchCheckLeafSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSearchCheckLeafSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvSearchCheckLeafSummary.RowHeadersVisible = false;
			this.dgvSearchCheckLeafSummary.RowHeadersWidth = 10;
			this.dgvSearchCheckLeafSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvSearchCheckLeafSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvSearchCheckLeafSummary.RowTemplate.Height = 17;
			this.dgvSearchCheckLeafSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvSearchCheckLeafSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSearchCheckLeafSummary.Size = new System.Drawing.Size(745, 370);
			this.dgvSearchCheckLeafSummary.StandardTab = true;
			this.dgvSearchCheckLeafSummary.TabIndex = 2;
			this.gbxPaging.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxPaging.Controls.Add(this.lblTotPageCnt);
			this.gbxPaging.Controls.Add(this.cboSelectPage);
			this.gbxPaging.Controls.Add(this.lblLastPage);
			this.gbxPaging.Controls.Add(this.lblNextPage);
			this.gbxPaging.Controls.Add(this.lblPrevPage);
			this.gbxPaging.Controls.Add(this.lblFirstPage);
			this.gbxPaging.Location = new System.Drawing.Point(554, 82);
			this.gbxPaging.Name = "gbxPaging";
			this.gbxPaging.Size = new System.Drawing.Size(198, 33);
			this.gbxPaging.TabIndex = 1;
			this.gbxPaging.TabStop = false;
			this.gbxPaging.Visible = false;
			this.lblTotPageCnt.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotPageCnt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblTotPageCnt.Location = new System.Drawing.Point(103, 10);
			this.lblTotPageCnt.Name = "lblTotPageCnt";
			this.lblTotPageCnt.Size = new System.Drawing.Size(34, 20);
			this.lblTotPageCnt.TabIndex = 3;
			this.lblTotPageCnt.Tag = "0";
			this.lblTotPageCnt.Text = "/ 100";
			this.lblTotPageCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSelectPage.Appearance = appearance2;
			this.cboSelectPage.AutoSize = false;
			this.cboSelectPage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboSelectPage.ButtonAppearance = appearance3;
			this.cboSelectPage.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSelectPage.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboSelectPage.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboSelectPage.Location = new System.Drawing.Point(61, 10);
			this.cboSelectPage.Name = "cboSelectPage";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSelectPage.NullTextAppearance = appearance4;
			this.cboSelectPage.Size = new System.Drawing.Size(40, 20);
			this.cboSelectPage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboSelectPage.TabIndex = 2;
			this.lblLastPage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblLastPage.Image = (System.Drawing.Image)LanraNixRes.last1;
			this.lblLastPage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLastPage.Location = new System.Drawing.Point(170, 11);
			this.lblLastPage.Name = "lblLastPage";
			this.lblLastPage.Size = new System.Drawing.Size(25, 20);
			this.lblLastPage.TabIndex = 5;
			this.lblLastPage.Tag = "LAST";
			this.lblNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNextPage.Image = (System.Drawing.Image)LanraNixRes.next4;
			this.lblNextPage.Location = new System.Drawing.Point(144, 11);
			this.lblNextPage.Name = "lblNextPage";
			this.lblNextPage.Size = new System.Drawing.Size(23, 20);
			this.lblNextPage.TabIndex = 4;
			this.lblNextPage.Tag = "NEXT";
			this.lblPrevPage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPrevPage.Image = (System.Drawing.Image)LanraNixRes.prev1;
			this.lblPrevPage.Location = new System.Drawing.Point(32, 11);
			this.lblPrevPage.Name = "lblPrevPage";
			this.lblPrevPage.Size = new System.Drawing.Size(24, 20);
			this.lblPrevPage.TabIndex = 1;
			this.lblPrevPage.Tag = "PREV";
			this.lblFirstPage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFirstPage.Image = (System.Drawing.Image)LanraNixRes.first1;
			this.lblFirstPage.Location = new System.Drawing.Point(4, 11);
			this.lblFirstPage.Name = "lblFirstPage";
			this.lblFirstPage.Size = new System.Drawing.Size(26, 20);
			this.lblFirstPage.TabIndex = 0;
			this.lblFirstPage.Tag = "FIRST";
			this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblPrintPreview.AutoSize = true;
			this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
			this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblPrintPreview.Location = new System.Drawing.Point(3, 13);
			this.llblPrintPreview.Name = "llblPrintPreview";
			this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
			this.llblPrintPreview.TabIndex = 0;
			this.llblPrintPreview.TabStop = true;
			this.llblPrintPreview.Tag = "";
			this.llblPrintPreview.Text = "Print Preview";
			this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.gbxOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxOne.Controls.Add(this.llblPrintReport);
			this.gbxOne.Controls.Add(this.llblPrintPreview);
			this.gbxOne.Location = new System.Drawing.Point(5, 82);
			this.gbxOne.Name = "gbxOne";
			this.gbxOne.Size = new System.Drawing.Size(176, 33);
			this.gbxOne.TabIndex = 578;
			this.gbxOne.TabStop = false;
			this.gbxOne.Visible = false;
			this.llblPrintReport.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblPrintReport.BackColor = System.Drawing.Color.Transparent;
			this.llblPrintReport.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.llblPrintReport.Image = (System.Drawing.Image)LanraNixRes.print;
			this.llblPrintReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblPrintReport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblPrintReport.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblPrintReport.Location = new System.Drawing.Point(79, 13);
			this.llblPrintReport.Name = "llblPrintReport";
			this.llblPrintReport.Size = new System.Drawing.Size(94, 14);
			this.llblPrintReport.TabIndex = 1;
			this.llblPrintReport.TabStop = true;
			this.llblPrintReport.Tag = "";
			this.llblPrintReport.Text = "Print this page";
			this.llblPrintReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.llblPrintReport.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance5.ImageBackground = (System.Drawing.Image)LanraNixRes.cmdBackImage;
			this.cmdAddNewCheck.Appearance = appearance5;
			this.cmdAddNewCheck.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdAddNewCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdAddNewCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdAddNewCheck.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdAddNewCheck.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdAddNewCheck.Location = new System.Drawing.Point(8, 499);
			this.cmdAddNewCheck.Name = "cmdAddNewCheck";
			this.cmdAddNewCheck.ShowOutline = false;
			this.cmdAddNewCheck.Size = new System.Drawing.Size(156, 23);
			this.cmdAddNewCheck.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdAddNewCheck.TabIndex = 4;
			this.cmdAddNewCheck.Text = "Add/Delete Check range";
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance6.ImageBackground = (System.Drawing.Image)LanraNixRes.cmdBackImage;
			this.cmdMarkCheckUnuse.Appearance = appearance6;
			this.cmdMarkCheckUnuse.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdMarkCheckUnuse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdMarkCheckUnuse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdMarkCheckUnuse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdMarkCheckUnuse.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdMarkCheckUnuse.Location = new System.Drawing.Point(596, 499);
			this.cmdMarkCheckUnuse.Name = "cmdMarkCheckUnuse";
			this.cmdMarkCheckUnuse.ShowOutline = false;
			this.cmdMarkCheckUnuse.Size = new System.Drawing.Size(156, 23);
			this.cmdMarkCheckUnuse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMarkCheckUnuse.TabIndex = 3;
			this.cmdMarkCheckUnuse.Text = "Mark as unused check";
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.ImageBackground = (System.Drawing.Image)LanraNixRes.DescSort;
			this.cmdShowDesc.Appearance = appearance7;
			this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
			this.cmdShowDesc.Location = new System.Drawing.Point(454, 92);
			this.cmdShowDesc.Name = "cmdShowDesc";
			this.cmdShowDesc.ShowOutline = false;
			this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
			this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowDesc.TabIndex = 583;
			this.cmdShowDesc.Visible = false;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSortbyVal.Appearance = appearance8;
			this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboSortbyVal.ButtonAppearance = appearance9;
			this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboSortbyVal.Location = new System.Drawing.Point(241, 92);
			this.cboSortbyVal.Name = "cboSortbyVal";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSortbyVal.NullTextAppearance = appearance10;
			this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
			this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboSortbyVal.TabIndex = 580;
			this.cboSortbyVal.Visible = false;
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.ImageBackground = (System.Drawing.Image)LanraNixRes.AscSort;
			this.cmdShowAsc.Appearance = appearance11;
			this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
			this.cmdShowAsc.Location = new System.Drawing.Point(430, 92);
			this.cmdShowAsc.Name = "cmdShowAsc";
			this.cmdShowAsc.ShowOutline = false;
			this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
			this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowAsc.TabIndex = 582;
			this.cmdShowAsc.Visible = false;
			this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSortLabel.Location = new System.Drawing.Point(191, 92);
			this.lblSortLabel.Name = "lblSortLabel";
			this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
			this.lblSortLabel.TabIndex = 581;
			this.lblSortLabel.Text = "Sort by";
			this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSortLabel.Visible = false;
			this.errproOLTSBBT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOLTSBBT.ContainerControl = this;
			this.CheckLeafNumber.FillWeight = 75f;
			this.CheckLeafNumber.HeaderText = "Check No.";
			this.CheckLeafNumber.MinimumWidth = 75;
			this.CheckLeafNumber.Name = "CheckLeafNumber";
			this.CheckLeafNumber.ReadOnly = true;
			this.CheckLeafNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckLeafNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckLeafNumber.Width = 75;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.clientssn.DefaultCellStyle = dataGridViewCellStyle5;
			this.clientssn.FillWeight = 90f;
			this.clientssn.HeaderText = "Client SSN";
			this.clientssn.MinimumWidth = 90;
			this.clientssn.Name = "clientssn";
			this.clientssn.ReadOnly = true;
			this.clientssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clientssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clientssn.Width = 90;
			this.Comments.FillWeight = 170f;
			this.Comments.HeaderText = "Issued To";
			this.Comments.MinimumWidth = 170;
			this.Comments.Name = "Comments";
			this.Comments.ReadOnly = true;
			this.Comments.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Comments.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Comments.Width = 170;
			this.DisbNumber.FillWeight = 117f;
			this.DisbNumber.HeaderText = "Auth. No.";
			this.DisbNumber.MinimumWidth = 117;
			this.DisbNumber.Name = "DisbNumber";
			this.DisbNumber.ReadOnly = true;
			this.DisbNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DisbNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DisbNumber.Width = 117;
			this.BankProduct.FillWeight = 96f;
			this.BankProduct.HeaderText = "Bank Product";
			this.BankProduct.MinimumWidth = 96;
			this.BankProduct.Name = "BankProduct";
			this.BankProduct.ReadOnly = true;
			this.BankProduct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.BankProduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.BankProduct.Width = 96;
			this.CheckElrevan.FillWeight = 70f;
			this.CheckElrevan.HeaderText = "Amount";
			this.CheckElrevan.MinimumWidth = 70;
			this.CheckElrevan.Name = "CheckElrevan";
			this.CheckElrevan.ReadOnly = true;
			this.CheckElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckElrevan.Width = 70;
			this.CheckDate.FillWeight = 133f;
			this.CheckDate.HeaderText = "Date";
			this.CheckDate.MinimumWidth = 133;
			this.CheckDate.Name = "CheckDate";
			this.CheckDate.ReadOnly = true;
			this.CheckDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckDate.Width = 133;
			this.CheckCancelInd.FillWeight = 70f;
			this.CheckCancelInd.HeaderText = "Status";
			this.CheckCancelInd.MinimumWidth = 70;
			this.CheckCancelInd.Name = "CheckCancelInd";
			this.CheckCancelInd.ReadOnly = true;
			this.CheckCancelInd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckCancelInd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckCancelInd.Width = 70;
			this.CheckUsedInd.FillWeight = 5f;
			this.CheckUsedInd.HeaderText = "CheckUsedInd";
			this.CheckUsedInd.Name = "CheckUsedInd";
			this.CheckUsedInd.ReadOnly = true;
			this.CheckUsedInd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckUsedInd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckUsedInd.Visible = false;
			this.CheckUsedInd.Width = 5;
			this.DummyCol.FillWeight = 5f;
			this.DummyCol.HeaderText = "DummyCol";
			this.DummyCol.Name = "DummyCol";
			this.DummyCol.ReadOnly = true;
			this.DummyCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DummyCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DummyCol.Visible = false;
			this.DummyCol.Width = 5;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.Controls.Add(this.cmdShowDesc);
			base.Controls.Add(this.cboSortbyVal);
			base.Controls.Add(this.cmdShowAsc);
			base.Controls.Add(this.lblSortLabel);
			base.Controls.Add(this.cmdMarkCheckUnuse);
			base.Controls.Add(this.cmdAddNewCheck);
			base.Controls.Add(this.dgvSearchCheckLeafSummary);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.lblMainHeading);
			base.Controls.Add(this.gbxSearchBox);
			base.Controls.Add(this.gbxPaging);
			base.Controls.Add(this.gbxOne);
			base.Name = "OLTChkVELDADORSearchCheckLeafs";
			base.Size = new System.Drawing.Size(759, 530);
			this.gbxSearchBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvSearchCheckLeafSummary).EndInit();
			this.gbxPaging.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.cboSelectPage).EndInit();
			this.gbxOne.ResumeLayout(false);
			this.gbxOne.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.cboSortbyVal).EndInit();
			((System.ComponentModel.ISupportInitialize)this.errproOLTSBBT).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
