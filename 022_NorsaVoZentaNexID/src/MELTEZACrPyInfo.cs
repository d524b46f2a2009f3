/*
 * Entry screen that lets a user pick another state and enter three dollar amounts for a part-year
 * credit, saved in id_cr_py and mirrored into id_cr by state name. The constructor fills the state
 * list, wires the buttons and context menu, and in "Edit" mode loads the row for the given id.
 * Save & Continue and the autosave paths in Dispose both call VerifyAndSaveCustomerInfo, which
 * runs ValidateInputs first and writes only when blnErrFlag stays false. blnErrFlag, together with
 * several BraneNo global flags, decides whether leaving the screen saves, shows a warning,
 * navigates back or actually releases the control. Navigation adds a MELTEZACrPySumm to the parent
 * and then disposes this control, so Dispose's checks run on each leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.ID
{
	/// <summary>
	/// One instance edits one id_cr_py row. The Action and id given to the constructor decide
	/// whether saving inserts a row first.
	/// </summary>
	public class MELTEZACrPyInfo : System.Windows.Forms.UserControl
	{
		#region "Controls"
		/// <summary>
		/// Key of the id_cr_py row being edited. In "Add" mode it is replaced by the id read back
		/// from the insert, before the update runs.
		/// </summary>
		private decimal PyOtherStateTaxCreditID;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCrPyIncTaxedBoth;
		private System.Windows.Forms.Label lblDoller2;
		private System.Windows.Forms.Label lblIdCrPyIncTaxedBoth;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCrPyOthStInc;
		private System.Windows.Forms.Label lblDoller1;
		private System.Windows.Forms.Label lblIdCrPyOthStInc;
		private System.Windows.Forms.Label lblIdCrPyOthStTax;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCrPyOthStTax;
		private System.Windows.Forms.ErrorProvider errproIDCrPySummInfo;
		private System.Windows.Forms.Label lblDoller3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdCrPyOthStName;
		private System.Windows.Forms.Label lblIdCrPyOthStName;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

		#endregion 

		#region "FieldDecleration"
		/// <summary>
		/// Compared with "Add" and "Edit". Any other value fills the combo but neither filters it
		/// nor loads a row, and saving then updates the row with the given id without inserting.
		/// </summary>
		private string Action = null;
		/// <summary>
		/// Set by ValidateInputs and by caught save errors. Save &amp; Continue reads it to decide
		/// whether to navigate, and Dispose reads it to decide whether to warn and whether to call
		/// base.Dispose.
		/// </summary>
		bool blnErrFlag = false;
		#endregion

		#region "MethodCollection"
        /*Function Name : MELTEZACrPyInfo
		 * Parameters : Action,PyOtherStateTaxCreditID
		 * Return Value : None
		 * Functionality : In this Function, Action perform depends the PyOtherStateTaxCreditID value.
		 * If PyOtherStateTaxCreditID has a zero value then Add Action perform otherwise Edit Action perform.
		 * When a new row is to be added in the id_cr_py table, pass the control "Add" and 0 Value.
		 * When row is to be retrieved, pass the control "Edit" and  PyOtherStateTaxCreditID value.
		 */
		#region "Constructor"
		public MELTEZACrPyInfo(string strAction, decimal decPyOtherStateTaxCreditID)
		{
			InitializeComponent();

			ApplyTheme();

			// Stored globally so the exception logging in the catch blocks names this screen.
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();

			ContextMenuStrip menu = obj.GenerateIndivContextMenu();

			this.ContextMenuStrip = menu;

			// Delete is disabled here, and the remaining menu items are routed to this control's
			// handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			cboIdCrPyOthStName.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

			Action = strAction;

			List<string> lstCreditStates = new List<string>();

			DataTable dt5 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

			for (int i = 0; i < dt5.Rows.Count; i++)
			{
				lstCreditStates.Add(dt5.Rows[i]["state_abbr"].ToString());
			}
			// Every state abbreviation is listed except "ID", which the labels treat as the home
			// state. List.Remove drops only the first match, so this relies on the query returning
			// each abbreviation once.
			lstCreditStates.Remove("ID");
			// The list object itself is the data source, so removals made on it later show only
			// after DataBind.
			cboIdCrPyOthStName.DataSource = lstCreditStates;

			if (Action == "Add")
			{
			    // In Add mode, states that already have an id_cr_py row are taken out of the list.
			    // For example, if rows exist for OR and UT, neither can be picked again.
			    dt5 = XMLConnect.XMLQuery("select id_cr_py_oth_st_name from id_cr_py");

				
				for (int i = 0; i < dt5.Rows.Count; i++)
				{
					lstCreditStates.Remove(dt5.Rows[i]["id_cr_py_oth_st_name"].ToString());
				}
				cboIdCrPyOthStName.DataBind();
			}

			PyOtherStateTaxCreditID = decPyOtherStateTaxCreditID;

			if (Action == "Edit")
			{
				// The state is locked when editing, because the id_cr row written on save is found
				// by this state name.
				cboIdCrPyOthStName.ReadOnly = true;
				// The region is set before the try so a logged exception is tagged as a retrieve.
				BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDCrPyInfo";
				try
				{
					string strSQL = "select id_cr_py_oth_st_name,id_cr_py_oth_st_inc,id_cr_py_inc_taxed_both";
					strSQL = strSQL + ",id_cr_py_oth_st_tax from id_cr_py where id_cr_pyID='" + PyOtherStateTaxCreditID.ToString() + "'";
					dt5 = XMLConnect.XMLQuery(strSQL);
					// If no row is found, the designer defaults stay: "0" in each amount box and
					// no state selected, so a later save fails validation.
					if (dt5.Rows.Count > 0)
					{
						cboIdCrPyOthStName.Value = dt5.Rows[0]["id_cr_py_oth_st_name"].ToString();
						txtIdCrPyOthStInc.JALVOTIXText = dt5.Rows[0]["id_cr_py_oth_st_inc"].ToString();
						txtIdCrPyIncTaxedBoth.JALVOTIXText = dt5.Rows[0]["id_cr_py_inc_taxed_both"].ToString();
						txtIdCrPyOthStTax.JALVOTIXText = dt5.Rows[0]["id_cr_py_oth_st_tax"].ToString();

					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}

			// The back button is built only when BraneNo allows it for "ID". It keeps the
			// builder's X position but takes the Y of Save & Continue so both sit on one row.
			if (BraneNo.canShowBackButton("ID"))
			{
				UltraButton jalvotixButton = BraneNo.buildJALVOTIXBackButton();
				jalvotixButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				jalvotixButton.Location = new System.Drawing.Point(jalvotixButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixButton);
			}
		}
		#endregion //End Constructor

		#region "Events"
		#region "Back Button Events"
		/* Event Name : cmdJALVOTIXBack_Click
		 * Parameters : sender, e
		 * Return Value : None
		 * Functionality : In this event, it navigates from this page to IDCrPySumm page in back direction.
		 * While Navigating to another page, current page object is disposed.
		 */
		
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
            // Set before the page is removed. Dispose then clears blnErrFlag, so the control is
            // released even when the input is invalid.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

        #region JALVOTIXVerifyPrompt
        //checking the session for calculator , if the user clicks back button.
        if (BraneNo.gblnVerifySTCalBlockEvent)
        {
            // Session history for this screen. When it has entries and the state tab did not
            // change, element 1 names the previous page, which is docked at the top of the parent.
            string[] stHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (stHistory.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objPrevNaviPage;
                objPrevNaviPage = (UserControl)MELTEZAFlowNav.getEqualPageObject(stHistory[1]);
                objPrevNaviPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPrevNaviPage);
            }
        }
        else
        {
            /* Navigates to IDCrPySumm page */
            MELTEZACrPySumm objCrPySummCtrl = new MELTEZACrPySumm();
            objCrPySummCtrl.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(objCrPySummCtrl);

            /* To remove this page object from a form*/
            this.Parent.Controls[this.Name].Dispose();
            // Cleared only after Dispose has read it.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        } 
        #endregion JALVOTIXVerifyPrompt
        }

		#endregion //End Back Button Events

        
		//Function to avoid storing any data if return from page is triggered.
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			// While the return is closing, lost-focus checks are skipped so no error markers are
			// set.
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox objTxt = (TextBox)sender;
				// ValidateInputs acts only on "ALL" or the combo's name. Any other name just
				// resets blnErrFlag to false.
				ValidateInputs(objTxt.Parent.Name);
			}
		}

		//Function to avoid storing any data if return from page is triggered.
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{			
				UltraComboEditor objCombo = (UltraComboEditor)sender;	
				ValidateInputs(objCombo.Name);
			}
		}
		
		#region "cmdJALVOTIXSaveandContinue_Click"
		/* Event Name : cmdJALVOTIXSaveandContinue_Click
		 * Parameters : sender, e
		 * Return Value : None
		 * Functionality : In this Event, calls the VerifyAndSaveCustomerInfo function to store data based on validation and 
		 * If stored successfully, this event navigates to another page and the current page object is disposed.
		 */
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// Navigation happens only if validation and saving both left blnErrFlag false.
			VerifyAndSaveCustomerInfo();
			
			if(!blnErrFlag)
			{
				MELTEZACrPySumm objCrPySummCtrl = new MELTEZACrPySumm();
				objCrPySummCtrl.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(objCrPySummCtrl);
				// The literal name matches this.Name as set in InitializeComponent.
				this.Parent.Controls["MELTEZACrPyInfo"].Dispose();
			}
		}
		#endregion
		#endregion //End Events

		#region "FunctionCollection"
		#region "VerifyAndSaveCustomerInfo"
		/* Function Name : VerifyAndSaveCustomerInfo
		 * Parameters : None
		 * Return Value : None
		 * Functionality : In this Function, in turn It calls the ValidateInputs function to validate the Input data.
		 * If there is no error, it inserts a new row into id_cr_py table and assign that new ID value to PyOtherStateTaxCreditID(storing value),
		 * if it has zero value otherwise it update old id_cr_py detail.
		 * */
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first and resets blnErrFlag. Nothing is written when no state is
			// selected.
			ValidateInputs("ALL");
			DataTable dt;
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate-IDCrPyInfo";
				try
				{
					string strSQL;
					if (Action == "Add")
					{
						// In Add mode a blank row is inserted first and its new id read back, so
						// the single update below serves both modes. If the insert returns no
						// rows, the id stays as passed in.
						dt = XMLConnect.XMLQuery("insert into id_cr_py");
						if (dt.Rows.Count > 0)
						{
							PyOtherStateTaxCreditID = Convert.ToDecimal(dt.Rows[0]["id_cr_pyID"]);
						}
					}

					strSQL = "update id_cr_py set";
					// Each value is quoted and concatenated straight from the controls. The
					// designer sets the amount boxes to NoSpecialChars and upper case.
					strSQL = strSQL + " id_cr_py_oth_st_name='" + cboIdCrPyOthStName.Value + "'";
					strSQL = strSQL + ",id_cr_py_oth_st_inc='" + txtIdCrPyOthStInc.JALVOTIXText + "'";
					strSQL = strSQL + ",id_cr_py_inc_taxed_both='" + txtIdCrPyIncTaxedBoth.JALVOTIXText + "'";
					strSQL = strSQL + ",id_cr_py_oth_st_tax='" + txtIdCrPyOthStTax.JALVOTIXText + "'";
					strSQL = strSQL + " where id_cr_pyID='" + PyOtherStateTaxCreditID.ToString() + "'";
					XMLConnect.XMLQuery(strSQL);

                    //Check data exists in ID_CR table.If data exists,update the field of ID_CR table,else
                    //new records are inserted in ID_CR based on the selected state name.
                    strSQL = "select id_cr_oth_st_name,id_cr_oth_st_inc,id_cr_tax from id_cr where id_cr_oth_st_name = '" + cboIdCrPyOthStName.Text + "'";
					dt = XMLConnect.XMLQuery(strSQL);

					// When id_cr already has a row for this state, its income and tax are
					// overwritten and id_oth_st_del_ind is set to '0'.
					if (dt.Rows.Count > 0)
					{
						string strOthStateInc = dt.Rows[0]["id_cr_oth_st_inc"].ToString();
						string strTax = dt.Rows[0]["id_cr_tax"].ToString();

						strSQL = "update id_cr set ";
						strSQL = strSQL + "id_cr_oth_st_tax ='" + txtIdCrPyOthStTax.JALVOTIXText + "'";
						strSQL = strSQL + ",id_cr_oth_st_inc='" + txtIdCrPyOthStInc.JALVOTIXText + "'";
						strSQL += ",id_oth_st_del_ind='0'";
						strSQL = strSQL + " where id_cr_oth_st_name='" + cboIdCrPyOthStName.Text + "'";
						dt = XMLConnect.XMLQuery(strSQL);
					}
					else
					{
						//insert IDCRpyInfo to Credit table
						strSQL = "insert into id_cr where ";
                        strSQL = strSQL + "id_cr_oth_st_name='" + cboIdCrPyOthStName.Text + "'";						
						strSQL = strSQL + " & id_cr_oth_st_inc='" + txtIdCrPyOthStInc.JALVOTIXText + "'";
						
						strSQL = strSQL + " & id_cr_oth_st_tax='" + txtIdCrPyOthStTax.JALVOTIXText + "'";
						
						strSQL += " & id_oth_st_del_ind = '0'";
						strSQL += " & state_manualentry_ind='1'";
						
						XMLConnect.XMLQuery(strSQL);
					}
				}
				catch (Exception ex)
				{
					// A failure in either table sets blnErrFlag, which stops navigation. Writes
					// made before the failure stay in place.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
				// Runs after a caught save error as well, but only when validation passed.
				CalculateRefundMeter();
			}
		}
		#endregion

		#region "ValidateInputs"
		/* Function Name : ValidateInputs
		 * Parameters : strCheckName
		 * Return Value : None
		 * Functionality : In this Function, it validate the data based on the parameter value.
		 * If parameter has All value, validate all the controls (Textbox,Dropdown).
		 * If there is any Error then display error message, skip while validating.
		 */

		private void ValidateInputs(string strCheckName)
		{
			// Reset on each call, so a lost-focus check also clears an error left by an earlier
			// full check.
			blnErrFlag = false;

			#region "State_Name"
			if (strCheckName == "ALL" || strCheckName == "cboIdCrPyOthStName")
			{
				cboIdCrPyOthStName.Appearance.BackColor = Color.White;
				errproIDCrPySummInfo.SetError(cboIdCrPyOthStName, "");                
				// SelectedIndex -1 means nothing is chosen. With the DropDownList style, only list
				// items can be selected.
				if (cboIdCrPyOthStName.SelectedIndex == -1)
				{
					errproIDCrPySummInfo.SetError(cboIdCrPyOthStName, BraneNo.getErrorMessage("StateErr"));
					cboIdCrPyOthStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			#endregion
		}
		#endregion

		#region ContextMenu Events

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpID = "";
			// The help id comes from the focused control's Tag, or from its parent's Tag when the
			// control has no name or no tag.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpID != "")
				{
					DataTable FAQTable = new DataTable();

					FAQTable.Columns.Add("FileName");

					// A '#'-separated id becomes one row per part. For example, "2001068#1001012"
					// gives two rows.
					if (!(strHelpID.IndexOf('#') == -1))
					{
						string[] strHelpArray = strHelpID.Split('#');

						for (int i = 0; i < strHelpArray.Length; i++)
						{
							FAQTable.Rows.Add(strHelpArray[i]);
						}
					}
					else
						FAQTable.Rows.Add(strHelpID);

					// Takes characters 5 and 6 of the control name, which is "ZA" for
					// "MELTEZACrPyInfo".
					frmHelpShow objREc = new frmHelpShow(this.Name.Substring(5, 2), FAQTable);

					objREc.ShowDialog();
					objREc.Dispose();
				}
			}	
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves first so the combo's lost-focus validation fires before the save runs.
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("ID"))
			{
				// Relies on the button built in the constructor being named "cmdJALVOTIXBack". The
				// same canShowBackButton check guards both places.
				UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}

		#endregion

		#region "Help Click Events"
		/* Event Name : cmdHelp_Click
		 * Parameters : sender, e
		 * Return Value : None
		 * Functionality : In this Event, it assigns FAQ link information to frmHelpShow Constructor
		 * and opens the Help Page.
		 */
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Opens the help dialog modally with both FAQ ids, passing "2001068" also as a
			// separate argument. It is disposed once closed.
			frmHelpShow dfrmHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "2001068");
			dfrmHelpShow.ShowDialog();
			dfrmHelpShow.Dispose();
		}
		/* Function Name : getAllFAQInfo
		 * Parameters : none
		 * Return Value : DataTable
		 * Functionality : Retutns the DataTable object, which holds all the FAQ link to be added in Help Page.
		 * */

		public DataTable getAllFAQInfo()
		{
			DataTable FAQTable = new DataTable();
			
			FAQTable.Columns.Add("FileName");

	
			// "2001068" is the same id set as the Tag on every entry control.
			FAQTable.Rows.Add("2001068");
			FAQTable.Rows.Add("1001012");

			return FAQTable;
		}
		#endregion //End Help Events
		#endregion

        private void CalculateRefundMeter()
        {
            // Moves a label to a fixed point. This requires the control to sit three parents below
            // the container that holds lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);            
        }

        public void ApplyTheme()
        {
            // Themes other than "DEFAULT" recolor the save button gradient and the heading label.
            // The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>

        //autosave data when page is closing
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks of this flag see it set only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Autosave when leaving by tab change, navigation link or return closing. The link
            // flag is false during the save and restored afterwards for the checks below.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            #region JALVOTIXVerifyPrompt
            // A warning is shown when the return is closing, or when a link was used with invalid
            // input. If the user may bypass it, the error is cleared so disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            #endregion JALVOTIXVerifyPrompt

            // Leaving by back always lets disposal proceed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state globally.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //show the warning message if the data is not saved.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Base disposal runs only without an error. Otherwise the components and the base
            // control are not released.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region "Windows Form Designer generated code"
		/// <summary>
		/// Holds the ErrorProvider. It is disposed only in the no-error branch of Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZACrPyInfo));
            this.txtIdCrPyIncTaxedBoth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblIdCrPyIncTaxedBoth = new System.Windows.Forms.Label();
            this.txtIdCrPyOthStInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdCrPyOthStInc = new System.Windows.Forms.Label();
            this.lblIdCrPyOthStTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtIdCrPyOthStTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproIDCrPySummInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.cboIdCrPyOthStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIdCrPyOthStName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDCrPySummInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrPyOthStName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtIdCrPyIncTaxedBoth
            // 
            this.txtIdCrPyIncTaxedBoth.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtIdCrPyIncTaxedBoth.Location = new System.Drawing.Point(464, 94);
            this.txtIdCrPyIncTaxedBoth.Name = "txtIdCrPyIncTaxedBoth";
            this.txtIdCrPyIncTaxedBoth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXErrorFlag = 0;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXMaxlength = 11;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXReadOnly = false;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXShowAsLabel = false;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXText = "0";
            this.txtIdCrPyIncTaxedBoth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoSpecialChars;
            this.txtIdCrPyIncTaxedBoth.JALVOTIXUpperCase = true;
            this.txtIdCrPyIncTaxedBoth.Size = new System.Drawing.Size(125, 19);
            this.txtIdCrPyIncTaxedBoth.TabIndex = 3;
            this.txtIdCrPyIncTaxedBoth.Tag = "2001068";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(452, 95);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 375;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrPyIncTaxedBoth
            // 
            this.lblIdCrPyIncTaxedBoth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrPyIncTaxedBoth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIdCrPyIncTaxedBoth.Location = new System.Drawing.Point(10, 96);
            this.lblIdCrPyIncTaxedBoth.Name = "lblIdCrPyIncTaxedBoth";
            this.lblIdCrPyIncTaxedBoth.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrPyIncTaxedBoth.TabIndex = 374;
            this.lblIdCrPyIncTaxedBoth.Text = "Amount of income taxed by Idaho, and also taxed by another state ";
            this.lblIdCrPyIncTaxedBoth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCrPyOthStInc
            // 
            this.txtIdCrPyOthStInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtIdCrPyOthStInc.Location = new System.Drawing.Point(464, 66);
            this.txtIdCrPyOthStInc.Name = "txtIdCrPyOthStInc";
            this.txtIdCrPyOthStInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCrPyOthStInc.JALVOTIXErrorFlag = 0;
            this.txtIdCrPyOthStInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtIdCrPyOthStInc.JALVOTIXMaxlength = 11;
            this.txtIdCrPyOthStInc.JALVOTIXReadOnly = false;
            this.txtIdCrPyOthStInc.JALVOTIXShowAsLabel = false;
            this.txtIdCrPyOthStInc.JALVOTIXText = "0";
            this.txtIdCrPyOthStInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCrPyOthStInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoSpecialChars;
            this.txtIdCrPyOthStInc.JALVOTIXUpperCase = true;
            this.txtIdCrPyOthStInc.Size = new System.Drawing.Size(125, 19);
            this.txtIdCrPyOthStInc.TabIndex = 2;
            this.txtIdCrPyOthStInc.Tag = "2001068";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(452, 67);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 373;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrPyOthStInc
            // 
            this.lblIdCrPyOthStInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrPyOthStInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIdCrPyOthStInc.Location = new System.Drawing.Point(10, 68);
            this.lblIdCrPyOthStInc.Name = "lblIdCrPyOthStInc";
            this.lblIdCrPyOthStInc.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrPyOthStInc.TabIndex = 372;
            this.lblIdCrPyOthStInc.Text = "Other state\'s adjusted income ";
            this.lblIdCrPyOthStInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrPyOthStTax
            // 
            this.lblIdCrPyOthStTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrPyOthStTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIdCrPyOthStTax.Location = new System.Drawing.Point(10, 124);
            this.lblIdCrPyOthStTax.Name = "lblIdCrPyOthStTax";
            this.lblIdCrPyOthStTax.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrPyOthStTax.TabIndex = 376;
            this.lblIdCrPyOthStTax.Text = "Other state\'s tax due less its income tax credits ";
            this.lblIdCrPyOthStTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtIdCrPyOthStTax
            // 
            this.txtIdCrPyOthStTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtIdCrPyOthStTax.Location = new System.Drawing.Point(464, 122);
            this.txtIdCrPyOthStTax.Name = "txtIdCrPyOthStTax";
            this.txtIdCrPyOthStTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCrPyOthStTax.JALVOTIXErrorFlag = 0;
            this.txtIdCrPyOthStTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtIdCrPyOthStTax.JALVOTIXMaxlength = 11;
            this.txtIdCrPyOthStTax.JALVOTIXReadOnly = false;
            this.txtIdCrPyOthStTax.JALVOTIXShowAsLabel = false;
            this.txtIdCrPyOthStTax.JALVOTIXText = "0";
            this.txtIdCrPyOthStTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCrPyOthStTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoSpecialChars;
            this.txtIdCrPyOthStTax.JALVOTIXUpperCase = true;
            this.txtIdCrPyOthStTax.Size = new System.Drawing.Size(125, 19);
            this.txtIdCrPyOthStTax.TabIndex = 4;
            this.txtIdCrPyOthStTax.Tag = "2001068";
            // 
            // errproIDCrPySummInfo
            // 
            this.errproIDCrPySummInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIDCrPySummInfo.ContainerControl = this;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller3.Location = new System.Drawing.Point(452, 123);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 377;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdCrPyOthStName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdCrPyOthStName.Appearance = appearance2;
            this.cboIdCrPyOthStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboIdCrPyOthStName.ButtonAppearance = appearance8;
            this.cboIdCrPyOthStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdCrPyOthStName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdCrPyOthStName.Location = new System.Drawing.Point(464, 38);
            this.cboIdCrPyOthStName.Name = "cboIdCrPyOthStName";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdCrPyOthStName.NullTextAppearance = appearance3;
            this.cboIdCrPyOthStName.Size = new System.Drawing.Size(49, 19);
            this.cboIdCrPyOthStName.TabIndex = 1;
            this.cboIdCrPyOthStName.Tag = "2001068";
            // 
            // lblIdCrPyOthStName
            // 
            this.lblIdCrPyOthStName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrPyOthStName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIdCrPyOthStName.Location = new System.Drawing.Point(10, 40);
            this.lblIdCrPyOthStName.Name = "lblIdCrPyOthStName";
            this.lblIdCrPyOthStName.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrPyOthStName.TabIndex = 370;
            this.lblIdCrPyOthStName.Text = "Select the state to claim the credit";
            this.lblIdCrPyOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(469, 20);
            this.lblOtherStateTaxCreditInfo.TabIndex = 368;
            this.lblOtherStateTaxCreditInfo.Text = "Credit for Income Tax Paid to Another State For Part-Year Residents";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(componentResourceManager.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 944;
            // 
            // MELTEZACrPyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtIdCrPyIncTaxedBoth);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblIdCrPyIncTaxedBoth);
            this.Controls.Add(this.txtIdCrPyOthStInc);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdCrPyOthStInc);
            this.Controls.Add(this.lblIdCrPyOthStTax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIdCrPyOthStTax);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.cboIdCrPyOthStName);
            this.Controls.Add(this.lblIdCrPyOthStName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Name = "MELTEZACrPyInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIDCrPySummInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrPyOthStName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
