/*
 * Shows and edits one header record (contact name, phone, e-mail, and beginning and ending dates
 * picked as month/day/year dropdowns) stored in table nm_rpd41329, and lists its Schedule A child
 * rows from nm_rpd41329_scha. The constructor fills the dropdowns, wires the context menu and the
 * buttons, loads the first header row into the fields and fills the list. Add, Edit and Save &
 * Continue all call VerifyAndSaveCustomerInfo first. That method runs ValidateInputs("ALL") and
 * writes the header only if blnErrFlag stays false. Navigation then adds the next page to this
 * control's parent and disposes this control. The fields blnErrFlag and nm_rpd41329ID carry the
 * validation result and the header row's key between these steps.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANRPD41329:System.Windows.Forms.UserControl
	{
		#region "Controls Declaration Section"
		private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Zero-width first column set up in InitializeComponent; it holds each row's
        /// nm_rpd41329_schaID, which Edit and Delete read back through SelectedItems[0].Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
		private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private System.Windows.Forms.ColumnHeader SCHATotCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41329PhoneNumber;
        private System.Windows.Forms.Label lblNmRpd41346PhoneNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41329EmailAddrs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDateSlash;
       
        #endregion
        #region "Form Sub routines"
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNmRpd41346EmailAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41329ContactName;
        private System.Windows.Forms.Label lblNmRpd41346ContactName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNMGeoToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromYear;
        private System.Windows.Forms.ListView lvwSchA;
		private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.ColumnHeader SCHACreditNo;
        private System.Windows.Forms.ColumnHeader SCHACreditElrevan;
		private Infragistics.Win.Misc.UltraButton cmdSchADelete;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();		
		#endregion
        #region "Other Manual Declaration Section"
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Reset to false at the start of every ValidateInputs call and set true by any failed
		/// check; callers read it right after VerifyAndSaveCustomerInfo returns.
		/// </summary>
		private bool blnErrFlag = false;//Used to indicate verification error
		/// <summary>
		/// Key of the single header row. It stays empty until it is loaded in the constructor or
		/// found or created in VerifyAndSaveCustomerInfo. It is passed to the Schedule A page on
		/// Add and cleared again by the delete-screen menu item.
		/// </summary>
		string nm_rpd41329ID="";
		/// <summary>
		/// Checked together with blnErrFlag before Save &amp; Continue moves to the next page.
		/// </summary>
		bool mblnErrFlag = false;
        #endregion
        #region "Form Events"
        
        public GALREVANRPD41329()
		{
			InitializeComponent();
            ApplyTheme();
            // Global control name; the exception handlers below pass it to JALVOTIXStoreException
            // so logged errors name this screen.
            BraneNo.gstrControlName = "GALREVANRPD41329";
			this.Size = new Size(601, 452);
			// Every dropdown gets a blank item at index 0, so validation can treat SelectedIndex 0
			// as "nothing chosen".
			cboNMFromYear.Items.Add("");
			cboNMToYear.Items.Add("");
			// Years run newest first, from BraneNo.TaxYear down to 2010. With TaxYear 2015 the
			// list is "", "2015" … "2010", seven items in all; a TaxYear below 2010 leaves only
			// the blank item.
			for (int intYearRow=BraneNo.TaxYear; intYearRow >= 2010; intYearRow--)
			{
				cboNMFromYear.Items.Add(intYearRow.ToString());
				cboNMToYear.Items.Add(intYearRow.ToString());
			}
			cboNMFromMonth.Items.Add("");
			cboNMToMonth.Items.Add("");
			for (int intMonthCount=1; intMonthCount < 13; intMonthCount++)
			{
				// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; stored
				// month and day values must use this form to match an item when the constructor
				// assigns them to Value.
				cboNMFromMonth.Items.Add(intMonthCount.ToString("0#"));
				cboNMToMonth.Items.Add(intMonthCount.ToString("0#"));
			}			
			cboNMFromDate.Items.Add("");
			cboNMToDate.Items.Add("");
			// Days 01–31 are offered for every month; impossible dates such as 02/30 are rejected
			// later by BraneNo.IsValidDate in ValidateInputs.
			for (int intCount=1; intCount < 32; intCount++)
			{
				cboNMFromDate.Items.Add(intCount.ToString("0#"));
				cboNMToDate.Items.Add(intCount.ToString("0#"));
			}						
			//Built New Help Buttons
			Appearance appBackground = new Infragistics.Win.Appearance();
			// The help button's look, position and TabIndex 0 are set again here after
			// InitializeComponent, and the button is added to Controls a second time.
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appBackground.BackColor = Color.White;
			appBackground.Image = GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appBackground;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 0;
			this.Controls.Add(this.cmdHelp);
			//JALVOTIXContextMenu
			ContextMenuStrip menu;
			// The handlers are looked up by item name, so the generated menu must contain all six
			// named items; a missing name gives a null item and the Click subscription throws.
			menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip = menu;
			ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);						
			//Apply Events for buttons
		    this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			//Retrieving Customer Information
			try
			{
				DataTable dtbNMGeneralInfo = new DataTable();
                // Only the first returned row is used. Each column goes through ToString, so a
                // null database value shows as an empty field or the blank dropdown item.
                dtbNMGeneralInfo = XMLConnect.XMLQuery("select nm_rpd41329ID,nm_rpd41329_from_month,nm_rpd41329_from_date,nm_rpd41329_from_year,nm_rpd41329_to_month,nm_rpd41329_to_date,nm_rpd41329_to_year,nm_rpd41329_contact_name,nm_rpd41329_phone_number,nm_rpd41329_email_addrs from nm_rpd41329");
                if (dtbNMGeneralInfo.Rows.Count > 0)
				{
                    txtNmRpd41329ContactName.JALVOTIXText = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_contact_name"].ToString();
                    txtNmRpd41329PhoneNumber.JALVOTIXText = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_phone_number"].ToString();
                    txtNmRpd41329EmailAddrs.JALVOTIXText = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_email_addrs"].ToString();
					cboNMFromMonth.Value = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_from_month"].ToString();
                    cboNMFromDate.Value = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_from_date"].ToString();
                    cboNMFromYear.Value = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_from_year"].ToString();
                    cboNMToMonth.Value = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_to_month"].ToString();
                    cboNMToDate.Value = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_to_date"].ToString();
                    cboNMToYear.Value = dtbNMGeneralInfo.Rows[0]["nm_rpd41329_to_year"].ToString();
					nm_rpd41329ID = dtbNMGeneralInfo.Rows[0]["nm_rpd41329ID"].ToString();
				}								
			}
			catch(Exception excError)
			{
				// On failure the error is logged under the current global region name, and the
				// form opens with its fields blank.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excError.Message.ToString());
			}
			// The list and Schedule A buttons are wired here and not in InitializeComponent.
			lvwSchA.DoubleClick+=new EventHandler(lvwSchA_DoubleClick);
			cmdSchAAdd.Click+=new EventHandler(cmdSchAAdd_Click);
			cmdSchAEdit.Click+=new EventHandler(cmdSchAEdit_Click);
			cmdSchADelete.Click+=new EventHandler(cmdSchADelete_Click);
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);			
			// A back button is created and added only when canShowBackButton("NM") allows it. It
			// keeps its own X position but takes the Save button's Y, so the two sit on one line.
			if (BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();											
				jalvotixBackButton.Click+=new EventHandler(this.cmdJALVOTIXBack_Click);
				jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBackButton);
			}
			// The read-only column heading is kept out of the tab order.
			lblSchAName.TabStop = false;
			ReloadScheduleASummary();
		}
        #endregion
        #region "Schedule A Events"
		private void cmdSchAAdd_Click(object sender, System.EventArgs e)
		{
			ScheduleAAction("Add");
        }
		private void cmdSchAEdit_Click(object sender, System.EventArgs e)
		{
			ScheduleAAction("Edit");						
		}
		/// <summary>
		/// Double-click opens Edit only for a single selected row; MultiSelect is off, so at most
		/// one row can be selected.
		/// </summary>
		private void lvwSchA_DoubleClick(object sender, System.EventArgs e)
		{
			if (lvwSchA.SelectedItems.Count == 1)
			{
				ScheduleAAction("Edit");								
			}
		}
		/// <summary>
		/// Both actions save the header first and stay on this screen if validation fails. Each
		/// records this page with manageSessionHistory("INSERT") so Back can return here. The new
		/// Schedule A control is added to the parent before this control is disposed by a name
		/// lookup, so nothing may touch this control after Dispose.
		/// </summary>
		private void ScheduleAAction(string Action)
		{
			if (Action == "Add")
			{
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false)
				{
					XMLConnect.manageSessionHistory("INSERT",this.Name,"NM");
					// Add passes mode 0 and the header key that VerifyAndSaveCustomerInfo has just
					// found or created.
					GALREVANRPD41329SchA objNMRPD41329SchA = new GALREVANRPD41329SchA("Add",0,nm_rpd41329ID);
					objNMRPD41329SchA.Location = new Point(0,1);
					this.Parent.Controls.Add(objNMRPD41329SchA);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
			else if (Action == "Edit")
			{
				// With no row selected, Edit does nothing and does not save the header.
				if(lvwSchA.SelectedItems.Count > 0)
				{
					VerifyAndSaveCustomerInfo();
					if (blnErrFlag == false)
					{
						XMLConnect.manageSessionHistory("INSERT",this.Name,"NM");
						// Edit passes mode 1 and the selected row's hidden Schedule A ID instead
						// of the header key.
						GALREVANRPD41329SchA objNMRPD41329SchA = new GALREVANRPD41329SchA("Edit",1,lvwSchA.SelectedItems[0].Text);
						objNMRPD41329SchA.Location = new Point(0,1);
						this.Parent.Controls.Add(objNMRPD41329SchA);
						this.Parent.Controls[this.Name].Dispose();
					}
				}			
			}
		}
		private void cmdSchADelete_Click(object sender, System.EventArgs e)
		{
			if (lvwSchA.SelectedItems.Count == 1)
			{
				// The dialog is modal; the user's answer is read afterwards from the global
				// BraneNo.gblnWarningConfirmInd.
				talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				jalvotixWarning.ShowDialog();							
				if (BraneNo.gblnWarningConfirmInd ==true)
				{
                    // Removes the row whose ID is in the selected item's hidden first column, then
                    // rebuilds the list so it matches the table.
                    XMLConnect.XMLQuery("delete from nm_rpd41329_scha where nm_rpd41329_schaID='" + lvwSchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
				}
			}
		}
		/// <summary>
		/// Clears the list and adds one ListViewItem per table row, with four values in the order
		/// of the select list, which matches the four column headers. An empty table leaves the
		/// list empty; if the query throws, the list stays cleared and the error is logged under
		/// the region name set first.
		/// </summary>
		private void ReloadScheduleASummary()
		{			
			BraneNo.gstrRegionName="JALVOTIXRetrive41329-ScheduleA";
			try
			{
				lvwSchA.Items.Clear();
				DataTable dtbRetrieveInfo = new DataTable();
                dtbRetrieveInfo = XMLConnect.XMLQuery("select nm_rpd41329_schaID,nm_41329_scha_crdt_num,nm_41329_scha_crdt_aprvd,nm_41329_scha_pre_tx_lib from nm_rpd41329_scha");
                if (dtbRetrieveInfo.Rows.Count > 0)
				{
					for (int iintCount=0; iintCount < dtbRetrieveInfo.Rows.Count; iintCount++)
					{
						string[] row ={dtbRetrieveInfo.Rows[iintCount]["nm_rpd41329_schaID"].ToString(),dtbRetrieveInfo.Rows[iintCount]["nm_41329_scha_crdt_num"].ToString(),dtbRetrieveInfo.Rows[iintCount]["nm_41329_scha_crdt_aprvd"].ToString(),dtbRetrieveInfo.Rows[iintCount]["nm_41329_scha_pre_tx_lib"].ToString()};
						lvwSchA.Items.Add(new System.Windows.Forms.ListViewItem(row));
					}
				}				
			}
			catch(Exception excError)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excError.Message.ToString());
			}			
		}
        #endregion
        #region "Form Action Events"
		/* Note:- Any addition in this event pl verify the JALVOTIXBackButton_ContextMenu event also*/
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{			
			BraneNo.gblnIsBackClicked = true;
			// The retrieved entry is expected to hold the previous page's key at index 1;
			// getEqualPageObject turns that key into the control to show.
			string[] strReturn = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"NM");
			if ((strReturn.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
			{
				//The previous page must not be retrieved in the calculation workflow when the user pressed a state tab,
				//since the window is then refreshed with the Individual form while the back click keeps the
				//calculation workflow behaviour.
				UserControl objctrl = (UserControl) GALREVANFlowNav.getEqualPageObject(strReturn[1]);
				objctrl.Dock = DockStyle.Top; 
				this.Parent.Controls.Add(objctrl);					
			}
			// The break makes this body run at most once, so it acts as an if. While
			// BraneNo.gblnVerifySTCalBlockEvent is true, this control is not disposed and
			// gblnIsBackClicked stays true.
			while(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
				break;
			}						
		}
        #endregion
        #region "Code to Save Form"
		/// <summary>
		/// Runs in this order: validate and save the header, reposition the refund meter, record
		/// this page in session history, then show the page from GetNextCdtNavPage(51) and dispose
		/// this one.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();	
			if (blnErrFlag == false)
			{
				CalculateRefundMeter();
				if (blnErrFlag == false && mblnErrFlag == false)
				{
					XMLConnect.manageSessionHistory("INSERT",this.Name,"NM");
					UserControl objNMRPD41329 = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(51);
	                this.Parent.Controls.Add(objNMRPD41329);
					this.Parent.Controls[this.Name].Dispose();
				}
			}			
		}
		/// <summary>
		/// Works with exactly one header row. If none exists, the insert query is expected to
		/// return the new row and its nm_rpd41329ID; if it returns no rows, the key keeps its
		/// previous value. All nine fields are then written by key. An exception is logged without
		/// setting blnErrFlag, so callers go on as after a successful save.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// The region name is set before the try block so that an error logged from the
				// save is tagged with it.
				BraneNo.gstrRegionName="GALREVANRPD41329Update";
				try
				{
					string SqlNMRPD41329;					
					DataTable dtbIDCheck = new DataTable();
                    dtbIDCheck = XMLConnect.XMLQuery("select nm_rpd41329ID from nm_rpd41329");
                    if (dtbIDCheck.Rows.Count == 0)
					{
                        dtbIDCheck = XMLConnect.XMLQuery("insert into nm_rpd41329");                        
						if (dtbIDCheck.Rows.Count > 0)
						{
							nm_rpd41329ID = dtbIDCheck.Rows[0]["nm_rpd41329ID"].ToString();
						}						
					}
					else
					{
						nm_rpd41329ID = dtbIDCheck.Rows[0]["nm_rpd41329ID"].ToString();
					}
					SqlNMRPD41329 = "update nm_rpd41329 set ";
					// Free-text values go through BraneNo.FixText before being embedded in the
					// statement; dropdown values come only from the fixed lists filled in the
					// constructor.
					SqlNMRPD41329+="nm_rpd41329_contact_name='" + BraneNo.FixText(txtNmRpd41329ContactName.JALVOTIXText)  + "'";
                    SqlNMRPD41329 += ",nm_rpd41329_phone_number='" + BraneNo.FixText(txtNmRpd41329PhoneNumber.JALVOTIXText) + "'";
                    SqlNMRPD41329 += ",nm_rpd41329_email_addrs='" + BraneNo.FixText(txtNmRpd41329EmailAddrs.JALVOTIXText) + "'";
					SqlNMRPD41329+=",nm_rpd41329_from_month='" + cboNMFromMonth.Value + "'";
					SqlNMRPD41329+=",nm_rpd41329_from_date='" + cboNMFromDate.Value + "'";
					SqlNMRPD41329+=",nm_rpd41329_from_year='" + cboNMFromYear.Value + "'";
					SqlNMRPD41329+=",nm_rpd41329_to_month='" + cboNMToMonth.Value + "'";
					SqlNMRPD41329+=",nm_rpd41329_to_date='" + cboNMToDate.Value + "'";
					SqlNMRPD41329+=",nm_rpd41329_to_year='" + cboNMToYear.Value + "'";	
					SqlNMRPD41329+=" where nm_rpd41329ID='" + nm_rpd41329ID + "'";
                    XMLConnect.XMLQuery(SqlNMRPD41329);
                }
				catch(Exception excError)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excError.Message.ToString());
				}
			}
		}
        #endregion
        #region "Validation Routines"
		/// <summary>
		/// Runs only while the return is not closing. Any name other than "ALL" makes
		/// ValidateInputs just reset blnErrFlag to false.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				JALVOTIXTextControl.JALVOTIXTxtBox txtSender = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
				ValidateInputs(txtSender.Name);
			}
		}
		/// <summary>
		/// Each check first clears the control's colour and error text and then sets them again on
		/// failure, so earlier error marks disappear once the input is fixed.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			if (strCheckName == "ALL")
			{
				txtNmRpd41329PhoneNumber.JALVOTIXBackColor=Color.White;
				errproSTNM.SetError(txtNmRpd41329PhoneNumber,"");
				txtNmRpd41329PhoneNumber.JALVOTIXErrorFlag=0;
                // Phone is optional, but when it is present its trimmed text must be exactly 10
                // characters; for example, "123456789" (9 characters) is flagged.
                if (txtNmRpd41329PhoneNumber.JALVOTIXText.Trim().Length != 0 && txtNmRpd41329PhoneNumber.JALVOTIXText.Trim().Length != 10)
                {
                    txtNmRpd41329PhoneNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmRpd41329PhoneNumber, BraneNo.getErrorMessage("PhoneErr"));
                    txtNmRpd41329PhoneNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNmRpd41329EmailAddrs.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmRpd41329EmailAddrs, "");
                txtNmRpd41329EmailAddrs.JALVOTIXErrorFlag = 0;
                if (!string.IsNullOrEmpty(txtNmRpd41329EmailAddrs.JALVOTIXText.Trim()))
                {
                    if (txtNmRpd41329EmailAddrs.JALVOTIXText.Length < 6 || txtNmRpd41329EmailAddrs.JALVOTIXText.Length > 50 || txtNmRpd41329EmailAddrs.JALVOTIXText.IndexOf("@") < 1 || txtNmRpd41329EmailAddrs.JALVOTIXText.IndexOf(".") < 1 || txtNmRpd41329EmailAddrs.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41329EmailAddrs.JALVOTIXText.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNmRpd41329EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                        txtNmRpd41329EmailAddrs.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNmRpd41329EmailAddrs.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                int DayCnt = 0;
                int MonCnt = 0;
                cboNMFromDate.Appearance.BackColor = Color.White;
                cboNMFromMonth.Appearance.BackColor = Color.White;
                cboNMFromYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNMFromDate, "");
                errproSTNM.SetError(cboNMFromMonth, "");
                errproSTNM.SetError(cboNMFromYear, "");
                // The beginning date is required: all three parts must be chosen, otherwise it is
                // flagged. IsValidDate returning 0 (for example for 02/30/2015) also flags it. The
                // message goes on the year box and all three boxes turn the error colour.
                if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0)
                {
                    DayCnt = BraneNo.FormatInt(cboNMFromDate.Value.ToString());
                    MonCnt = BraneNo.FormatInt(cboNMFromMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMFromYear.Value.ToString()), MonCnt, DayCnt) == 0)
                    {
                        errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                        cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                    cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboNMToDate.Appearance.BackColor = Color.White;
				cboNMToMonth.Appearance.BackColor = Color.White;
				cboNMToYear.Appearance.BackColor = Color.White;
				errproSTNM.SetError(cboNMToDate,"");
				errproSTNM.SetError(cboNMToMonth,"");
				errproSTNM.SetError(cboNMToYear,"");
                // The same required-date check for the ending date, reusing DayCnt and MonCnt.
                if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
                {
                    DayCnt = BraneNo.FormatInt(cboNMToDate.Value.ToString());
                    MonCnt = BraneNo.FormatInt(cboNMToMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMToYear.Value.ToString()), MonCnt, DayCnt) == 0)
                    {
                        errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                        cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                    cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
				// The order check runs only when all six parts are chosen and the beginning year
				// is not before the ending year. For example, 2016 → 2015 flags the year. Also,
				// 05/01/2015 → 03/20/2015 flags the month, and 03/15/2015 → 03/10/2015 flags the
				// day.
				if (cboNMFromMonth.SelectedIndex > 0 && cboNMFromDate.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 && cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0 && BraneNo.FormatInt(cboNMFromYear.Value.ToString())>=BraneNo.FormatInt(cboNMToYear.Value.ToString()))
				{
					if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
					{
						// Inside this branch the first two tests are already true, so the day is
						// flagged exactly when the beginning day is later than the ending day;
						// 03/10/2015 → 04/05/2015 never reaches here, because 3 >= 4 is false.
						if (BraneNo.FormatInt(cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMToDate.Value.ToString()) && BraneNo.FormatInt(cboNMFromMonth.Value.ToString())>=BraneNo.FormatInt(cboNMToMonth.Value.ToString()) && BraneNo.FormatInt(cboNMFromDate.Value.ToString())>BraneNo.FormatInt(cboNMToDate.Value.ToString()))
						{
							errproSTNM.SetError(cboNMToDate, "Please select a valid Date");
							cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
						{
							errproSTNM.SetError(cboNMToMonth,"Please select a valid Month");
							cboNMToMonth.Appearance.BackColor  = BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
					}					
					if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMToYear.Value.ToString()))
					{
						errproSTNM.SetError(cboNMToYear,"Please select a valid Year");
						cboNMToYear.Appearance.BackColor  = BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}
				}
            }			
		}
        #endregion
        #region "Frame Control Events"
		/// <summary>
		/// The context menu mirrors the button and acts only while the button is enabled.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(cmdSchAAdd.Enabled == true)
			{
				cmdSchAAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(cmdSchAEdit.Enabled == true)
			{
				cmdSchAEdit_Click(sender, e);
			}
		}
		/// <summary>
		/// After confirmation this removes every header row and every Schedule A row, clears the
		/// key and all fields (Value "" selects the blank item) and rebuilds the list, which is
		/// then empty.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete 41329 and 41329 Schedule A Informations?",2);
			jalvotixWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd==true)
			{
                XMLConnect.XMLQuery("delete from nm_rpd41329");
                XMLConnect.XMLQuery("delete from nm_rpd41329_scha");
                nm_rpd41329ID = "";
                cboNMFromMonth.Value = "";
                cboNMFromDate.Value = "";
                cboNMFromYear.Value = "";
                cboNMToMonth.Value = "";
                cboNMToDate.Value = "";
                cboNMToYear.Value = "";
                txtNmRpd41329ContactName.JALVOTIXText = "";
                txtNmRpd41329PhoneNumber.JALVOTIXText = "";
                txtNmRpd41329EmailAddrs.JALVOTIXText = "";
                ReloadScheduleASummary();
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Focus moves to the button before its handler runs, as it would on a real click.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);			
		}
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("NM"))
			{
				// Finds the back button by the name "cmdJALVOTIXBack" in this control's Controls.
				// The button added in the constructor must be registered under that name, or the
				// cast yields null and Focus throws.
				Infragistics.Win.Misc.UltraButton jalvotixObjBack = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				jalvotixObjBack.Focus();
				cmdJALVOTIXBack_Click(jalvotixObjBack, e);
			}						
		}
        #endregion
        #region "Help Route"
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpTags = "";
			// Help uses the active control's own Tag when the control has a name, and otherwise
			// its parent's Tag. A null Tag converts to "", so no help form opens.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpTags = Convert.ToString(this.ActiveControl.Tag).Trim();
				}					
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpTags != "")
				{					
					DataTable dtbHelpTags = new DataTable();
					dtbHelpTags.Columns.Add("FileName");
					// A '#'-separated tag becomes one FileName row per part; for example, "A#B"
					// gives two rows and a tag with no '#' gives one.
					if (strHelpTags.IndexOf('#') != -1)
					{
						string [] arrPathInf = strHelpTags.Split('#');
						for (int intCount=0; intCount < arrPathInf.Length;intCount++)
						{
							dtbHelpTags.Rows.Add(new object[] {arrPathInf[intCount]});
						}
					}
					else
					{
						dtbHelpTags.Rows.Add(new object[] {strHelpTags});
					}
					// A help form is built with the FAQ table and disposed at once; the tag-driven
					// form is then shown modally and disposed by the using block.
					new frmHelpShow("NM",getAllFAQInfo(),"2401203").Dispose();
					using (frmHelpShow objHelp = new frmHelpShow("NM",dtbHelpTags))
					{
						objHelp.ShowDialog();
					}
				}
			}
		}
		/// <summary>
		/// The toolbar help button always shows the FAQ table under a fixed key, whatever control
		/// is active.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            frmHelpShow objHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1329DEGI");
			objHelp.ShowDialog();
			objHelp.Dispose();
		}
		/// <summary>
		/// Builds the one-row, one-column FileName table that both help paths pass to frmHelpShow.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtbFAQ = new DataTable();
			dtbFAQ.Columns.Add("FileName");
			dtbFAQ.Rows.Add(new object[] {"2401203"});
			return dtbFAQ;
		}
        #endregion
		/// <summary>
		/// Returns 1 when the text holds only digits (codes 48–57) and commas (44) and every
		/// comma-separated part is exactly four characters long, and 0 otherwise. "2012,2013" gives
		/// 1. "2012,,2013" gives 0 because of the empty part. "" also gives 0, because Split yields
		/// one empty part.
		/// </summary>
		private int IsValidClaimedPriorYear(string value)
		{			
			int charCode;
			for (int i=0; i<value.Length; i++)
			{
				charCode = Convert.ToInt16(value[i]);
				if ((charCode < 48 || charCode > 57) && charCode != 44)
				{
					return 0;
				}
			}
			string[] strArrValue = new string [20]; 
			strArrValue = value.Split(',');
			foreach (string strVal in strArrValue)
			{
				if(strVal.Length != 4)
				{
					return 0;
				}
			}
			return 1;
        }
        //Routine to display total refund elrevan in meter at the corner of control 
		private void CalculateRefundMeter()
		{
			Control ctlToRefund = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctlToRefund.Location = new Point(400, 23);
        }
        #region
        /// <summary>
        /// Only a non-default theme recolours the headings, the list text and the second gradient
        /// colour of the four action buttons; the default theme keeps the colours set in
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor!= "DEFAULT")
			{
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
        }
        #endregion
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the error provider,
        /// before the base control is released.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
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
        /// Builds the layout. Every date dropdown uses DropDownList, so only the listed values can
        /// be chosen. The input Tags supply the help key read by JALVOTIXHelp_ContextMenu, and
        /// TabIndex 0–12 sets the tab order from contact name through Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHACreditNo = new System.Windows.Forms.ColumnHeader();
            this.SCHACreditElrevan = new System.Windows.Forms.ColumnHeader();
            this.SCHATotCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmRpd41329PhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346PhoneNumber = new System.Windows.Forms.Label();
            this.txtNmRpd41329EmailAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346EmailAddrs = new System.Windows.Forms.Label();
            this.txtNmRpd41329ContactName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346ContactName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblNMGeoToDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD - 41329 Sustainable Building Tax Credit Claim Form";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 168);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(578, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 151);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(580, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A - Worksheet to calculate total unused credit available";
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHACreditNo,
            this.SCHACreditElrevan,
            this.SCHATotCredit});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(7, 192);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(580, 61);
            this.lvwSchA.TabIndex = 5;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHACreditNo
            // 
            this.SCHACreditNo.Text = "NMSchAName";
            this.SCHACreditNo.Width = 200;
            // 
            // SCHACreditElrevan
            // 
            this.SCHACreditElrevan.Text = "NMSchASSN";
            this.SCHACreditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHACreditElrevan.Width = 200;
            // 
            // SCHATotCredit
            // 
            this.SCHATotCredit.Width = 180;
            // 
            // cmdSchADelete
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.DarkAutomatic;
            this.cmdSchADelete.Appearance = appearance18;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 259);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 11;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.DarkAutomatic;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.DarkAutomatic;
            this.cmdSchAEdit.Appearance = appearance20;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(427, 259);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 10;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.DarkAutomatic;
            this.cmdSchAAdd.Appearance = appearance21;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(342, 259);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 9;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance222.BackColor = System.Drawing.Color.White;
            appearance222.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance222;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(7, 174);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "Credit Number";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(204, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(208, 174);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "Amount of Credit approved";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(199, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance35;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(408, 174);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Total Credit";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(179, 18);
            this.jalvotixTxtBox2.TabIndex = 34829;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // txtNmRpd41329PhoneNumber
            // 
            this.txtNmRpd41329PhoneNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41329PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41329PhoneNumber.Location = new System.Drawing.Point(397, 54);
            this.txtNmRpd41329PhoneNumber.Name = "txtNmRpd41329PhoneNumber";
            this.txtNmRpd41329PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41329PhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41329PhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41329PhoneNumber.JALVOTIXMaxlength = 10;
            this.txtNmRpd41329PhoneNumber.JALVOTIXReadOnly = false;
            this.txtNmRpd41329PhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41329PhoneNumber.JALVOTIXText = "";
            this.txtNmRpd41329PhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41329PhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtNmRpd41329PhoneNumber.JALVOTIXUpperCase = true;
            this.txtNmRpd41329PhoneNumber.Size = new System.Drawing.Size(178, 18);
            this.txtNmRpd41329PhoneNumber.TabIndex = 1;
            this.txtNmRpd41329PhoneNumber.Tag = "FAQNMFRM1329DEGI";
            // 
            // lblNmRpd41346PhoneNumber
            // 
            this.lblNmRpd41346PhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346PhoneNumber.Location = new System.Drawing.Point(7, 55);
            this.lblNmRpd41346PhoneNumber.Name = "lblNmRpd41346PhoneNumber";
            this.lblNmRpd41346PhoneNumber.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346PhoneNumber.TabIndex = 64259;
            this.lblNmRpd41346PhoneNumber.Text = "Contact Phone number";
            this.lblNmRpd41346PhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41329EmailAddrs
            // 
            this.txtNmRpd41329EmailAddrs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41329EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41329EmailAddrs.Location = new System.Drawing.Point(397, 78);
            this.txtNmRpd41329EmailAddrs.Name = "txtNmRpd41329EmailAddrs";
            this.txtNmRpd41329EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41329EmailAddrs.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41329EmailAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41329EmailAddrs.JALVOTIXMaxlength = 50;
            this.txtNmRpd41329EmailAddrs.JALVOTIXReadOnly = false;
            this.txtNmRpd41329EmailAddrs.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41329EmailAddrs.JALVOTIXText = "";
            this.txtNmRpd41329EmailAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41329EmailAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNmRpd41329EmailAddrs.JALVOTIXUpperCase = true;
            this.txtNmRpd41329EmailAddrs.Size = new System.Drawing.Size(178, 18);
            this.txtNmRpd41329EmailAddrs.TabIndex = 2;
            this.txtNmRpd41329EmailAddrs.Tag = "FAQNMFRM1329DEGI";
            // 
            // lblNmRpd41346EmailAddrs
            // 
            this.lblNmRpd41346EmailAddrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346EmailAddrs.Location = new System.Drawing.Point(7, 79);
            this.lblNmRpd41346EmailAddrs.Name = "lblNmRpd41346EmailAddrs";
            this.lblNmRpd41346EmailAddrs.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346EmailAddrs.TabIndex = 64258;
            this.lblNmRpd41346EmailAddrs.Text = "E-mail Address";
            this.lblNmRpd41346EmailAddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41329ContactName
            // 
            this.txtNmRpd41329ContactName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41329ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41329ContactName.Location = new System.Drawing.Point(397, 30);
            this.txtNmRpd41329ContactName.Name = "txtNmRpd41329ContactName";
            this.txtNmRpd41329ContactName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41329ContactName.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41329ContactName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41329ContactName.JALVOTIXMaxlength = 35;
            this.txtNmRpd41329ContactName.JALVOTIXReadOnly = false;
            this.txtNmRpd41329ContactName.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41329ContactName.JALVOTIXText = "";
            this.txtNmRpd41329ContactName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41329ContactName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNmRpd41329ContactName.JALVOTIXUpperCase = true;
            this.txtNmRpd41329ContactName.Size = new System.Drawing.Size(178, 18);
            this.txtNmRpd41329ContactName.TabIndex = 0;
            this.txtNmRpd41329ContactName.Tag = "FAQNMFRM1329DEGI";
            // 
            // lblNmRpd41346ContactName
            // 
            this.lblNmRpd41346ContactName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346ContactName.Location = new System.Drawing.Point(7, 31);
            this.lblNmRpd41346ContactName.Name = "lblNmRpd41346ContactName";
            this.lblNmRpd41346ContactName.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346ContactName.TabIndex = 64257;
            this.lblNmRpd41346ContactName.Text = "Name of Contact";
            this.lblNmRpd41346ContactName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(495, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 64255;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(496, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 64256;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 64254;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(441, 102);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64253;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMToMonth
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.Appearance = appearance24;
            this.cboNMToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMToMonth.ButtonAppearance = appearance25;
            this.cboNMToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToMonth.Location = new System.Drawing.Point(397, 125);
            this.cboNMToMonth.Name = "cboNMToMonth";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.NullTextAppearance = appearance26;
            this.cboNMToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMToMonth.TabIndex = 6;
            this.cboNMToMonth.Tag = "FAQNMFRM1329DEGI";
            this.cboNMToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromMonth
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.Appearance = appearance27;
            this.cboNMFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMFromMonth.ButtonAppearance = appearance28;
            this.cboNMFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromMonth.Location = new System.Drawing.Point(397, 102);
            this.cboNMFromMonth.Name = "cboNMFromMonth";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.NullTextAppearance = appearance29;
            this.cboNMFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMFromMonth.TabIndex = 3;
            this.cboNMFromMonth.Tag = "FAQNMFRM1329DEGI";
            this.cboNMFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMToDate
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.Appearance = appearance30;
            this.cboNMToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMToDate.ButtonAppearance = appearance31;
            this.cboNMToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToDate.Location = new System.Drawing.Point(453, 125);
            this.cboNMToDate.Name = "cboNMToDate";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.NullTextAppearance = appearance32;
            this.cboNMToDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMToDate.TabIndex = 7;
            this.cboNMToDate.Tag = "FAQNMFRM1329DEGI";
            this.cboNMToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromDate
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.Appearance = appearance33;
            this.cboNMFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMFromDate.ButtonAppearance = appearance34;
            this.cboNMFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromDate.Location = new System.Drawing.Point(453, 102);
            this.cboNMFromDate.Name = "cboNMFromDate";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.NullTextAppearance = appearance36;
            this.cboNMFromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMFromDate.TabIndex = 4;
            this.cboNMFromDate.Tag = "FAQNMFRM1329DEGI";
            this.cboNMFromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMToYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.Appearance = appearance17;
            this.cboNMToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMToYear.ButtonAppearance = appearance16;
            this.cboNMToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToYear.Location = new System.Drawing.Point(508, 125);
            this.cboNMToYear.Name = "cboNMToYear";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.NullTextAppearance = appearance39;
            this.cboNMToYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMToYear.TabIndex = 8;
            this.cboNMToYear.Tag = "FAQNMFRM1329DEGI";
            this.cboNMToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromYear
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.Appearance = appearance37;
            this.cboNMFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMFromYear.ButtonAppearance = appearance38;
            this.cboNMFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromYear.Location = new System.Drawing.Point(508, 102);
            this.cboNMFromYear.Name = "cboNMFromYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.NullTextAppearance = appearance23;
            this.cboNMFromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMFromYear.TabIndex = 5;
            this.cboNMFromYear.Tag = "FAQNMFRM1329DEGI";
            this.cboNMFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(380, 14);
            this.label6.TabIndex = 64251;
            this.label6.Text = "Ending Date (MM/DD/YYYY) ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMGeoToDate
            // 
            this.lblNMGeoToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMGeoToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGeoToDate.Location = new System.Drawing.Point(7, 104);
            this.lblNMGeoToDate.Name = "lblNMGeoToDate";
            this.lblNMGeoToDate.Size = new System.Drawing.Size(380, 14);
            this.lblNMGeoToDate.TabIndex = 64252;
            this.lblNMGeoToDate.Text = "Beginning Date (MM/DD/YYYY) ";
            this.lblNMGeoToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41329
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNmRpd41329PhoneNumber);
            this.Controls.Add(this.lblNmRpd41346PhoneNumber);
            this.Controls.Add(this.txtNmRpd41329EmailAddrs);
            this.Controls.Add(this.lblNmRpd41346EmailAddrs);
            this.Controls.Add(this.txtNmRpd41329ContactName);
            this.Controls.Add(this.lblNmRpd41346ContactName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMToMonth);
            this.Controls.Add(this.cboNMFromMonth);
            this.Controls.Add(this.cboNMToDate);
            this.Controls.Add(this.cboNMFromDate);
            this.Controls.Add(this.cboNMToYear);
            this.Controls.Add(this.cboNMFromYear);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblNMGeoToDate);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41329";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
