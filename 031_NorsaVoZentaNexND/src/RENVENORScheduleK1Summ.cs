/*
 * Lists the finished North Dakota Schedule K1 records from nd_scheduleK1 and lets the user add,
 * edit or delete them, or move on to the tax summary. The constructor first purges rows whose
 * complete indicator is '0' and then fills the list through ReloadCreditsDetails. Every move to
 * another screen adds the next control to Parent first and then disposes this one through
 * Parent.Controls[Name]. Disposal runs the overridden Dispose, which checks, warns and navigates
 * back according to static flags on BraneNo that other screens share. While blnErrFlag stays true
 * there, base disposal is skipped and the control stays alive.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.DorbeTro;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORScheduleK1Summ: UserControl
	{
		
		#region "Variable Declaration"
		
		public string filing_status = "";
		//Filing Status for Federal screens
		bool blnErrFlag = false;
		//Flag to check whether any error occurs in the tab/user control.
		string strSqlQuery = null;
		//SQL Query to Retireve and Save data
		DataTable dtResData = null;
		//Datatable to store the result of the Excecuted SQL Query
		
		public double nd_prop_ptc_share = 0;
		public double nd_prop_res_ag_tot = 0;
		public double nd_prop_res_ag_mul_per = 0;
		public double nd_prop_res_ag_max_cdt = 0;
		public double nd_prop_res_ag_tax_credit = 0;
		
		#endregion
		#region "Control Declaration"
		
		/// <summary>
		/// Designer container, disposed in the Dispose override only on the path where blnErrFlag
		/// ends up false.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblCrdt1CRSummaryHR;
		private Label lblSchK1SummHdr;
		private ErrorProvider errProSchK1Summary;
		private Label lblLvwSNo;
		private Label lblLvwNDTaxWithheld;
		/// <summary>
		/// Each row holds four texts: the hidden record ID in column 0 (ND1CRID has width 0), a
		/// running serial number, the entity name and the tax withheld with a "$" prefix. Edit and
		/// delete read the ID from Text or SubItems[0].
		/// </summary>
		private ListView lvwSchK1Summ;
		private ColumnHeader ND1CRID;
		private ColumnHeader State;
		private ColumnHeader TaxedByJurisdiction;
		private ColumnHeader PaidToJurisdiction;
		private Label lblLvwEntityName;
		private UltraButton cmdAdd;
		private UltraButton cmdEdit;
		private UltraButton cmdDelete;
		private UltraButton cmdHelp;
		
		#endregion
        #region "Default Constructor"

		/// <summary>
		/// Handler wiring and the list load run after InitializeComponent, because they need the
		/// designer-created controls.
		/// </summary>
		public RENVENORScheduleK1Summ()
		{
			//Loading Screen
			InitializeComponent();
			//Applying Theme
			ApplyTheme();
			//Storing Control Name for error handling
			BraneNo.gstrControlName = this.Name;
			
			//Assinging Individual related Context Menu to this screen
			ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			
			//Assigning events for Context Menu control(s)
			ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			// The string indexer on ToolStripItemCollection returns null for an unknown name, so
			// every item name used here must exist in the generated menu or the Click hookup
			// throws.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			//Assigning events for the control referenced
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			
			//control related events
			cmdAdd.Click += new EventHandler(cmdAdd_Click);
			cmdEdit.Click += new EventHandler(cmdEdit_Click);
			cmdDelete.Click += new EventHandler(cmdDelete_Click);
			lvwSchK1Summ.DoubleClick += new EventHandler(lvwSchK1Summ_DoubleClick);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			
			//Deleting incomplete records
			XMLConnect.XMLQuery("delete from nd_scheduleK1 where nd_schK1_complete_ind = '0'");
			
			//Reload Credits Details
			ReloadCreditsDetails();
			//For Build Dynamic Back button
			if (BraneNo.canShowBackButton("ND")){
				//Building back button
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				//Assinging event handler for Back Button
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click); 
				//Ading Control to screen
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		#endregion
		
		#region "Form Handlers"
		
		#region "Schedule K1 Summary"
		//Callable Method for Add and Edit button
		void crdtSchK1Summ(string action)
		{
			for (int i = 0; i < this.Parent.Parent.Controls.Count; i++) {
				if (this.Parent.Parent.Controls[i].Name == "infrRENVENORPayments") {
					for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++) {
						if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")) {
							break;
						}
					}
				}
			}
			
			// "Add" opens the info screen with an empty ID. "Edit" passes the hidden ID of the
			// selected row, so callers must make sure exactly one row is selected. Any other
			// action string does nothing.
			if (action == "Add") {
				RENVENORScheduleK1Info add = new RENVENORScheduleK1Info("Add", "");
				//Adding Schedule K1 Info screen to parent
				add.Location = new Point(0, 1);
				// The info screen takes the same position and size as this control so it replaces
				// it in place.
				add.Size = new Size(601, 452);
				Parent.Controls.Add(add);
				//disposing Schedule K1 Summary screen
				Parent.Controls[Name].Dispose();
			} else if (action == "Edit") {
				
				RENVENORScheduleK1Info edit = new RENVENORScheduleK1Info("Edit", lvwSchK1Summ.SelectedItems[0].Text);
				//Adding Schedule K1 Info screen to parent
				edit.Location = new Point(0, 1);
				edit.Size = new Size(601, 452);
				Parent.Controls.Add(edit);
				//disposing Schedule K1 Summary screen
				Parent.Controls[Name].Dispose();
			}
		}

		void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			//Indicate that back has been clicked
			BraneNo.gblnIsBackClicked = true;
			//check the previous screen name and object for Show the Same Screen
			
			string[] strPreviousPage = XMLConnect.manageSessionHistory("Retrieve",this.Name,"ND");
			// Element [1] of the session history is the previous page name. It is only rebuilt
			// when history exists and the state tab was not changed during the back move.
			if(strPreviousPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl ctlPrev=(UserControl) RENVENORFlowNavigation.getEqualPageObject(strPreviousPage[1]);
				ctlPrev.Dock=DockStyle.Top;
				Parent.Controls.Add(ctlPrev);
			}	
			//back action  verify based on indicator accidentally 
			if (!BraneNo.gblnVerifySTCalBlockEvent) {
				//disposing current screen
				this.Parent.Controls[Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		void cmdAdd_Click(object sender, EventArgs e)
		{
			crdtSchK1Summ("Add");
		}

		void cmdEdit_Click(object sender, EventArgs e)
		{
			if (lvwSchK1Summ.SelectedItems.Count == 1) {
				crdtSchK1Summ("Edit");
			}
		}

		void cmdDelete_Click(object sender, EventArgs e)
		{
			if (lvwSchK1Summ.SelectedItems.Count == 1) {
				// The dialog gets the serial number as its description and a ready delete
				// statement with single quotes doubled. The list is reloaded after the dialog
				// closes, whatever the user chose.
				jalriFenDeleteConfirm delform = new jalriFenDeleteConfirm(lvwSchK1Summ.SelectedItems[0].SubItems[1].Text, "delete from nd_scheduleK1 where nd_scheduleK1ID='" + lvwSchK1Summ.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'");
				delform.ShowDialog();
                ReloadCreditsDetails();
			}
		}

		void lvwSchK1Summ_DoubleClick(object sender, EventArgs e)
		{
			if (lvwSchK1Summ.SelectedItems.Count == 1) {
				crdtSchK1Summ("Edit");
			}
		}

		//Callable Method to Reload the Credits Details
		void ReloadCreditsDetails()
		{
			// Serial number shown in column 1, starting at 1 and counting only loaded rows, so it
			// does not follow the stored IDs.
			int i = 1;
            
            
            //Retriving Schedule K1 Summary Information
			strSqlQuery = "select nd_scheduleK1ID,nd_entity_name_schK1,nd_tax_withheld_schK1 from nd_scheduleK1 where nd_schK1_complete_ind = '1'";
			//Executing Query
			dtResData = XMLConnect.XMLQuery(strSqlQuery);

			
			//Clearing the item so that it can be populated   
			lvwSchK1Summ.Items.Clear();
			
			///Setting Region name for further error handling
			BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";
			// A null or failing query result also ends up here, because the first row access is
			// inside the try. The error is stored through JALVOTIXStoreException instead of being
			// thrown.
			try {
				// An empty result leaves the list cleared and only resets the column width.
				if (dtResData.Rows.Count > 0) {
					lvwSchK1Summ.BeginUpdate();
					for (int l = 0; l <= dtResData.Rows.Count - 1; l++) {
                        // For example, a row with ID "7", entity "X Co" and withheld "150", read
                        // as the first row, becomes {"7", "1", "X Co", "$150"}.
                        string[] Val = new string[4] { dtResData.Rows[l]["nd_scheduleK1ID"].ToString(), i.ToString(), dtResData.Rows[l]["nd_entity_name_schK1"].ToString(), "$" + dtResData.Rows[l]["nd_tax_withheld_schK1"].ToString() };
                        
							//adding Schedule K1 Summary Details to ListView 
						lvwSchK1Summ.Items.Add(new ListViewItem(Val));
						i++;
					}
					lvwSchK1Summ.EndUpdate();
					//Selecting first item by default
					if (lvwSchK1Summ.Items.Count > 0) {
						// Selecting the first row lets Edit, Delete and double-click act on it
						// without a click first.
						lvwSchK1Summ.Items[0].Selected = true;
					}
				}
				
				//Setting column width
				if (dtResData.Rows.Count > 13) {
					// With more than 13 rows the last column shrinks from 197 to 182, giving
					// column widths of 0+90+276+182.
					PaidToJurisdiction.Width = 182;
				} else {
					PaidToJurisdiction.Width = 197;
				}
			} catch (Exception ex) {
				//Error Handling
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		#endregion
		
		#region "Save & Continue"
		//Event called when Save & Continue button is clicked
		void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// This resets blnErrFlag and repositions the refund meter. The session entry below is
			// written whether or not an error was flagged.
			VerifyAndSaveCustomerInfo();
			//Add Session Value
			XMLConnect.manageSessionHistory("INSERT",this.Name,"ND");
			//If error not occured Continue further
			if (!blnErrFlag) {
				this.Cursor = Cursors.WaitCursor;
				RENVENORTaxSummary SchK1Sm = new RENVENORTaxSummary();
				//Add Tax Summary screen to parent
				SchK1Sm.Location = new Point(0, 1);
				SchK1Sm.Size = new Size(601, 452);
				// The shared tab-change flag is set before the tax summary is added and this
				// control is disposed.
				BraneNo.mblnStateTabChange = true;
				Parent.Controls.Add(SchK1Sm);
				//Dispose Schedule K1 Summary screen
				Parent.Controls[Name].Dispose();
				this.Cursor = Cursors.Default;
			}
		}
		#endregion
		#endregion
		
		#region "SubRoutines"
		
		#region "Save Customer Information to database"

		//Method to Save All information to database
		void VerifyAndSaveCustomerInfo()
		{
			//Validating inputs to find whether any error occurs
			ValidateInputs("ALL");
			//For Building RefundMeter
			CalculateRefundMeter();
		}
		#endregion
		#region "Validate Inputs"
		//Method to Validate Inputs
		void ValidateInputs(string strCheckName)
		{
		
			//Intialising error flags
			blnErrFlag = false;
		}
		#endregion
		#region "Other Methods"
		#region "Context Menu Events"
		//Context Menu Event to handle Alt+A Shortcut key
		void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Shortcuts act only while the matching button is enabled, so disabling a button also
			// disables its menu route.
			if (cmdAdd.Enabled) {
				cmdAdd_Click(sender, e);
			}
		}

		//Context Menu Event to handle Alt+E Shortcut key
		void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdEdit.Enabled) {
				cmdEdit_Click(sender, e);
			}
		}

		//Context Menu Event to handle Alt+U Shortcut key
		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			//Forwarding focus to move event is triggered first
			cmdJALVOTIXSaveandContinue.Focus();
			//Calling event for navigation
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		//Context Menu Event to handle Alt+d Shortcut key
		void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			
			// With exactly one row, a yes on the confirmation deletes every row in the list, which
			// is that one row. With no rows nothing happens.
			if (lvwSchK1Summ.Items.Count == 1) {
					//Opennig Warning screen to verify the Deletion of Record
				talsaNorNew warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				warn.ShowDialog();
				//Checking whether user has clicked Yes or No
				    if (BraneNo.gblnWarningConfirmInd) {
					    //Deleting Record
						StringCollection strcolRecIDtoDel = new StringCollection();
						for (int i = 0; i < lvwSchK1Summ.Items.Count; i++) {
							strcolRecIDtoDel.Add(lvwSchK1Summ.Items[i].SubItems[0].Text.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
				    }
			} else if (lvwSchK1Summ.Items.Count > 1) {
					DataTable dtRec = new DataTable("PickRecForDel");
					dtRec.Columns.Add("RecDesc");
					dtRec.Columns.Add("AddiInfo");
					dtRec.Columns.Add("UniqueID");
					// The first row of the pick table carries the column captions with an empty
					// UniqueID. Each later row carries one list item's serial number, entity name
					// and record ID.
					dtRec.Rows.Add(new object[] {
                    lblLvwEntityName.Text,
                    lblLvwNDTaxWithheld.Text,
                    ""
                });
					for (int i = 0; i < lvwSchK1Summ.Items.Count; i++) {
						
					dtRec.Rows.Add(new object[] {
                    lvwSchK1Summ.Items[i].SubItems[1].Text.Trim(),
                    lvwSchK1Summ.Items[i].SubItems[2].Text.Trim(),
                    lvwSchK1Summ.Items[i].SubItems[0].Text.Trim()
                });
					}
					frmMultiEntryDelete MLTEntDel = new frmMultiEntryDelete("ND", "ND-K1", false, dtRec);
					MLTEntDel.ShowDialog();
					// Only IDs the user ticked in the multi-entry dialog are deleted. An empty
					// selection changes nothing.
					if (MLTEntDel.gstrcolSelectedRecID.Count > 0) {
						ActionOnDeleteRecord(MLTEntDel.gstrcolSelectedRecID);
					}
			}
		}
		
		//Action On Delete Record Event
		void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// Runs one delete per ID, turning a null entry into an empty string and doubling
			// quotes, then refreshes the refund meter and the list. An empty collection is a
			// no-op.
			if (strcolRecIDtoDel.Count > 0) {
				for (int i = 0; i < strcolRecIDtoDel.Count; i++) {
					XMLConnect.XMLQuery("delete from nd_scheduleK1 where nd_scheduleK1ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "' & nd_schK1_complete_ind = '1'");
				}
				CalculateRefundMeter();
				ReloadCreditsDetails();
			}
		}

		//Context Menu Event to handle Alt+k Shortcut key
		void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) 
		{
			if(BraneNo.canShowBackButton("ND")) 
			{
				 // The button is found by the name that buildJALVOTIXBackButton gave it.
				 UltraButton obtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				 //Forwarding Focus to the control becoz the event is triggered first
				 obtn.Focus(); 
				 cmdJALVOTIXBack_Click(obtn,e);
			}
		}
		
		//Context Menu Event to handle Alt+J Shortcut key
		void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) 
		{
			
			string strErrFileNames=""; 
			
			// The help source is the active control's Tag, or its parent's Tag when the control
			// has no name. Convert.ToString turns a null Tag into "", which shows no help.
			if(ActiveControl.Tag!=null || ActiveControl.Parent.Tag!=null)
			{ 
				if(ActiveControl.Name != "") 
				{ 
					strErrFileNames= Convert.ToString(ActiveControl.Tag).Trim(); 
				} 
				else if (ActiveControl.Parent.Tag.ToString().Trim() !="") 
				{ 
					strErrFileNames= Convert.ToString(ActiveControl.Parent.Tag).Trim(); 
				}
				if(strErrFileNames!="") 
				{ 
					//Adding FileNames to arrayList 
					DataTable dt = new System.Data.DataTable(); 
					dt.Columns.Add("FileName"); 
					// A Tag such as "A#B" becomes two FileName rows, "A" and "B". A Tag without
					// '#' gives one row.
					if(strErrFileNames.IndexOf('#')!= -1) 
					{
						string[] strFileNames;
						char[] cFileName={'#'}; 
						strFileNames = strErrFileNames.Split(cFileName); 
						for (int styP=0;styP<strFileNames.Length;styP++){ 
							dt.Rows.Add(new object[] {
                            strFileNames[styP]
                        });
						} 
					} else { 
						dt.Rows.Add(new object[] {
                        strErrFileNames
                    });
					} 
					// Characters 5-6 of this control's name, "RENVENORScheduleK1Summ", give "ND".
					frmHelpShow hlp = new frmHelpShow("ND",dt); 
					hlp.ShowDialog(); 
				} 
			}
		}
		#endregion
		void cmdHelp_Click(object sender, EventArgs e)
		{
			// Opens help with the fixed FAQ table and the matching topic ID, independent of focus.
			frmHelpShow hlp = new frmHelpShow("ND",getAllFAQInfo(), "1001051");
			hlp.ShowDialog();
		}
		/// <summary>
		/// Builds a new one-row table on every call, so callers may change it freely.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtname = new DataTable();
			dtname.Columns.Add("FileName");
			dtname.Rows.Add(new object[] {
					"1001051"
				});
			return dtname;
		}
		//Method To Call Refund Meter
		void CalculateRefundMeter()
		{
			//Moving RefundMeter condition to parent, so as to display even in summery screen
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		
		#endregion
		#region "Applying Theme"
		//Method to apply Theme
		public void ApplyTheme()
		{
			
			// Theme colours are applied only for a non-default theme. Otherwise the designer
			// colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				//change to color if required
				lblSchK1SummHdr.ForeColor = PribeNia.FromArgb_88_18_80;
				lvwSchK1Summ.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		#region "Dispose"
		
		
		//When the control is removed from parent then the Error Checking is done
		protected override void Dispose(bool disposing)
		{
			// The block flag is cleared first, so only code run during this disposal can set it
			// again for the check further down.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			//Checking that Save and Continue button or Navigation link has been clicked, so then calculation should happen
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
				BraneNo.gblnIsNaviLinkClicked = false;
				//Verifying and Saving Customer Info
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange) {
                // Extra verification runs only when the state tab is changing.
                OLTSTFunctions.STNDVerfiyDet();
			}
			//Checking whether Error(s) exists or Save and Continue button or Navigation link has been clicked
			if (BraneNo.gblnIsReturnClosing || ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked))) {
				if (BraneNo.gblnIsNaviLinkClicked) {
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag) {
					//Showing Warning Screen to give a chance to get back
					NorsaVo.TalviRel.talsaNorNew err = new NorsaVo.TalviRel.talsaNorNew("Warning",BraneNo.gstrErrWarnMsg , 2);
					err.ShowDialog();
					if (BraneNo.gblnCanBypassWarn) {
						blnErrFlag = false;
					}
				} else {
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			//If back button clicked then Error Checking should not be exceeded
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			//Setting the user input error flag to true, so that the off page refressh doesn't happen
			if (blnErrFlag)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;
			//Firing Back event if seesion back event occurs
			if (BraneNo.gblnVerifySTCalBlockEvent) {
                //Add Session Value
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
				cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}
			// Base disposal is skipped while an error remains, so the control and its components
			// stay usable and the user can stay on the screen.
			if (!blnErrFlag) {
				if (disposing) {
					if (components != null) {
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			//If Error in System or data base then back block 
			if (BraneNo.gblnVerifySTCalBlockEvent)
				BraneNo.gblnIsBackClicked = false;
		}
		#endregion
		#endregion
		
		#region "Windows Forms Designer generated code"
		
		/// <summary>
		/// Designer layout. The list's Tag "1001051" is the topic the help shortcut reads when the
		/// list has focus.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
			this.lblCrdt1CRSummaryHR = new Label();
			this.lblSchK1SummHdr = new Label();
			this.errProSchK1Summary = new ErrorProvider(this.components);
			this.lblLvwSNo = new Label();
			this.lblLvwNDTaxWithheld = new Label();
			this.lvwSchK1Summ = new ListView();
			this.ND1CRID = new ColumnHeader();
			this.State = new ColumnHeader();
			this.TaxedByJurisdiction = new ColumnHeader();
			this.PaidToJurisdiction = new ColumnHeader();
			this.lblLvwEntityName = new Label();
			this.cmdAdd = new UltraButton();
			this.cmdEdit = new UltraButton();
			this.cmdDelete = new UltraButton();
			this.cmdHelp = new UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errProSchK1Summary)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = Color.Gainsboro;
			appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblCrdt1CRSummaryHR
			// 
			this.lblCrdt1CRSummaryHR.BackColor = Color.FromArgb(100, 100, 100);
			this.lblCrdt1CRSummaryHR.Location = new Point(7, 25);
			this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
			this.lblCrdt1CRSummaryHR.Size = new Size(575, 1);
			this.lblCrdt1CRSummaryHR.TabIndex = 300;
			// 
			// lblSchK1SummHdr
			// 
			this.lblSchK1SummHdr.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSchK1SummHdr.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblSchK1SummHdr.Location = new Point(5, 5);
			this.lblSchK1SummHdr.Name = "lblSchK1SummHdr";
			this.lblSchK1SummHdr.Size = new Size(508, 14);
			this.lblSchK1SummHdr.TabIndex = 299;
			this.lblSchK1SummHdr.Text = "North Dakota Schedule - K1 Summary";
			this.lblSchK1SummHdr.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// errProSchK1Summary
			// 
			this.errProSchK1Summary.BlinkRate = 1;
			this.errProSchK1Summary.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errProSchK1Summary.ContainerControl = this;
			// 
			// lblLvwSNo
			// 
			this.lblLvwSNo.BackColor = Color.LightGray;
			this.lblLvwSNo.BorderStyle = BorderStyle.FixedSingle;
			this.lblLvwSNo.FlatStyle = FlatStyle.Flat;
			this.lblLvwSNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwSNo.Location = new Point(10, 49);
			this.lblLvwSNo.Margin = new Padding(0);
			this.lblLvwSNo.Name = "lblLvwSNo";
			this.lblLvwSNo.Size = new Size(92, 22);
			this.lblLvwSNo.TabIndex = 307;
			this.lblLvwSNo.Text = "S. No";
			this.lblLvwSNo.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblLvwNDTaxWithheld
			// 
			this.lblLvwNDTaxWithheld.BackColor = Color.LightGray;
			this.lblLvwNDTaxWithheld.BorderStyle = BorderStyle.FixedSingle;
			this.lblLvwNDTaxWithheld.FlatStyle = FlatStyle.Flat;
			this.lblLvwNDTaxWithheld.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwNDTaxWithheld.Location = new Point(377, 49);
			this.lblLvwNDTaxWithheld.Margin = new Padding(0);
			this.lblLvwNDTaxWithheld.Name = "lblLvwNDTaxWithheld";
			this.lblLvwNDTaxWithheld.Size = new Size(200, 22);
			this.lblLvwNDTaxWithheld.TabIndex = 308;
			this.lblLvwNDTaxWithheld.Text = "ND Income Tax Withheld ";
			this.lblLvwNDTaxWithheld.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lvwSchK1Summ
			// 
			this.lvwSchK1Summ.BackColor = Color.White;
			this.lvwSchK1Summ.BorderStyle = BorderStyle.FixedSingle;
			this.lvwSchK1Summ.Columns.AddRange(new ColumnHeader[] {
				this.ND1CRID,
				this.State,
				this.TaxedByJurisdiction,
				this.PaidToJurisdiction
			});
			this.lvwSchK1Summ.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lvwSchK1Summ.ForeColor = Color.FromArgb(88, 18, 80);
			this.lvwSchK1Summ.FullRowSelect = true;
			this.lvwSchK1Summ.GridLines = true;
			this.lvwSchK1Summ.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwSchK1Summ.HideSelection = false;
			this.lvwSchK1Summ.Location = new Point(10, 70);
			this.lvwSchK1Summ.Margin = new Padding(0);
			this.lvwSchK1Summ.MultiSelect = false;
			this.lvwSchK1Summ.Name = "lvwSchK1Summ";
			this.lvwSchK1Summ.RightToLeft = RightToLeft.No;
			this.lvwSchK1Summ.Size = new Size(567, 210);
			this.lvwSchK1Summ.TabIndex = 0;
			this.lvwSchK1Summ.Tag = "1001051";
			this.lvwSchK1Summ.UseCompatibleStateImageBehavior = false;
			this.lvwSchK1Summ.View = View.Details;
			// 
			// ND1CRID
			// 
			this.ND1CRID.Text = "ND1CRID";
			this.ND1CRID.Width = 0;
			// 
			// State
			// 
			this.State.Text = "State";
			this.State.TextAlign = HorizontalAlignment.Center;
			this.State.Width = 90;
			// 
			// TaxedByJurisdiction
			// 
			this.TaxedByJurisdiction.Text = "TaxedByJurisdiction";
			this.TaxedByJurisdiction.Width = 276;
			// 
			// PaidToJurisdiction
			// 
			this.PaidToJurisdiction.Text = "PaidToJurisdiction";
			this.PaidToJurisdiction.TextAlign = HorizontalAlignment.Right;
			this.PaidToJurisdiction.Width = 197;
			// 
			// lblLvwEntityName
			// 
			this.lblLvwEntityName.BackColor = Color.LightGray;
			this.lblLvwEntityName.BorderStyle = BorderStyle.FixedSingle;
			this.lblLvwEntityName.FlatStyle = FlatStyle.Flat;
			this.lblLvwEntityName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwEntityName.Location = new Point(101, 49);
			this.lblLvwEntityName.Margin = new Padding(0);
			this.lblLvwEntityName.Name = "lblLvwEntityName";
			this.lblLvwEntityName.Size = new Size(277, 22);
			this.lblLvwEntityName.TabIndex = 306;
			this.lblLvwEntityName.Text = "Entity Name ";
			this.lblLvwEntityName.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// cmdAdd
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = GradientStyle.ForwardDiagonal;
			appearance2.ForeColor = Color.Black;
			this.cmdAdd.Appearance = appearance2;
			this.cmdAdd.BackColor = Color.Transparent;
			this.cmdAdd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdAdd.Location = new Point(338, 289);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new Size(77, 23);
			this.cmdAdd.UseOsThemes = DefaultableBoolean.False;
			this.cmdAdd.TabIndex = 1;
			this.cmdAdd.Text = "Add";
			// 
			// cmdEdit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = Color.Gainsboro;
			appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = GradientStyle.ForwardDiagonal;
			appearance3.ForeColor = Color.Black;
			this.cmdEdit.Appearance = appearance3;
			this.cmdEdit.BackColor = Color.Transparent;
			this.cmdEdit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdEdit.Location = new Point(421, 289);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new Size(77, 23);
			this.cmdEdit.UseOsThemes = DefaultableBoolean.False;
			this.cmdEdit.TabIndex = 2;
			this.cmdEdit.Text = "Edit";
			// 
			// cmdDelete
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = Color.Gainsboro;
			appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = GradientStyle.ForwardDiagonal;
			appearance4.ForeColor = Color.Black;
			this.cmdDelete.Appearance = appearance4;
			this.cmdDelete.BackColor = Color.Transparent;
			this.cmdDelete.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdDelete.Location = new Point(505, 289);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new Size(77, 23);
			this.cmdDelete.UseOsThemes = DefaultableBoolean.False;
			this.cmdDelete.TabIndex = 3;
			this.cmdDelete.Text = "Delete";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			appearance5.BackColor = Color.White;
			appearance5.Image = RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColor = Color.White;
			this.cmdHelp.ButtonStyle = UIElementButtonStyle.PopupSoftBorderless;
			this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 861;
			// 
			// RENVENORScheduleK1Summ
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblLvwSNo);
			this.Controls.Add(this.lblLvwNDTaxWithheld);
			this.Controls.Add(this.lvwSchK1Summ);
			this.Controls.Add(this.lblLvwEntityName);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.lblCrdt1CRSummaryHR);
			this.Controls.Add(this.lblSchK1SummHdr);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = Color.Black;
			this.Name = "RENVENORScheduleK1Summ";
			this.Size = new Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errProSchK1Summary)).EndInit();
			this.ResumeLayout(false);
		}
		
		#endregion
	}
	
}
