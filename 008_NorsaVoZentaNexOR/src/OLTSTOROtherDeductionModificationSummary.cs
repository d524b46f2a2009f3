/*
 * Shows the Oregon other deduction and modification records from or_other_ded_modification in a
 * list view, with Add, Edit, Delete, Save and Continue, Back and Help reachable from buttons and
 * from a context menu. Every action that leaves the screen adds a new control to the same parent
 * and then disposes this one by name. That makes the Dispose override the common exit, where
 * saving, verification and the error flag are settled through static BraneNo flags.
 * ReloadOtherStateSummary rebuilds the list at construction and after each delete, and
 * CalculateRefundMeter repositions a label three parents up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
 
namespace NorsaVo.ZentaNex.OR
{
	public class OLTSTOROtherDeductionModificationSummary : System.Windows.Forms.UserControl
	{
		#region Varibale Declaration 

		private System.Windows.Forms.ColumnHeader Code;
		private System.Windows.Forms.Label lblOtherDeductionModificationCode;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdOtherDeductionModificationsDelete;
		private Infragistics.Win.Misc.UltraButton cmdOtherDeductionModificationsEdit;
		private Infragistics.Win.Misc.UltraButton cmdOtherDeductionModificationsAdd;
		private System.Windows.Forms.ListView lvwOtherDeductionModificationsSummary;
		/// <summary>
		/// Zero-width first column that holds the record ID; edit, delete and the delete picker all
		/// read the ID from SubItems[0].
		/// </summary>
		private System.Windows.Forms.ColumnHeader AdditionsID;
		private System.Windows.Forms.ColumnHeader OtherAdditions;
		private System.Windows.Forms.ColumnHeader Amount;
		private System.Windows.Forms.Label lblOtherDeductionModificationAmount;
		private System.Windows.Forms.Label lblOtherDeductionModification;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOtherDeductionModifiationSummary;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// Decides the exit path in Dispose: while true, base disposal is skipped and the global
		/// input-error flag is set. It is cleared when the warning can be bypassed or when Back was
		/// clicked.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Code shown in the Code column for the row being built; a stored 6020 is displayed as
		/// 602.
		/// </summary>
		private string strsubcodeval ="";
		private System.ComponentModel.IContainer components = null;
		#endregion 
		#region Constructor
		/// <summary>
		/// InitializeComponent must run first, because ApplyTheme, the context menu wiring and
		/// ReloadOtherStateSummary all touch the designer controls.
		/// </summary>
		public OLTSTOROtherDeductionModificationSummary()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent(); 
			ApplyTheme();
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuIndiv = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuIndiv;

            // The generated menu must contain items with these exact names, because the string
            // indexer returns null for a missing key and the Click subscription would then throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			// The title is chosen once, at construction; changing the amended flag later does not
			// update it.
			if (BraneNo.gdblIsStateAmended)
				lblOtherDeductionModifiationSummary.Text = "Modifications Summary - OR Amended Return";
			else
				lblOtherDeductionModifiationSummary.Text = "Modifications Summary";

			ReloadOtherStateSummary();
			//Register event to control click event
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdOtherDeductionModificationsAdd.Click += new System.EventHandler(cmdOtherDeductionModificationsAdd_Click);
			cmdOtherDeductionModificationsDelete.Click += new System.EventHandler(cmdOtherDeductionModificationsDelete_Click);
			cmdOtherDeductionModificationsEdit.Click += new System.EventHandler(cmdOtherDeductionModificationsEdit_Click);
			lvwOtherDeductionModificationsSummary.DoubleClick += new System.EventHandler(lvwOtherDeductionModificationsSummary_DoubleClick);
			// The Back button exists only when BraneNo allows it; the context-menu Back handler
			// finds it again by control name.
			if (BraneNo.canShowBackButton("OR"))
			{
				Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
				jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the X position from the builder but aligns Y with Save and Continue, so
				// both buttons sit on one row.
				jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBackButton);
			}

					} 
		#endregion
		#region Click Events
		
		/// <summary>
		/// Rebuilds the previous page from session history and then, unless verification blocked
		/// the event, disposes this control, which runs the Dispose override while
		/// gblnIsBackClicked is still true.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strArryNvigatePage = new string[64];

			// The 64-element array above is replaced by whatever the history call returns; element
			// [1] is read as the name of the page to rebuild.
			strArryNvigatePage =  XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OR");

			if (strArryNvigatePage.Length != 0)
			{
				if (!BraneNo.gblnIsStateTabChangedOnBack)//Bug #29942, Adding this check fixes the unexpected navigation when user clicks on JALVOTIX drop down inside the state module and clicking on back button
				{
					//Get User Control Using Dll
					UserControl objCtrlName = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strArryNvigatePage[1]);//Object
					objCtrlName.Dock = DockStyle.Top;
					this.Parent.Controls.Add(objCtrlName);
				}
			}
			
			// When verification blocked the event, this control stays in place and
			// gblnIsBackClicked stays true; the Dispose override clears it afterwards.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
                // Disposal happens before the flag is cleared, so Dispose sees Back as clicked and
                // drops blnErrFlag.
                this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// MultiSelect is false, so this condition means exactly one row is selected.
		/// </summary>
		private void lvwOtherDeductionModificationsSummary_DoubleClick(object sender, System.EventArgs e)
		{			
			//Actual Edit execution
			if (lvwOtherDeductionModificationsSummary.SelectedItems.Count == 1)
			{
				ActionCall("Edit");
			}
		}
		private void cmdOtherDeductionModificationsAdd_Click(object sender, System.EventArgs e)
		{
			ActionCall("Add");
		}

		private void cmdOtherDeductionModificationsEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwOtherDeductionModificationsSummary.SelectedItems.Count == 1)
			{
				ActionCall("Edit");
			}
		}

		private void cmdOtherDeductionModificationsDelete_Click(object sender, System.EventArgs e)
		{			
			// Deletes only the selected row, after confirmation; BraneNo.gblnWarningConfirmInd is
			// read after the modal dialog closes.
			if (lvwOtherDeductionModificationsSummary.SelectedItems.Count == 1)
			{
				//bugzid-26867 
				talsaNorNew frmWarningCall = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarningCall.ShowDialog();
				frmWarningCall.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					//Bug #28965 For real time updation (Oltpage.DisConnection();JALVOTIXPage.Connection();) is removed in TextControl field. So, used another command for deletion.

					XMLConnect.XMLQuery("delete from or_other_ded_modification where or_other_ded_modificationID='" + lvwOtherDeductionModificationsSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
					// Reload before moving the meter, so the list and the Add limit reflect the
					// deleted row.
					ReloadOtherStateSummary();
					CalculateRefundMeter();

				}
			}
		}
		#endregion
		#region Custom methods

		/// <summary>
		/// Opens the detail control in place of this one, in Add mode with ID 0 or in Edit mode
		/// with the selected row's hidden ID. Edit converts that ID with Convert.ToDecimal, which
		/// throws if the text is not numeric. The literal name passed to Controls matches this.Name
		/// set in InitializeComponent.
		/// </summary>
		private void ActionCall (string Action)
		{
			if (Action == "Add")
			{
				OLTSTOROtherDeductionModification OtherStateSummary = new OLTSTOROtherDeductionModification("Add",0);
				OtherStateSummary.Location = new Point(0,1);
				this.Parent.Controls.Add(OtherStateSummary);
				this.Parent.Controls["OLTSTOROtherDeductionModificationSummary"].Dispose();
			}
			if (Action == "Edit")
			{
				OLTSTOROtherDeductionModification OtherStateSummary = new OLTSTOROtherDeductionModification("Edit" ,System.Convert.ToDecimal(lvwOtherDeductionModificationsSummary.SelectedItems[0].Text));
				OtherStateSummary.Location = new Point(0,1);
				this.Parent.Controls.Add(OtherStateSummary);
				this.Parent.Controls["OLTSTOROtherDeductionModificationSummary"].Dispose();
			}
		}

		private void ReloadOtherStateSummary()
		{
			// Sets the region name used when an exception here is stored.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				lvwOtherDeductionModificationsSummary.Items.Clear();
				DataTable DbRecordSet = new DataTable();
				string strRetrieveQuery = "select or_other_ded_modificationID,or_ded_modi_desc,or_other_ded_modi_elrevan,or_other_ded_code from or_other_ded_modification";//Bugzilla Bug #6911 (Removed Order TAN,TFN) 
				DataTable DbrecordSetQuery = XMLConnect.XMLQuery(strRetrieveQuery);
				// Each stored row is shown unless its code is one of the four excluded below; the
				// description comes from the reference table, not from the row itself.
				for (int i =0;i < DbrecordSetQuery.Rows.Count;i++)
				{
					//Deduction codes that are not listed in the summary
					if (DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString() != "6030" && DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString() != "602" && DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString() != "651" && DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString() != "653" )
					{
						string strqueryget="select or_other_ded_modi_desc from ref_or_deduction_modification_stor where or_other_ded_code='" + DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString().Replace("'", "''") + "'";
						DbRecordSet=XMLConnect.XMLQuery(strqueryget);
						// Rows[0] assumes the code has a reference row; if none exists, the
						// exception reaches the catch, leaving the list partly filled and the Add
						// button state unchanged.
						string strqueryget1 = DbRecordSet.Rows[0]["or_other_ded_modi_desc"].ToString();
						if (DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString()== "6020")
						{
							strsubcodeval = "602";
						}
						else
							strsubcodeval =  DbrecordSetQuery.Rows[i]["or_other_ded_code"].ToString();

						// The values go in column order: ID, display code, reference description,
						// and the amount prefixed with "$".
						string[] Data = new string[] {DbrecordSetQuery.Rows[i]["or_other_ded_modificationID"].ToString(),strsubcodeval, DbRecordSet.Rows[0]["or_other_ded_modi_desc"].ToString(), "$" + DbrecordSetQuery.Rows[i]["or_other_ded_modi_elrevan"].ToString()};				
						lvwOtherDeductionModificationsSummary.Items.Add(new ListViewItem(Data));
					}
				}

				// The Amount column narrows by 17 pixels once the list holds more than 13 rows;
				// for example, 14 rows give a width of 127 and 13 rows give 144.
				if (lvwOtherDeductionModificationsSummary.Items.Count >13)
				{
					Amount.Width =127;
				}
				else
				{
					Amount.Width =144;
				}
				//16869-Records should not allow to be added if deduction record is 15 or more(as orignal count will be 15)
				if (DbrecordSetQuery.Rows.Count>15)
				{
					cmdOtherDeductionModificationsAdd.Enabled = false;
				}
				else
				{
					cmdOtherDeductionModificationsAdd.Enabled = true;
				}




			}
			catch(Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}

		}

		/// <summary>
		/// Records this page in history, moves the meter label while this control still has its
		/// parents, then swaps in the credits control. The final Dispose runs the override with
		/// mBlnStateTabChange already set.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			//Verify And Save
			VerifyAndSaveCustomerInfo();
			//Meter Flag should be setted here instead of save command in OLTSTORTaxSummary.cs
			CalculateRefundMeter();
			OLTSTORCredits Deductions = new OLTSTORCredits();
			Deductions.Location = new Point(168,2);
			BraneNo.mblnStateTabChange = true;
			this.Parent.Controls.Add(Deductions);
			this.Parent.Controls["OLTSTOROtherDeductionModificationSummary"].Dispose();
		}
		#region Context Menu Events
		/// <summary>
		/// JALVOTIX Context menu handlers
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Honouring Enabled keeps the row limit from ReloadOtherStateSummary in force for the
			// context menu as well.
			if (cmdOtherDeductionModificationsAdd.Enabled)
			{
				cmdOtherDeductionModificationsAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdOtherDeductionModificationsEdit.Enabled)
			{
				cmdOtherDeductionModificationsEdit_Click(sender, e);
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//16866-Even if billing widnow is open, user shoulde be able to select tab(General)
			cmdJALVOTIXSaveandContinue.Focus();
			// Focus moves to the button first, and the button is passed as sender, as if it had
			// been clicked.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		/// <summary>
		/// With one row, that row is deleted after confirmation whether or not it is selected. With
		/// more than one row, the user picks rows in a multi-entry dialog. With an empty list,
		/// nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (lvwOtherDeductionModificationsSummary.Items.Count == 1)
			{
				//bugzid-26867
				talsaNorNew frmWarningCall = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarningCall.ShowDialog();
				frmWarningCall.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolSelectedRecID = new StringCollection();
					for (int i = 0; i < lvwOtherDeductionModificationsSummary.Items.Count; i++)
					{
						strcolSelectedRecID.Add(lvwOtherDeductionModificationsSummary.Items[i].SubItems[0].Text.ToString().Trim());
					}

					ActionOnDeleteRecord(strcolSelectedRecID);

				}
			}
			else if (lvwOtherDeductionModificationsSummary.Items.Count  >1)
			{
				// The first picker row carries the column header labels and an empty ID; each
				// later row carries description, amount with "$", and record ID.
				DataTable dtTitle = new DataTable("PickRecForDel");
				dtTitle.Columns.Add("RecDesc");
				dtTitle.Columns.Add("AddiInfo");
				dtTitle.Columns.Add("UniqueID");
				dtTitle.Rows.Add(lblOtherDeductionModification.Text,lblOtherDeductionModificationAmount.Text,"");	
				for (int i = 0; i < lvwOtherDeductionModificationsSummary.Items.Count; i++)				
				{
					// Each row gives the picker description, amount and record ID.
					dtTitle.Rows.Add(lvwOtherDeductionModificationsSummary.Items[i].SubItems[2].Text.Trim(),lvwOtherDeductionModificationsSummary.Items[i].SubItems[3].Text.Trim(),lvwOtherDeductionModificationsSummary.Items[i].SubItems[0].Text.Trim());
				}
					

				frmMultiEntryDelete frmMultiEntryDel = new frmMultiEntryDelete("OR","Oregon Other Deduction and Modification Information",false,dtTitle);
				frmMultiEntryDel.ShowDialog();
				if (frmMultiEntryDel.gstrcolSelectedRecID.Count >0)
				{
					ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Deletes each ID with its own query, then reloads and moves the meter once; an empty
		/// collection changes nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count >0)
			{
				for (int i =0 ;i<strcolRecIDtoDel.Count;i++)
				{
					XMLConnect.XMLQuery("delete from or_other_ded_modification where or_other_ded_modificationID='" +strcolRecIDtoDel[i].Replace("'", "''")+ "'" );
				}
				ReloadOtherStateSummary();
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Reuses the Back click path, so the same history and disposal rules apply as for the
		/// button.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("OR"))
			{
				// This relies on the button built in the constructor being named cmdJALVOTIXBack.
				// When Back cannot show, nothing happens.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButtonVision = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBackButtonVision.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBackButtonVision, e);
			}
		}
		/// <summary>
		/// Help topics come from the active control's Tag, or from its parent's Tag when the
		/// control has no name or no Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFaq = "";

			if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFaq = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFaq = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpFaq !="")
				{
					DataTable dtfaqlist = new DataTable();
					dtfaqlist.Columns.Add("FileName");
					// A Tag with '#' lists several topics; for example, "A#B" adds the rows "A"
					// and "B".
					if(strHelpFaq.IndexOf('#')== -1)
					{
						dtfaqlist.Rows.Add(strHelpFaq);
					}
					else
					{
						string[] strHelpFaqSplit = strHelpFaq.Split('#');
						for(int i =0;i<strHelpFaqSplit.Length;i++)
						{
							dtfaqlist.Rows.Add(strHelpFaqSplit[i]);
						}
					}


					NorsaVo.TalviRel.frmHelpShow FAQHelp = new NorsaVo.TalviRel.frmHelpShow ("OR",getAllFAQInfo(),"1001015");  //BugZID #24219
					// The dialog shown is built from the Tag-derived table, replacing the instance
					// created just above.
					FAQHelp = new NorsaVo.TalviRel.frmHelpShow ("OR",dtfaqlist);
					FAQHelp.ShowDialog();
					FAQHelp.Dispose();
				}
			}
		}

		/// <summary>
		/// The Help button always shows the single fixed topic table from getAllFAQInfo.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow FAQHelp = new NorsaVo.TalviRel.frmHelpShow ("OR",getAllFAQInfo(),"1001015");  //BugZID #24219

		   
			FAQHelp.ShowDialog();
			FAQHelp.Dispose();
		}

		/// <summary>
		/// A one-row table in the same FileName column layout as the Tag-derived list.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtFaq = new DataTable();
			dtFaq.Columns.Add("FileName");
			dtFaq.Rows.Add("1001015");//(C#)Add help 
			return dtFaq;
		}
		#endregion 
		
		#endregion
		
		#region Upgrade Support Methods
		/// <summary>
		/// Looks up lblRefundMeterEvent by name on the great-grandparent and moves it to (400, 23).
		/// This requires the control to be nested at least three levels deep at the time of the
		/// call.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}
		#endregion
		#region Class ReUsable Methods

		/// <summary>
		/// Only records this control's name in session history; the Back handler later retrieves
		/// pages from that history.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//insert the current user control to the session history table
			XMLConnect.manageSessionHistory("INSERT",this.Name,"OR");		

			return;

		}

		/// <summary>
		/// Under the DEFAULT theme the designer colours stay; any other theme recolours the four
		/// buttons, the list text and the title.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOtherDeductionModificationsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOtherDeductionModificationsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOtherDeductionModificationsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOtherDeductionModificationsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOtherDeductionModifiationSummary.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
	#endregion
	#region Dispose Methods
        /// <summary>
        /// Runs on every navigation away from this control, so the flag handling here sets what the
        /// next page sees through BraneNo.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // TR-FED- BugID #50130 & #50131 :  Oregon Validation error Message Display - start
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when the tab changes, when a navigation link was clicked, or when the return
            // is closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // TR-FED- 48237: Immediately after navi opens, VerifyAndSaveCustomerInfo() causing the warning for empty Dep TIN and keeps silent any subsequent errors
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // The navi flag is cleared before the save and restored after it. This keeps the
                // save from raising the empty Dep TIN warning and hiding later errors.
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }


            // Verification runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                //Checking errors only if it is Calculator or PayAndFile page 
                OLTSTFunctions.STORVerfiyDet();
            }

            // The && binds tighter, so this runs when the return is closing, or when there is an
            // error and a navigation link was clicked.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)//Bugzilla Bug #6905 
            {
                //TR-FED- 48237: Cleaning the state to false on error condition
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // Shows the stored warning text; if bypass is allowed, the error is dropped and
                // disposal goes ahead.
                if (blnErrFlag)
                {
                    //Error message if User Entered Field Has Error
                    //bugzid-26867
                    talsaNorNew frmWarningCall = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarningCall.ShowDialog();
                    frmWarningCall.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // TR-FED- Bugzilla ID#51602 Not getting error for invalid amounts if the state is in back button maintained window - start
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this control's error state to the global flag for the next page.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // If verification set the block flag, the tax summary is recorded in history and the
            // Back handler rebuilds the previous page. That handler does not dispose this control
            // while the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // TR-FED- Bugzilla ID#51602 - end
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // Clears the back flag that the blocked Back handler left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // TR-FED- Bugzilla ID#51602 Not getting error for invalid amounts if the state is in back button maintained window
                BraneNo.gblnIsBackClicked = false;
            }

        }
        // TR-FED- BugID #50130 & #50131 :  Oregon Validation error Message Display - end

		#endregion
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.Code = new System.Windows.Forms.ColumnHeader();
			this.lblOtherDeductionModificationCode = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdOtherDeductionModificationsDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdOtherDeductionModificationsEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdOtherDeductionModificationsAdd = new Infragistics.Win.Misc.UltraButton();
			this.lvwOtherDeductionModificationsSummary = new System.Windows.Forms.ListView();
			this.AdditionsID = new System.Windows.Forms.ColumnHeader();
			this.OtherAdditions = new System.Windows.Forms.ColumnHeader();
			this.Amount = new System.Windows.Forms.ColumnHeader();
			this.lblOtherDeductionModificationAmount = new System.Windows.Forms.Label();
			this.lblOtherDeductionModification = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblOtherDeductionModifiationSummary = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// Code
			// 
			this.Code.Text = "Code";
			this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Code.Width = 118;
			// 
			// lblOtherDeductionModificationCode
			// 
			this.lblOtherDeductionModificationCode.BackColor = System.Drawing.Color.LightGray;
			this.lblOtherDeductionModificationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblOtherDeductionModificationCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherDeductionModificationCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblOtherDeductionModificationCode.Location = new System.Drawing.Point(12, 33);
			this.lblOtherDeductionModificationCode.Name = "lblOtherDeductionModificationCode";
			this.lblOtherDeductionModificationCode.Size = new System.Drawing.Size(120, 22);
			this.lblOtherDeductionModificationCode.TabIndex = 555;
			this.lblOtherDeductionModificationCode.Text = "Code";
			this.lblOtherDeductionModificationCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance11.AlphaLevel = ((short)(193));
			appearance11.BackColor = System.Drawing.Color.Gainsboro;
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdOtherDeductionModificationsDelete
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdOtherDeductionModificationsDelete.Appearance = appearance1;
			this.cmdOtherDeductionModificationsDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOtherDeductionModificationsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOtherDeductionModificationsDelete.Location = new System.Drawing.Point(500, 280);
			this.cmdOtherDeductionModificationsDelete.Name = "cmdOtherDeductionModificationsDelete";
			this.cmdOtherDeductionModificationsDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdOtherDeductionModificationsDelete.TabIndex = 3;
			this.cmdOtherDeductionModificationsDelete.Text = "Delete";
			this.cmdOtherDeductionModificationsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdOtherDeductionModificationsEdit
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdOtherDeductionModificationsEdit.Appearance = appearance2;
			this.cmdOtherDeductionModificationsEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOtherDeductionModificationsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOtherDeductionModificationsEdit.Location = new System.Drawing.Point(416, 280);
			this.cmdOtherDeductionModificationsEdit.Name = "cmdOtherDeductionModificationsEdit";
			this.cmdOtherDeductionModificationsEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdOtherDeductionModificationsEdit.TabIndex = 2;
			this.cmdOtherDeductionModificationsEdit.Text = "Edit";
			this.cmdOtherDeductionModificationsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdOtherDeductionModificationsAdd
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdOtherDeductionModificationsAdd.Appearance = appearance3;
			this.cmdOtherDeductionModificationsAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOtherDeductionModificationsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOtherDeductionModificationsAdd.Location = new System.Drawing.Point(333, 280);
			this.cmdOtherDeductionModificationsAdd.Name = "cmdOtherDeductionModificationsAdd";
			this.cmdOtherDeductionModificationsAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdOtherDeductionModificationsAdd.TabIndex = 1;
			this.cmdOtherDeductionModificationsAdd.Text = "Add";
			this.cmdOtherDeductionModificationsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lvwOtherDeductionModificationsSummary
			// 
			this.lvwOtherDeductionModificationsSummary.BackColor = System.Drawing.Color.White;
			this.lvwOtherDeductionModificationsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwOtherDeductionModificationsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AdditionsID,
            this.Code,
            this.OtherAdditions,
            this.Amount});
			this.lvwOtherDeductionModificationsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwOtherDeductionModificationsSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwOtherDeductionModificationsSummary.FullRowSelect = true;
			this.lvwOtherDeductionModificationsSummary.GridLines = true;
			this.lvwOtherDeductionModificationsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwOtherDeductionModificationsSummary.Location = new System.Drawing.Point(12, 54);
			this.lvwOtherDeductionModificationsSummary.MultiSelect = false;
			this.lvwOtherDeductionModificationsSummary.Name = "lvwOtherDeductionModificationsSummary";
			this.lvwOtherDeductionModificationsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwOtherDeductionModificationsSummary.Size = new System.Drawing.Size(566, 210);
			this.lvwOtherDeductionModificationsSummary.TabIndex = 0;
			this.lvwOtherDeductionModificationsSummary.Tag = "FAQORSCHASCSEC4";
			this.lvwOtherDeductionModificationsSummary.UseCompatibleStateImageBehavior = false;
			this.lvwOtherDeductionModificationsSummary.View = System.Windows.Forms.View.Details;
			// 
			// AdditionsID
			// 
			this.AdditionsID.Text = "AdditionsID";
			this.AdditionsID.Width = 0;
			// 
			// OtherAdditions
			// 
			this.OtherAdditions.Text = "Other Additions";
			this.OtherAdditions.Width = 301;
			// 
			// Amount
			// 
			this.Amount.Text = "Amount";
			this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Amount.Width = 144;
			// 
			// lblOtherDeductionModificationAmount
			// 
			this.lblOtherDeductionModificationAmount.BackColor = System.Drawing.Color.LightGray;
			this.lblOtherDeductionModificationAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblOtherDeductionModificationAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherDeductionModificationAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblOtherDeductionModificationAmount.Location = new System.Drawing.Point(432, 33);
			this.lblOtherDeductionModificationAmount.Name = "lblOtherDeductionModificationAmount";
			this.lblOtherDeductionModificationAmount.Size = new System.Drawing.Size(146, 22);
			this.lblOtherDeductionModificationAmount.TabIndex = 552;
			this.lblOtherDeductionModificationAmount.Text = "Amount";
			this.lblOtherDeductionModificationAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOtherDeductionModification
			// 
			this.lblOtherDeductionModification.BackColor = System.Drawing.Color.LightGray;
			this.lblOtherDeductionModification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblOtherDeductionModification.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherDeductionModification.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblOtherDeductionModification.Location = new System.Drawing.Point(131, 33);
			this.lblOtherDeductionModification.Name = "lblOtherDeductionModification";
			this.lblOtherDeductionModification.Size = new System.Drawing.Size(302, 22);
			this.lblOtherDeductionModification.TabIndex = 554;
			this.lblOtherDeductionModification.Text = "Modifications";
			this.lblOtherDeductionModification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 2;
			// 
			// lblOtherDeductionModifiationSummary
			// 
			this.lblOtherDeductionModifiationSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherDeductionModifiationSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOtherDeductionModifiationSummary.Location = new System.Drawing.Point(5, 5);
			this.lblOtherDeductionModifiationSummary.Name = "lblOtherDeductionModifiationSummary";
			this.lblOtherDeductionModifiationSummary.Size = new System.Drawing.Size(350, 14);
			this.lblOtherDeductionModifiationSummary.TabIndex = 1;
			this.lblOtherDeductionModifiationSummary.Text = "Modifications Summary";
			this.lblOtherDeductionModifiationSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance8.BackColor = Color.White;
			appearance8.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance8;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBoldSoftFlat;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 562;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// OLTSTOROtherDeductionModificationSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblOtherDeductionModificationCode);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdOtherDeductionModificationsDelete);
			this.Controls.Add(this.cmdOtherDeductionModificationsEdit);
			this.Controls.Add(this.cmdOtherDeductionModificationsAdd);
			this.Controls.Add(this.lvwOtherDeductionModificationsSummary);
			this.Controls.Add(this.lblOtherDeductionModificationAmount);
			this.Controls.Add(this.lblOtherDeductionModification);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblOtherDeductionModifiationSummary);
			this.Name = "OLTSTOROtherDeductionModificationSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
