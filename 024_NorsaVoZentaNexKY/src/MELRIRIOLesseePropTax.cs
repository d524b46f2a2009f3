/*
 * Lets the user edit one Kentucky lessee property-tax header (business name, location number,
 * street, city, county and a Yes/No filing choice) and manage a list of lessee form rows. The
 * constructor fills the county list, loads the rows from ky_form_lessee, and reads the first
 * ky_lessee_tax row into the fields. Add, Edit and double-click first write the header through
 * SaveData, then open frmMELRIRIOLessee, then reload the list and move the refund-meter label.
 * Save & Continue writes the header, records the page in session history, adds the page returned
 * by MELRIRIOTaxesNav.nextcall to the parent and disposes this one. Methods share blnErrFlag and
 * the global BraneNo.gstrRegionName, which is set before each step so stored errors name the step
 * that failed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.KY
{
	/// <summary>
	/// Hosted as a page inside a parent container. Navigation code finds it in Parent.Controls by
	/// the key "MELRIRIOLesseePropTax", so Name must keep that value.
	/// </summary>
	public class MELRIRIOLesseePropTax: UserControl
	{
		#region Variables
			/// <summary>
			/// Set true only by SaveData's catch and cleared by Save &amp; Continue before it
			/// saves. While true, VerifyAndSaveCustomerInfo skips saving and Save &amp; Continue
			/// stays on this page.
			/// </summary>
			bool blnErrFlag = false;
			/// <summary>
			/// Holds the header select text; only the constructor uses it.
			/// </summary>
			string strQueryClause = "";
		#endregion Variables	

		#region Controls and Usercontrol code

		public MELRIRIOLesseePropTax()
		{
			// Must run first because every following line uses the controls it creates.
			InitializeComponent();
			
			// Reused for both the county query and the header query.
			System.Data.DataTable tbSelectModel;			
		
			// Runs after InitializeComponent so the theme colours overwrite the designer colours.
			ApplyTheme();					

			// Sets the height to 452, replacing the 456 set by the designer.
			this.Size = new System.Drawing.Size(601, 452);  

			// Error reports pass gstrControlName, so it is set before any query that might fail.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
	
			// Adding Context Menu Strips to User Control
			NorsaVo.TalviRel.JALVOTIXFedContextMenu ContextMenuobj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// The generated strip's items are looked up by key below. A key the strip lacks yields
			// null, and the next line then throws.
			ContextMenuStrip TooltipsonControls = ContextMenuobj.GenerateIndivContextMenu();
			this.ContextMenuStrip = TooltipsonControls;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);			
			// Deleting through the context menu is turned off on this screen, so rows can be
			// deleted only with the Delete button.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;		
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);			
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);		
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);				

			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			lvwKyPropTaxLessee.DoubleClick += new System.EventHandler(this.lvwKyPropTaxLessee_DoubleClick);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

			// Tags the loading stage for error reports made during the constructor.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
			
			//Fill County combo
			cboKyLesseeCounty.Items.Clear();
			// The blank first entry lets the county stay unselected. A stored empty county matches
			// it after trimming.
			cboKyLesseeCounty.Items.Add("");
			// Runs outside the try below, so a failure here leaves the constructor without showing
			// the error dialog.
			tbSelectModel = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
			for (int i=0; i < tbSelectModel.Rows.Count; i++)
			{
				// Values are trimmed so they match the trimmed stored county assigned later in the
				// constructor.
				cboKyLesseeCounty.Items.Add(tbSelectModel.Rows[i]["ky_county"].ToString().Trim());
			}

			try
			{
				// The list is filled before the header fields are read.
				ReloadLesseeSummary();
				strQueryClause = "select ky_lessee_bname,ky_lessee_number,ky_lessee_street,ky_lessee_city,ky_lessee_county,ky_prop_tax_lessee_ind from ky_lessee_tax";
				tbSelectModel = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);

				// Only the first row is used. With no rows the designer defaults stay: empty text
				// boxes and CheckedIndex 1, the No option.
				if(tbSelectModel.Rows.Count > 0)
				{
					txtKyLessBussinName.JALVOTIXText = NorsaVo.TalviRel.BraneNo.Formatdescription(tbSelectModel.Rows[0]["ky_lessee_bname"].ToString().Trim());
					txtKyLessNumber.JALVOTIXText = NorsaVo.TalviRel.BraneNo.Formatdescription(tbSelectModel.Rows[0]["ky_lessee_number"].ToString().Trim());
					txtKyLessStreet.JALVOTIXText = NorsaVo.TalviRel.BraneNo.Formatdescription(tbSelectModel.Rows[0]["ky_lessee_street"].ToString().Trim());
					txtKyLessCity.JALVOTIXText = NorsaVo.TalviRel.BraneNo.Formatdescription(tbSelectModel.Rows[0]["ky_lessee_city"].ToString().Trim());
					cboKyLesseeCounty.Value = tbSelectModel.Rows[0]["ky_lessee_county"].ToString().Trim();
					// Index 0 is the Yes item, whose DataValue is "1". Any other stored value,
					// including empty, selects No.
					if(tbSelectModel.Rows[0]["ky_prop_tax_lessee_ind"].ToString().Trim() == "1")
						rdoKyPropTaxLessInd.CheckedIndex = 0;
					else
						rdoKyPropTaxLessInd.CheckedIndex = 1;	
				}
			}
			catch(Exception e)
			{
				// Shows the control name, region, file name and message, then disposes this
				// control.
				NorsaVo.TalviRel.draveLia frmRose = new NorsaVo.TalviRel.draveLia(
					NorsaVo.TalviRel.BraneNo.gstrControlName,
					NorsaVo.TalviRel.BraneNo.gstrRegionName,
					NorsaVo.TalviRel.XMLConnect.gstrFileName,
					e.Message.ToString());
				frmRose.ShowDialog();
				this.Dispose();
			}

			// The Back button is added only when canShowBackButton("KY") allows it. It keeps its
			// own X position and takes the Y position of Save & Continue so the two line up.
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
			{
				Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);		
				this.Controls.Add(backButton);
			}

		}

		//JALVOTIX Back Button
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			// Kept true only while this handler runs, and reset after this control is disposed.
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			// RETRIEVE returns an array whose element 1 names the previous page. If the array is
			// empty, or the state tab changed on back, no page is added and this control is simply
			// disposed.
			String[] strBackTab = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strBackTab.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl PrevPage = (UserControl)NorsaVo.ZentaNex.KY.MELRIRIOFlowNavigation.getEqualPageObject(strBackTab[1]);
                PrevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(PrevPage);
            }
			// Removes this page by its key in the parent's collection, after any previous page has
			// been added.
			this.Parent.Controls["MELRIRIOLesseePropTax"].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;

		}

		//JALVOTIX Verify and save data before navigating to next screen
		private void VerifyAndSaveCustomerInfo()
		{

			// Saves only when no earlier error is flagged for this attempt.
			if (!blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{
					SaveData();
				}
				catch (Exception eSQLError)
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, eSQLError.Message.ToString());
				}
			}
		}	
		
		//JALVOTIX Save and Continue
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{	
			// Cleared so a failure from an earlier attempt does not block this one.
			blnErrFlag = false;
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{

				// The fixed state ID 80 selects, through MELRIRIOTaxesNav.nextcall, the page shown
				// after this one.
				int nextStateID = 80;
				UserControl theNextUsrCtrl = (UserControl)NorsaVo.ZentaNex.KY.MELRIRIOTaxesNav.nextcall( nextStateID );

				if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
				{
					this.Parent.Controls.Add(theNextUsrCtrl);
				}
				else
				{
					this.Parent.Controls.Add(theNextUsrCtrl);
				}

				// Disposed only after the next page is in the parent, so the container is never
				// left without a page.
				this.Parent.Controls["MELRIRIOLesseePropTax"].Dispose();
			}
		}

		// Save Data in Database

		private void SaveData()
		{
			try
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

				// The update has no WHERE clause, so every ky_lessee_tax row receives these
				// values. This fits the constructor, which reads only one row.
				string strSQLQuery = "update ky_lessee_tax set ";
				// The text fields pass through Formatdescription, as they did on load.
				strSQLQuery = strSQLQuery + "ky_lessee_bname='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyLessBussinName.JALVOTIXText) + "'";
				strSQLQuery = strSQLQuery + ",ky_lessee_number='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyLessNumber.JALVOTIXText) + "'";
				strSQLQuery = strSQLQuery + ",ky_lessee_street='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyLessStreet.JALVOTIXText) + "'";
				strSQLQuery = strSQLQuery + ",ky_lessee_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyLessCity.JALVOTIXText ) + "'";
				strSQLQuery = strSQLQuery + ",ky_lessee_county='" + cboKyLesseeCounty.Value + "'";
				// Value is the DataValue of the checked option: "1" for Yes, "0" for No.
				strSQLQuery = strSQLQuery + ",ky_prop_tax_lessee_ind='" + rdoKyPropTaxLessInd.Value + "'";
				NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
				
				// Session history is recorded only when both the update and the refund-meter move
				// succeed, because an exception jumps straight to the catch.
				CalculateRefundMeter(); //Refund Meter
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
			}
			catch (Exception e)
			{
				// Handlers that check the flag see the failure; the error itself is stored, not
				// thrown.
				blnErrFlag = true;
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
			}
		}

		// Add button
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			// Saves the header first so field edits are kept while the dialog is open. SaveData
			// catches its own errors, so the dialog opens even when the save failed.
			SaveData();
			// Opened in "Add" mode with "0" as the record ID.
			frmMELRIRIOLessee frm=new frmMELRIRIOLessee("Add","0");
			frm.ShowDialog();
			frm.Dispose();
			ReloadLesseeSummary();
			CalculateRefundMeter();
		}

		//Edit Button
		private void cmdEdit_Click(System.Object sender, System.EventArgs e)
		{
			SaveData();
			// The list has MultiSelect off, so the count is 0 or 1; with nothing selected, only
			// the save happens.
			if(lvwKyPropTaxLessee.SelectedItems.Count == 1)
			{
				// An item's Text is its first column, the hidden ky_form_lesseeID.
				frmMELRIRIOLessee frmselk=new frmMELRIRIOLessee("Edit",Convert.ToString(lvwKyPropTaxLessee.SelectedItems[0].Text));
				frmselk.ShowDialog();
				frmselk.Dispose();
				ReloadLesseeSummary();
				CalculateRefundMeter();		
			}
		}

		//Delete Button
		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			// Unlike Add and Edit, Delete does not save the header first.
			if(lvwKyPropTaxLessee.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarningScreen=new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarningScreen.ShowDialog();
				frmWarningScreen.Dispose();
					// The confirmation result is read from a global that the dialog sets, so
					// reading it after Dispose still works.
					if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_form_lessee where ky_form_lesseeID="+lvwKyPropTaxLessee.SelectedItems[0].Text);
						CalculateRefundMeter();
						ReloadLesseeSummary();
					}
			}
		}

		//Double Click to Edit
		private void lvwKyPropTaxLessee_DoubleClick(object sender, System.EventArgs e)
		{
			SaveData();
			if(lvwKyPropTaxLessee.SelectedItems.Count == 1)
			{
				frmMELRIRIOLessee frmselk=new frmMELRIRIOLessee("Edit",Convert.ToString(lvwKyPropTaxLessee.SelectedItems[0].Text));
				frmselk.ShowDialog();
				ReloadLesseeSummary();
				CalculateRefundMeter();
			}
		}

		// Load Data
		private void ReloadLesseeSummary()
		{
			// Tags this stage for error reports; the list stays cleared if the query fails.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadSchAPT";
			try
			{
				// Cleared first so a reload never duplicates rows.
				lvwKyPropTaxLessee.Items.Clear();
				DataTable dtblReload = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_form_lesseeID,ky_form_lessee_name,ky_form_lessee_year,ky_form_lessee_price_end from ky_form_lessee");
				for (int intLoop = 0 ; intLoop < dtblReload.Rows.Count; intLoop++)
				{
					// Builds the four columns in header order: the unformatted ID, then name, year
					// and price, each passed through Formatdescription.
					string[] drReload = {dtblReload.Rows[intLoop]["ky_form_lesseeID"].ToString(), NorsaVo.TalviRel.BraneNo.Formatdescription(dtblReload.Rows[intLoop]["ky_form_lessee_name"].ToString()), NorsaVo.TalviRel.BraneNo.Formatdescription(dtblReload.Rows[intLoop]["ky_form_lessee_year"].ToString()),NorsaVo.TalviRel.BraneNo.Formatdescription(dtblReload.Rows[intLoop]["ky_form_lessee_price_end"].ToString())};
					ListViewItem Lst = new ListViewItem (drReload);
					lvwKyPropTaxLessee.Items.Add (Lst);
				}
				// With more than four rows the last column is set to 186 - 18 = 168 pixels.
				// Nothing widens it again when the row count drops.
				if(dtblReload.Rows.Count > 4)
				{
					int index = lvwKyPropTaxLessee.Columns.Count-1; 
					lvwKyPropTaxLessee.Columns[index].Width = 186-18;
				}
			}
			catch (Exception eDataException)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, eDataException.Message.ToString());
			}	
		}

		//JALVOTIX Add Screen
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The menu item acts only while the matching button is enabled.
			if (cmdAdd.Enabled)
			{
				cmdAdd_Click(sender, e);
			}
		}

		//JALVOTIX Edit Screen
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdEdit.Enabled)
			{
				cmdEdit_Click(sender, e);
			}
		}

		// Delete Screen
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// With exactly one row, a confirmed delete removes that row. With several rows, a
			// picker lists them and only the IDs it returns are deleted.
			if (lvwKyPropTaxLessee.Items.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarningScreen=new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarningScreen.ShowDialog();
				frmWarningScreen.Dispose();
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolSelectedDelID = new StringCollection();										
					for (int i = 0; i < lvwKyPropTaxLessee.Items.Count; i++)
					{
						strcolSelectedDelID.Add(lvwKyPropTaxLessee.Items[i].SubItems[0].Text.ToString().Trim());								
					}
					ActionOnDeleteRecord(strcolSelectedDelID);
				}
			}
			else if (lvwKyPropTaxLessee.Items.Count > 1)
			{
				// The picker table starts with a row of the list's header label texts, followed by
				// one row per list item with the ID last.
				DataTable tbltoPickDel = new DataTable("PickRecForDel");
				tbltoPickDel.Columns.Add("RecDesc");
				tbltoPickDel.Columns.Add("AddiInfo");
				tbltoPickDel.Columns.Add("UniqueID");					
				tbltoPickDel.Rows.Add(new object[] {this.lblKyFormLessName.Text, this.lblKyFormLessYear.Text, this.lblKyFormLessPrice.Text,""});
				for (int i = 0; i < lvwKyPropTaxLessee.Items.Count; i++)
				{
					tbltoPickDel.Rows.Add(new object[] {lvwKyPropTaxLessee.Items[i].SubItems[1].Text.Trim(),
														   lvwKyPropTaxLessee.Items[i].SubItems[2].Text.Trim(),
														   lvwKyPropTaxLessee.Items[i].SubItems[3].Text.Trim(),
														   lvwKyPropTaxLessee.Items[i].SubItems[0].Text.Trim()});								
				}
				NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEnDel = new NorsaVo.TalviRel.frmMultiEntryDelete("KY", "Property Tax Lessee", false, tbltoPickDel);
				frmMultiEnDel.ShowDialog();
				if (frmMultiEnDel.gstrcolSelectedRecID.Count > 0)
				{					
					ActionOnDeleteRecord(frmMultiEnDel.gstrcolSelectedRecID);
				}
			}
		}

		// Delete Action execute method
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection runs no delete and no refresh.
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					// Issues one delete per ID, then refreshes the meter and the list once.
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_form_lessee where ky_form_lesseeID='" + strcolRecIDtoDel[i] + "'");					
				}
				CalculateRefundMeter();
				ReloadLesseeSummary();
			}
		}

		// Help Screen
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFiles = "";

			// Help IDs come from the active control's Tag, or from its parent's Tag when the
			// control has no name or no Tag.
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					strHelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strHelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strHelpFiles != "")
				{
					DataTable dtblHelpFiles = new DataTable();
					dtblHelpFiles.Columns.Add("FileName");

					// A '#'-separated tag becomes one row per part; for example "A#B" gives two
					// rows, "A" and "B".
					if (strHelpFiles.IndexOf('#') != -1)
					{
						string[] arrHelpFilesString = strHelpFiles.Split('#');

						for (int intLoopCnt = 0; intLoopCnt < arrHelpFilesString.Length; intLoopCnt++)
						{
							dtblHelpFiles.Rows.Add(new object[] {arrHelpFilesString[intLoopCnt]});
						}
					}
					else
						dtblHelpFiles.Rows.Add(new object[] {strHelpFiles});
					
					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("KY", dtblHelpFiles);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}		
			}
		}

		//JALVOTIX Save Screen
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Focuses the button as a real click would, then runs the same handler.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		//JALVOTIX Back Button Screen
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                // Uses the same test as the constructor, so the button is looked up only when it
                // could have been added.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
			}
		}

		//Help Event
		private void cmdHelp_Click(object sender,EventArgs e)
		{
			// Opens help with the fixed FAQ table built by getAllFAQInfo and the same ID.
			NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("KY",getAllFAQInfo(),"1751666");
			frm.ShowDialog();
			frm.Dispose();
		}

		/// <summary>
		/// Returns a one-row table whose FileName column holds the single FAQ ID.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtableFAQ = new DataTable();
			dtableFAQ.Columns.Add("FileName");
			dtableFAQ.Rows.Add(new object[]{"1751666"});
			return dtableFAQ;
		}

		private void CalculateRefundMeter()
		{
			// Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
			// to (400, 23). If any level is missing, this throws; inside SaveData that sets
			// blnErrFlag.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		#endregion

		#region Color Scheme
		// For Applying JALVOTIX Color Scheme on Core User Control 
		public void ApplyTheme()
		{
			// Under any theme other than "DEFAULT", the second gradient colour of every button and
			// the colours of the list and both headings come from PribeNia.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") 
			{
				cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lvwKyPropTaxLessee.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;			
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblPropTaxLessee.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}		
		#endregion Apply Color Scheme

		#region Dispose User Control
		// Method for Disposing Custom User control.
		protected override void Dispose(bool disposing)
		{
			// Follows the standard disposal pattern, disposing components only when disposing is
			// true.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion Dispose User Control

		#region Custom User Control Web Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.PropTaxLessPrice = new System.Windows.Forms.ColumnHeader();
			this.PropTaxLessYear = new System.Windows.Forms.ColumnHeader();
			this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
			this.PropTaxLessName = new System.Windows.Forms.ColumnHeader();
			this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
			this.PropTaxLessID = new System.Windows.Forms.ColumnHeader();
			this.lblKyFormLessYear = new System.Windows.Forms.Label();
			this.lblKyFormLessPrice = new System.Windows.Forms.Label();
			this.lblKyFormLessName = new System.Windows.Forms.Label();
			this.lvwKyPropTaxLessee = new System.Windows.Forms.ListView();
			this.txtKyLessCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtKyLessStreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtKyLessNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtKyLessBussinName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblKyLessLoc = new System.Windows.Forms.Label();
			this.lblKyLessProLocCity = new System.Windows.Forms.Label();
			this.lblKyLessProLocStreet = new System.Windows.Forms.Label();
			this.lblKyLessProLocNum = new System.Windows.Forms.Label();
			this.lblKyLessBussinName = new System.Windows.Forms.Label();
			this.rdoKyPropTaxLessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblKyPropTaxLessInd = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblSTHR2 = new System.Windows.Forms.Label();
			this.lblPropTaxLessee = new System.Windows.Forms.Label();
			this.cboKyLesseeCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxLessInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKyLesseeCounty)).BeginInit();
			this.SuspendLayout();
			// 
			// PropTaxLessPrice
			// 
			this.PropTaxLessPrice.Text = "PropTaxLessPrice";
			this.PropTaxLessPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PropTaxLessPrice.Width = 186;
            // 
            // PropTaxLessYear
            // 
            this.PropTaxLessYear.Text = "PropTaxLessYear";
			this.PropTaxLessYear.Width = 190;
			// 
			// cmdDelete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdDelete.Appearance = appearance2;
			this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdDelete.Location = new System.Drawing.Point(502, 306);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDelete.TabIndex = 10;
			this.cmdDelete.Text = "Delete";
			this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdEdit
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdEdit.Appearance = appearance1;
			this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdEdit.Location = new System.Drawing.Point(419, 306);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdEdit.TabIndex = 9;
			this.cmdEdit.Text = "Edit";
			this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// PropTaxLessName
			// 
			this.PropTaxLessName.Text = "PropTaxLessName";
			this.PropTaxLessName.Width = 180;
			// 
			// cmdAdd
			// 
			appearance17.AlphaLevel = ((short)(193));
			appearance17.BackColor = System.Drawing.Color.Gainsboro;
			appearance17.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdAdd.Appearance = appearance17;
			this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdAdd.Location = new System.Drawing.Point(336, 306);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdAdd.TabIndex = 8;
			this.cmdAdd.Text = "Add";
			this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// PropTaxLessID
			// 
			this.PropTaxLessID.Text = "Free Column";
			this.PropTaxLessID.Width = 0;
			// 
			// lblKyFormLessYear
			// 
			this.lblKyFormLessYear.BackColor = System.Drawing.Color.LightGray;
			this.lblKyFormLessYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblKyFormLessYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblKyFormLessYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblKyFormLessYear.Location = new System.Drawing.Point(198, 198);
			this.lblKyFormLessYear.Name = "lblKyFormLessYear";
			this.lblKyFormLessYear.Size = new System.Drawing.Size(190, 22);
			this.lblKyFormLessYear.TabIndex = 564;
			this.lblKyFormLessYear.Text = "Year";
			this.lblKyFormLessYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKyFormLessPrice
			// 
			this.lblKyFormLessPrice.BackColor = System.Drawing.Color.LightGray;
			this.lblKyFormLessPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblKyFormLessPrice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblKyFormLessPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblKyFormLessPrice.Location = new System.Drawing.Point(388, 198);
			this.lblKyFormLessPrice.Name = "lblKyFormLessPrice";
			this.lblKyFormLessPrice.Size = new System.Drawing.Size(189, 22);
			this.lblKyFormLessPrice.TabIndex = 563;
			this.lblKyFormLessPrice.Text = "End of Lease Price ($)";
			this.lblKyFormLessPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKyFormLessName
			// 
			this.lblKyFormLessName.BackColor = System.Drawing.Color.LightGray;
			this.lblKyFormLessName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblKyFormLessName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblKyFormLessName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblKyFormLessName.Location = new System.Drawing.Point(17, 198);
			this.lblKyFormLessName.Name = "lblKyFormLessName";
			this.lblKyFormLessName.Size = new System.Drawing.Size(181, 22);
			this.lblKyFormLessName.TabIndex = 562;
			this.lblKyFormLessName.Text = "Name";
			this.lblKyFormLessName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwKyPropTaxLessee
			// 
			this.lvwKyPropTaxLessee.BackColor = System.Drawing.Color.White;
			this.lvwKyPropTaxLessee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwKyPropTaxLessee.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PropTaxLessID,
            this.PropTaxLessName,
            this.PropTaxLessYear,
            this.PropTaxLessPrice});
			this.lvwKyPropTaxLessee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lvwKyPropTaxLessee.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwKyPropTaxLessee.FullRowSelect = true;
			this.lvwKyPropTaxLessee.GridLines = true;
			this.lvwKyPropTaxLessee.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwKyPropTaxLessee.Location = new System.Drawing.Point(17, 220);
			this.lvwKyPropTaxLessee.MultiSelect = false;
			this.lvwKyPropTaxLessee.Name = "lvwKyPropTaxLessee";
			this.lvwKyPropTaxLessee.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwKyPropTaxLessee.Size = new System.Drawing.Size(560, 78);
			this.lvwKyPropTaxLessee.TabIndex = 7;
			this.lvwKyPropTaxLessee.TabStop = false;
			this.lvwKyPropTaxLessee.Tag = "2251080";
			this.lvwKyPropTaxLessee.UseCompatibleStateImageBehavior = false;
			this.lvwKyPropTaxLessee.View = System.Windows.Forms.View.Details;
			// 
			// txtKyLessCity
			// 
			this.txtKyLessCity.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtKyLessCity.Location = new System.Drawing.Point(392, 146);
			this.txtKyLessCity.Name = "txtKyLessCity";
			this.txtKyLessCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKyLessCity.JALVOTIXErrorFlag = 0;
			this.txtKyLessCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AcceptNull;
			this.txtKyLessCity.JALVOTIXMaxlength = 50;
			this.txtKyLessCity.JALVOTIXReadOnly = false;
			this.txtKyLessCity.JALVOTIXShowAsLabel = false;
			this.txtKyLessCity.JALVOTIXText = "";
			this.txtKyLessCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKyLessCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharsWithSpace;
			this.txtKyLessCity.JALVOTIXUpperCase = true;
			this.txtKyLessCity.Size = new System.Drawing.Size(150, 19);
			this.txtKyLessCity.TabIndex = 5;
			this.txtKyLessCity.Tag = "";
			// 
			// txtKyLessStreet
			// 
			this.txtKyLessStreet.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtKyLessStreet.Location = new System.Drawing.Point(392, 123);
			this.txtKyLessStreet.Name = "txtKyLessStreet";
			this.txtKyLessStreet.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKyLessStreet.JALVOTIXErrorFlag = 0;
			this.txtKyLessStreet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AcceptNull;
			this.txtKyLessStreet.JALVOTIXMaxlength = 50;
			this.txtKyLessStreet.JALVOTIXReadOnly = false;
			this.txtKyLessStreet.JALVOTIXShowAsLabel = false;
			this.txtKyLessStreet.JALVOTIXText = "";
			this.txtKyLessStreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKyLessStreet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharsWithSpace;
			this.txtKyLessStreet.JALVOTIXUpperCase = true;
			this.txtKyLessStreet.Size = new System.Drawing.Size(150, 19);
			this.txtKyLessStreet.TabIndex = 4;
			this.txtKyLessStreet.Tag = "";
			// 
			// txtKyLessNumber
			// 
			this.txtKyLessNumber.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtKyLessNumber.Location = new System.Drawing.Point(392, 100);
			this.txtKyLessNumber.Name = "txtKyLessNumber";
			this.txtKyLessNumber.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKyLessNumber.JALVOTIXErrorFlag = 0;
			this.txtKyLessNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AcceptNull;
			this.txtKyLessNumber.JALVOTIXMaxlength = 5;
			this.txtKyLessNumber.JALVOTIXReadOnly = false;
			this.txtKyLessNumber.JALVOTIXShowAsLabel = false;
			this.txtKyLessNumber.JALVOTIXText = "";
			this.txtKyLessNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKyLessNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtKyLessNumber.JALVOTIXUpperCase = true;
			this.txtKyLessNumber.Size = new System.Drawing.Size(150, 19);
			this.txtKyLessNumber.TabIndex = 3;
			this.txtKyLessNumber.Tag = "";
			// 
			// txtKyLessBussinName
			// 
			this.txtKyLessBussinName.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtKyLessBussinName.Location = new System.Drawing.Point(392, 77);
			this.txtKyLessBussinName.Name = "txtKyLessBussinName";
			this.txtKyLessBussinName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKyLessBussinName.JALVOTIXErrorFlag = 0;
			this.txtKyLessBussinName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AcceptNull;
			this.txtKyLessBussinName.JALVOTIXMaxlength = 50;
			this.txtKyLessBussinName.JALVOTIXReadOnly = false;
			this.txtKyLessBussinName.JALVOTIXShowAsLabel = false;
			this.txtKyLessBussinName.JALVOTIXText = "";
			this.txtKyLessBussinName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKyLessBussinName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharsWithSpace;
			this.txtKyLessBussinName.JALVOTIXUpperCase = true;
			this.txtKyLessBussinName.Size = new System.Drawing.Size(150, 19);
			this.txtKyLessBussinName.TabIndex = 1;
			this.txtKyLessBussinName.Tag = "";
			// 
			// lblKyLessLoc
			// 
			this.lblKyLessLoc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKyLessLoc.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblKyLessLoc.Location = new System.Drawing.Point(17, 171);
			this.lblKyLessLoc.Name = "lblKyLessLoc";
			this.lblKyLessLoc.Size = new System.Drawing.Size(365, 15);
			this.lblKyLessLoc.TabIndex = 561;
			this.lblKyLessLoc.Text = "Select County for Property Location";
			this.lblKyLessLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyLessProLocCity
			// 
			this.lblKyLessProLocCity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKyLessProLocCity.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblKyLessProLocCity.Location = new System.Drawing.Point(17, 148);
			this.lblKyLessProLocCity.Name = "lblKyLessProLocCity";
			this.lblKyLessProLocCity.Size = new System.Drawing.Size(365, 15);
			this.lblKyLessProLocCity.TabIndex = 560;
			this.lblKyLessProLocCity.Text = "Property Location City";
			this.lblKyLessProLocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyLessProLocStreet
			// 
			this.lblKyLessProLocStreet.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKyLessProLocStreet.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblKyLessProLocStreet.Location = new System.Drawing.Point(17, 125);
			this.lblKyLessProLocStreet.Name = "lblKyLessProLocStreet";
			this.lblKyLessProLocStreet.Size = new System.Drawing.Size(365, 15);
			this.lblKyLessProLocStreet.TabIndex = 559;
			this.lblKyLessProLocStreet.Text = "Property Location Street";
			this.lblKyLessProLocStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyLessProLocNum
			// 
			this.lblKyLessProLocNum.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKyLessProLocNum.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblKyLessProLocNum.Location = new System.Drawing.Point(17, 102);
			this.lblKyLessProLocNum.Name = "lblKyLessProLocNum";
			this.lblKyLessProLocNum.Size = new System.Drawing.Size(365, 15);
			this.lblKyLessProLocNum.TabIndex = 558;
			this.lblKyLessProLocNum.Text = "Property Location Number";
			this.lblKyLessProLocNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyLessBussinName
			// 
			this.lblKyLessBussinName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKyLessBussinName.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblKyLessBussinName.Location = new System.Drawing.Point(17, 79);
			this.lblKyLessBussinName.Name = "lblKyLessBussinName";
			this.lblKyLessBussinName.Size = new System.Drawing.Size(365, 15);
			this.lblKyLessBussinName.TabIndex = 557;
			this.lblKyLessBussinName.Text = "Name Of Business";
			this.lblKyLessBussinName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoKyPropTaxLessInd
			// 
			this.rdoKyPropTaxLessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKyPropTaxLessInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoKyPropTaxLessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoKyPropTaxLessInd.ItemSpacingVertical = 5;
			this.rdoKyPropTaxLessInd.Location = new System.Drawing.Point(392, 53);
			this.rdoKyPropTaxLessInd.Name = "rdoKyPropTaxLessInd";
			this.rdoKyPropTaxLessInd.Size = new System.Drawing.Size(87, 20);
			this.rdoKyPropTaxLessInd.TabIndex = 0;
			this.rdoKyPropTaxLessInd.Tag = "";
			this.rdoKyPropTaxLessInd.Text = " No";
			this.rdoKyPropTaxLessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblKyPropTaxLessInd
			// 
			this.lblKyPropTaxLessInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKyPropTaxLessInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblKyPropTaxLessInd.Location = new System.Drawing.Point(17, 56);
			this.lblKyPropTaxLessInd.Name = "lblKyPropTaxLessInd";
			this.lblKyPropTaxLessInd.Size = new System.Drawing.Size(365, 15);
			this.lblKyPropTaxLessInd.TabIndex = 556;
			this.lblKyPropTaxLessInd.Text = "Do you want to file Property Tax for Aircraft Assessment?";
			this.lblKyPropTaxLessInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
            appearance15.AlphaLevel = ((short)(193));
			appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(12, 33);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(564, 15);
			this.lblMainHead.TabIndex = 555;
			this.lblMainHead.Text = "Lessee Tangible Personal Property Tax Return                                        " +
	"      62A500-L";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance13;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 554;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSTHR2
			// 
			this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
			this.lblSTHR2.Name = "lblSTHR2";
			this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
			this.lblSTHR2.TabIndex = 553;
			// 
			// lblPropTaxLessee
			// 
			this.lblPropTaxLessee.BackColor = System.Drawing.Color.White;
			this.lblPropTaxLessee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblPropTaxLessee.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblPropTaxLessee.Location = new System.Drawing.Point(5, 5);
			this.lblPropTaxLessee.Name = "lblPropTaxLessee";
			this.lblPropTaxLessee.Size = new System.Drawing.Size(465, 15);
			this.lblPropTaxLessee.TabIndex = 552;
			this.lblPropTaxLessee.Text = "Lessee Tangible Personal Property Tax Return";
			this.lblPropTaxLessee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboKyLesseeCounty
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKyLesseeCounty.Appearance = appearance3;
			this.cboKyLesseeCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboKyLesseeCounty.ButtonAppearance = appearance14;
			this.cboKyLesseeCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKyLesseeCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cboKyLesseeCounty.Location = new System.Drawing.Point(392, 169);
			this.cboKyLesseeCounty.Name = "cboKyLesseeCounty";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKyLesseeCounty.NullTextAppearance = appearance4;
			this.cboKyLesseeCounty.Size = new System.Drawing.Size(121, 19);
			this.cboKyLesseeCounty.TabIndex = 6;
			this.cboKyLesseeCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// MELRIRIOLesseePropTax
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cboKyLesseeCounty);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.lblKyFormLessYear);
			this.Controls.Add(this.lblKyFormLessPrice);
			this.Controls.Add(this.lblKyFormLessName);
			this.Controls.Add(this.lvwKyPropTaxLessee);
			this.Controls.Add(this.txtKyLessCity);
			this.Controls.Add(this.txtKyLessStreet);
			this.Controls.Add(this.txtKyLessNumber);
			this.Controls.Add(this.txtKyLessBussinName);
			this.Controls.Add(this.lblKyLessLoc);
			this.Controls.Add(this.lblKyLessProLocCity);
			this.Controls.Add(this.lblKyLessProLocStreet);
			this.Controls.Add(this.lblKyLessProLocNum);
			this.Controls.Add(this.lblKyLessBussinName);
			this.Controls.Add(this.rdoKyPropTaxLessInd);
			this.Controls.Add(this.lblKyPropTaxLessInd);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblSTHR2);
			this.Controls.Add(this.lblPropTaxLessee);
			this.Name = "MELRIRIOLesseePropTax";
			this.Size = new System.Drawing.Size(601, 456);
			((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxLessInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKyLesseeCounty)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Custom User Control Web Designer generated code

		#region Private Variables
		private System.Windows.Forms.ColumnHeader PropTaxLessPrice;
		private System.Windows.Forms.ColumnHeader PropTaxLessYear;
		private Infragistics.Win.Misc.UltraButton cmdDelete;
		private Infragistics.Win.Misc.UltraButton cmdEdit;
		private System.Windows.Forms.ColumnHeader PropTaxLessName;
		private Infragistics.Win.Misc.UltraButton cmdAdd;
		/// <summary>
		/// Width 0 hides this column, yet its text, the row ID, is what Edit and Delete read back.
		/// </summary>
		private System.Windows.Forms.ColumnHeader PropTaxLessID;
		private System.Windows.Forms.Label lblKyFormLessYear;
		private System.Windows.Forms.Label lblKyFormLessPrice;
		private System.Windows.Forms.Label lblKyFormLessName;
		private System.Windows.Forms.ListView lvwKyPropTaxLessee;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKyLessCity;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKyLessStreet;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKyLessNumber;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKyLessBussinName;
		private System.Windows.Forms.Label lblKyLessLoc;
		private System.Windows.Forms.Label lblKyLessProLocCity;
		private System.Windows.Forms.Label lblKyLessProLocStreet;
		private System.Windows.Forms.Label lblKyLessProLocNum;
		private System.Windows.Forms.Label lblKyLessBussinName;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxLessInd;
		private System.Windows.Forms.Label lblKyPropTaxLessInd;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblSTHR2;
		private System.Windows.Forms.Label lblPropTaxLessee;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyLesseeCounty;
		/// <summary>
		/// Starts null, and nothing in the designer code assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

	}
}
