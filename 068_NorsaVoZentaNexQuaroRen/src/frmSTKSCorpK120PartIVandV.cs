//************************************Form FrmSTKSCorpTaxK120IV********************************//

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaroRen
{	
	/// <summary>
	/// Edits one row of either ks_ccorp_schtax or ks_ccorp_schint, chosen by the form identifier.
	/// In Edit mode it loads the row when opened. In Add mode the first save inserts a new row.
	/// Every successful save then updates the row's income type and amount columns through
	/// XMLFormConnect.
	/// </summary>
	public class frmSTKSCorpK120PartIVandV : System.Windows.Forms.Form
	{
		#region Local Variable Declaration

		//Local Variables
        String mstrFormIdentifier = "";
        /// <summary>
        /// Compared in upper case against "ADD" and "EDIT". VerifyAndSaveCustomerInfo sets it to
        /// "Edit" after the insert so that later saves update the same row, and LoadStoredValues
        /// reads data only while it is "EDIT".
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In Add mode it keeps whatever the caller passed until the
        /// insert result replaces it with the new ks_ccorp_schtaxID or ks_ccorp_schintID.
        /// </summary>
        String mstrRecordID = "";
        String mstrHeaderText="";
        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each rebuilds it from its
        /// first clause before running it.
        /// </summary>
        String strQueryClause="";
        /// <summary>
        /// Set only by ValidateInputs and cleared by ResetAllErrProMsgs. cmdSave_Click,
        /// fnScratchPadValue and the FormClosing handler read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag=false;

        /// <summary>
        /// Holds the result of the most recent XMLQuery call; each load or insert overwrites it.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Replaced in the constructor by the caller's user control; CalculateRefundMeter climbs
        /// seven parents up from it.
        /// </summary>
        System.Windows.Forms.UserControl obj = new System.Windows.Forms.UserControl();

        /// <summary>
        /// Set only after a save passes validation, just before Close, so the FormClosing handler
        /// skips its dispose branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
		//Set if any exception occurs
		private bool mblnIsExceptionThrown=false;  

		//Required designer variable.
		private System.ComponentModel.IContainer components;
        private UltraTextEditor txtIncomeType;
		private System.Windows.Forms.Label lblIncomeType;
        /// <summary>
        /// Amount editor with mask "{double:11.2}", NullText "0.00" and one right-hand button keyed
        /// "SCRATCH", whose Tag the constructor overwrites for both known identifiers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan;
		private System.Windows.Forms.Label lblAmount;
		private System.Windows.Forms.Label lblDollar;
		/// <summary>
		/// Shows the validation message beside txtIncomeType; ResetAllErrProMsgs clears it.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTKS;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
		private System.Windows.Forms.Label lblMainHead;
        #endregion

        #region Constructor

		/// <summary>
		/// FormIdentifier picks the table ("KSSCHTAX" or "KSSCHINT"), Action is "Add" or "Edit" in
		/// any case, RecordID is the row key, HeaderText becomes the heading, and th is the hosting
		/// user control.
		/// </summary>
		public frmSTKSCorpK120PartIVandV(System.String FormIdentifier, System.String Action, System.String RecordID, System.String HeaderText, System.Windows.Forms.UserControl th)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Runs right after InitializeComponent because it restyles the controls the designer
			// has just created.
			ApplyTheme();

			this.Icon = PribeNia.ShowIcon;
            // Stored globally; both error dialogs pass BraneNo.gstrControlName as the form to
            // report.
            BraneNo.gstrControlName = this.Name;

            obj = th;
            // All five input controls start hidden. Only the two identifiers in the switch below
            // make them visible, so any other identifier shows just the heading.
            lblIncomeType.Visible = false;
            lblAmount.Visible = false;
            txtIncomeType.Visible = false;
            txtElrevan.Visible = false;
            lblDollar.Visible = false;

			//Set Main Header Text
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID; 

            // Each case sets the scratch-pad button Tag that fnScratchPadValue later splits on
            // '#'. An unmatched identifier keeps the Tag set in InitializeComponent.
            switch (mstrFormIdentifier)
            {
                case "KSSCHTAX":
                    lblIncomeType.Visible = true;
                    lblAmount.Visible = true;
                    txtIncomeType.Visible = true;
                    txtElrevan.Visible = true;
                    lblDollar.Visible = true;
                    txtElrevan.ButtonsRight[0].Tag = "KSSchTax#Income amount#ks_ccorp_schtax#ks_ccorp_inc_elrevan#1001";
                    break;

                case "KSSCHINT":
                    lblIncomeType.Visible = true;
                    // KSSCHINT reuses the same two editors and only changes the label texts, so
                    // the shared handlers serve both identifiers.
                    lblIncomeType.Text = "U.S Interest Income";
                    lblAmount.Visible = true;
                    lblAmount.Text = "Interest Income Amount";
                    txtIncomeType.Visible = true;
                    txtElrevan.Visible = true;
                    lblDollar.Visible = true;
                    txtElrevan.ButtonsRight[0].Tag = "KSSchTax#Interest Income Amount#ks_ccorp_schint#ks_ccorp_intinc_elrevan#1001";
                    break;
            }


            // Must come after mstrFormIdentifier, mstrAction and mstrRecordID are set, because
            // LoadStoredValues switches on all three.
            LoadStoredValues();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled here. Reset reloads the stored values, Help shows help files,
            // Scratchpad and Save reuse the double-click and button handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            
            //Adding SAVE button. 
            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // The generated Save button is positioned below the amount field in client
            // coordinates.
            cmdSave.Location = new System.Drawing.Point(360, 116);
            // Places Save right after the amount field in tab order; changing txtElrevan.TabIndex
            // moves Save with it.
            cmdSave.TabIndex = txtElrevan.TabIndex+1;
            // A click validates and saves, then closes the form only when the save succeeded.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            //Adding Event Handler to all controls
            txtIncomeType.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIncomeType.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Both editors share one KeyDown handler, so Up and Down move between them like
            // Shift+Tab and Tab.
            txtIncomeType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount opens the scratch pad, the same path as the context-menu
            // item.
            txtElrevan.DoubleClick += new EventHandler(fnScratchPadValue); 
                        
            // Runs on every close, including the Close call after a successful save, which the
            // handler tells apart by blnIsSaveClicked.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTKSEntityDetails_FormClosing);

            Button escapeButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, the generated button is clicked when the user presses Esc, and
            // its handler disposes the form without saving.
            this.CancelButton = escapeButton;
		
		}
        #endregion

        #region Events

        /// <summary>
        /// Disposes the form at once; nothing entered since the last save is written.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        private void frmSTKSEntityDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the close did not come from a successful save. It sets
            // BraneNo.gblnIsReturnClosing around disposal and cancels the close if the last
            // validation failed. It then resets both global flags to false.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag==true)
                {
                    e.Cancel = true;
                }                                
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Set Color when UltraMaskedTextBox receives the Focus
        // Revision # 1.1 Start :Behavior of text fields, drop-downs, and check boxes actives at mouse click as well as tab.
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Shared by every masked editor. The sender is cast directly, so it must be an
            // UltraMaskedEdit.
            UltraMaskedEdit txtbox = default(UltraMaskedEdit);            
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only numeric masks get this treatment; txtElrevan's mask "{double:11.2}" contains
            // "double".
            if (txtbox.InputMask.IndexOf("double") !=  - 1)
            {
                if (txtbox.ReadOnly == false)
                {
                    txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtbox.SelectAll();
                    if (txtbox.Text.Trim() != "")
                    {
                        // Example: a field showing "0.00" converts to 0 and is blanked so typing
                        // starts empty. A value such as "12.50" stays and is selected for
                        // overtyping.
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }
        }

        //Reset Color when UltraMaskedTextBox Lost the Focus    
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Undoes the Enter styling. The back colour is reset only for editable fields, so a
            // read-only field keeps its own colour.
            UltraMaskedEdit txtbox = default(UltraMaskedEdit);
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.White;
            }
            // Restores the placeholder the Enter handler removed.
            if (txtbox.InputMask.IndexOf("double") !=  - 1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    // Example: leaving the field empty, or with "0", puts back NullText, which is
                    // "0.00" for txtElrevan, so the stored text is never blank.
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }
        
        //Handle Up and Down Arrow Keys in edit controls
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {            
            bool blnIsMaskTextBox;
            blnIsMaskTextBox = false;
            // Arrow handling applies only inside the Infragistics editors. The Parent test covers
            // focus sitting on the inner edit box that an UltraTextEditor hosts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsMaskTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsMaskTextBox = true;
            }
            if (blnIsMaskTextBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab to the next control and Up sends Shift+Tab to the
                        // previous one, following the TabIndex order set in the designer and
                        // constructor.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Focus styling for UltraTextEditor fields. Unlike the masked version, it has no number
        /// handling and no read-only check.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = default(UltraTextEditor);
            txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = default(UltraTextEditor);
            txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Proceeds only when focus is on a masked editor with exactly one right-hand button keyed
        /// "SCRATCH"; otherwise the double-click or menu item does nothing.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit objItem = (UltraMaskedEdit)ActiveControl;
                if (objItem.ButtonsRight.Count == 1)
                {
                    if (objItem.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the row exists and has an ID (Add mode inserts it here)
                        // before the scratch pad opens against mstrRecordID. A failed validation
                        // or an earlier exception stops here.
                        VerifyAndSaveCustomerInfo();
                        if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
                        {
                            String strFormName = "";
                            String strColumnName = "";
                            String strFieldName = "";
                            String strTableName = "";
                            String strIDName = "";
                            // The Tag parts are used by position: [0] form name, [1] column name,
                            // [2] field name, [3] table name. The fifth part is not read. The Tag
                            // needs at least four parts, or the indexing throws.
                            String[] StrArr = objItem.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strFormName = StrArr[0];
                            strColumnName = StrArr[1];
                            strFieldName = StrArr[2];
                            strTableName = StrArr[3];
                            strIDName = mstrRecordID;

                            TalviRel.frmZentaNexScratchPad objScratchPad = new TalviRel.frmZentaNexScratchPad("ks", strFormName, strColumnName, strFieldName, strTableName, strIDName);
                            objScratchPad.ShowDialog();

                            // Reloads only when the scratch pad reports that its result must be
                            // recalculated, so the amount shown matches what it stored.
                            if (objScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }          
        }

        private void CalculateRefundMeter()
        {            
            // Needs obj to have at least seven ancestors, the seventh holding a control named
            // "lblRefundMeterEvent". It only moves that control to (400, 23); a shorter chain or
            // missing name throws.
            obj.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear: validation passed and no exception has occurred since the
            // form opened.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // Set before Close so that the FormClosing handler takes no action for this close.
                blnIsSaveClicked = true;
                CalculateRefundMeter();
                // The in-memory data is written to file only after the update has run.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();                
            }
        }

		#endregion

		#region Page Level Procedures
		//Verify if the user has entered all the required values
		private void VerifyAndSaveCustomerInfo()
		{

			// Resets and recomputes mblnErrFlag; when validation fails nothing is inserted or
			// updated.
			ValidateInputs("ALL");

			if(mblnErrFlag==false)
			{
                // This region name is what the error dialog reports if a query below throws.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
				//Execution gets in the block only when the customer information is valid.
				try
				{

                    switch (mstrFormIdentifier)
                    {
                        case "KSSCHTAX":
                            lblAmount.Visible = true;
                            txtElrevan.Visible = true;
                            
                            // After validation the income type is never empty, so this test only
                            // repeats that rule for both tables.
                            if (txtIncomeType.Text.Length > 0)
                            {
                                //check for add/edit mode.
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    //ADd mode.  insert new record.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ks_ccorp_schtax");
                                    // If the insert returns no row, mstrRecordID keeps its
                                    // previous value and the update below targets that key.
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ks_ccorp_schtaxID"].ToString().Trim();
                                    }
                                    mstrAction = "Edit";//for successive save actions.

                                }
                                //build query to save the data.
                                strQueryClause = "update ks_ccorp_schtax set ";
                                // The income type passes through BraneNo.FixText and the amount
                                // through BraneNo.InputFieldFmtAmount before each is quoted into
                                // the statement.
                                strQueryClause = strQueryClause + "ks_ccorp_income_type='" + BraneNo.FixText(txtIncomeType.Text) + "'";
                                strQueryClause = strQueryClause + ",ks_ccorp_inc_elrevan='" + BraneNo.InputFieldFmtAmount(txtElrevan.Text) + "'";
                                strQueryClause = strQueryClause + " where ks_ccorp_schtaxID='" + mstrRecordID + "'";

                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;

                        // Same insert-then-update flow as KSSCHTAX, applied to ks_ccorp_schint and
                        // its intinc columns.
                        case "KSSCHINT":
                            lblAmount.Visible = true;
                            txtElrevan.Visible = true;

                            if (txtIncomeType.Text.Length > 0)
                            {
                                //check for add/edit mode.
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    //ADd mode.  insert new record.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ks_ccorp_schint");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ks_ccorp_schintID"].ToString().Trim();
                                    }
                                    mstrAction = "Edit";//for successive save actions.

                                }
                                //build query to save the data.
                                strQueryClause = "update ks_ccorp_schint set ";
                                strQueryClause = strQueryClause + "ks_ccorp_intinc_type='" + BraneNo.FixText(txtIncomeType.Text) + "'";
                                strQueryClause = strQueryClause + ",ks_ccorp_intinc_elrevan='" + BraneNo.InputFieldFmtAmount(txtElrevan.Text) + "'";
                                strQueryClause = strQueryClause + " where ks_ccorp_schintID='" + mstrRecordID + "'";

                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;
                    }
					
				}
				catch(Exception ex)
				{
                    // Nothing in this form clears the flag, so after any exception later saves and
                    // scratch-pad openings stop at their checks. The error dialog is then shown
                    // and the form disposed.
                    mblnIsExceptionThrown = true;
					//Send error report page
                    NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					//Close the form if error report is opened
					this.Dispose();
				}
			}

			
		}

		//		Verify if the user has entered all the required values
		//		Send the error control in the stColl structure which needs to be verified.
		private void ValidateInputs(System.String strCheckName)
		{			
			//This is the beginning.
			mblnErrFlag = false;

			// Only the income type is validated, on "ALL" or its own name; the amount is never
			// checked here.
			if((strCheckName == "ALL") || (strCheckName == "txtIncomeType")) 
			{
				if((txtIncomeType.Text == "")) 
				{
					// The message comes from BraneNo.getErrorMessage("NameErr"), and the field is
					// painted with the shared error colour.
					errproSTKS.SetError(txtIncomeType,BraneNo.getErrorMessage("NameErr"));
					txtIncomeType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}      
        
		}


		#endregion

		#region Common Function Used
		//Method for loading the the stored values
		private void LoadStoredValues()
		{			
			//If action is Edit then load all values to the respective variable

            if (mstrAction.ToUpper() == "EDIT")
			{
                
                //Change the regionname value
                BraneNo.gstrRegionName = "OLTSTKSRetrive";

				//Populate all the Customer Information
				try
				{
                    // Reads only in Edit mode. An Add-mode form starts blank until the first save
                    // switches it to Edit.
                    switch (mstrFormIdentifier)
                    {
                        case "KSSCHTAX":
                            lblAmount.Visible = true;
                            txtElrevan.Visible = true;

                            strQueryClause = "select ks_ccorp_income_type,ks_ccorp_inc_elrevan";
                            strQueryClause = strQueryClause + " from ks_ccorp_schtax where ks_ccorp_schtaxID='" + mstrRecordID + "'";
                            
                            dtResData= XMLFormConnect.XMLQuery(strQueryClause);

                            // When no row matches mstrRecordID, both fields keep their current
                            // text.
                            if (dtResData.Rows.Count > 0)
                            {
                                //Set Values
                                txtIncomeType.Text = dtResData.Rows[0]["ks_ccorp_income_type"].ToString();
                                txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_ccorp_inc_elrevan"].ToString()).ToString();

                            }

                            // Called whether or not a row was found, passing the amount editor
                            // along with the table, column and record key.
                            BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_schtax", "ks_ccorp_inc_elrevan", mstrRecordID, txtElrevan);

                            break;

                        case "KSSCHINT":
                            lblAmount.Visible = true;
                            txtElrevan.Visible = true;

                            strQueryClause = "select ks_ccorp_intinc_type,ks_ccorp_intinc_elrevan";
                            strQueryClause = strQueryClause + " from ks_ccorp_schint where ks_ccorp_schintID='" + mstrRecordID + "'";
                            
                            dtResData= XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                //Set Values
                                txtIncomeType.Text = dtResData.Rows[0]["ks_ccorp_intinc_type"].ToString();
                                txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_ccorp_intinc_elrevan"].ToString()).ToString();

                            }

                            // Same call for the interest table, so both identifiers handle the
                            // amount field the same way.
                            BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_schint", "ks_ccorp_intinc_elrevan", mstrRecordID, txtElrevan);

                            break;
                    }									
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					//Send error report page
                    NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					//Close the form if error report is opened
					this.Dispose();
				}
            
			}

		}

			
		/// <summary>
		/// Puts each editor back to its NullText placeholder and removes any validation marks.
		/// </summary>
		private void ClearInputScreen()
		{
            txtIncomeType.Text = txtIncomeType.NullText;
            txtElrevan.Text = txtElrevan.NullText;
            ResetAllErrProMsgs();
		}

        /// <summary>
        /// Clears the error flag as well, so a save right after this proceeds unless ValidateInputs
        /// sets the flag again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clear Error Provider and reset the Color after the data postback.
            mblnErrFlag = false;
            txtIncomeType.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtIncomeType, "");
            txtElrevan.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtElrevan, "");
        }
		
		#endregion


        #region Context Menu Events
        //Context-menu events

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strFileName = "";

            // Reads the help file names from the focused control's Tag, or from its parent's Tag
            // when the control has no name or no Tag of its own.
            if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFileName =  this.ActiveControl.Tag.ToString().Trim();                        
                    }
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strFileName != "")
                    {
                        // One row per help file name, in the single "FileName" column that
                        // frmHelpShow receives.
                        System.Data.DataTable dtTemp = new System.Data.DataTable();
                        dtTemp.Columns.Add("FileName");

                        // Example: a Tag of "a#b" gives two rows, "a" and "b"; a Tag without '#'
                        // gives one row.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            String[] strFNArr = strFileName.Split(new Char[] { '#' });
                            for (int i = 0; i < strFNArr.Length; i++)
                            {
                                dtTemp.Rows.Add(new Object[1] { strFNArr[i] });
                            }
                        }
                        else
                        {
                            dtTemp.Rows.Add(new Object[1] { strFileName });
                        }

                        NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", dtTemp);
                        objHelpShow.ShowDialog();
                        // Disposed right after the modal ShowDialog returns, since closing a
                        // dialog does not release it.
                        objHelpShow.Dispose();
                    }
                }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Before the first save in Add mode this changes nothing, because LoadStoredValues
            // reads only in Edit mode.
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                amount = Math.Round(amount);
            }
            return amount;
        }

        //Procedure to apply the theme applied for this software
        public void ApplyTheme()
        {
            // Only themes other than "DEFAULT" recolour the controls; the DEFAULT theme keeps the
            // colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIncomeType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncomeType.BackColor = PribeNia.FromArgb_245_244_247;

                txtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            } 
        }

		/// <summary>
		/// Releases the designer container, which holds the error provider and tool-tip manager,
		/// before the base form disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region AUTO GENERATED CODE

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Income Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTKSCorpK120PartIVandV));
            this.txtIncomeType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.txtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();


            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();


            this.SuspendLayout();
            // 
            // txtIncomeType
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIncomeType.Appearance = appearance11;
            this.txtIncomeType.AutoSize = false;
            this.txtIncomeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtIncomeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncomeType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncomeType.Location = new System.Drawing.Point(280, 35);
            this.txtIncomeType.MaxLength = 35;
            this.txtIncomeType.Name = "txtIncomeType";
            this.txtIncomeType.Size = new System.Drawing.Size(214, 15);
            this.txtIncomeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncomeType.TabIndex = 2;
            ultraToolTipInfo6.ToolTipText = "Type of Income Taxes";
            this.ttmSTKS.SetUltraToolTip(this.txtIncomeType, ultraToolTipInfo6);
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIncomeType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeType.Location = new System.Drawing.Point(10, 35);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(245, 15);
            this.lblIncomeType.TabIndex = 1;
            this.lblIncomeType.Text = "Type of Income Taxes............................................";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevan
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan.Appearance = appearance10;
            this.txtElrevan.AutoSize = false;
            this.txtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.Image = ((object)(QuaroRenResource.scratchpad));
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KSSchTax#KS Income Taxes#ks_schtax#ks_inc_elrevan#1001";
            this.txtElrevan.ButtonsRight.Add(editorButton1);
            this.txtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtElrevan.InputMask = "{double:11.2}";
            this.txtElrevan.Location = new System.Drawing.Point(280, 60);
            this.txtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan.MaskLiteralsAppearance = appearance2;
            this.txtElrevan.Name = "txtElrevan";
            this.txtElrevan.Nullable = false;
            this.txtElrevan.NullText = "0.00";
            this.txtElrevan.Padding = 0;
            this.txtElrevan.PromptChar = ' ';
            this.txtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenMode;
            this.txtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan.TabIndex = 5;
            this.txtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Income Amount";
            this.ttmSTKS.SetUltraToolTip(this.txtElrevan, ultraToolTipInfo5);
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmount.Location = new System.Drawing.Point(10, 60);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(245, 15);
            this.lblAmount.TabIndex = 3;
            this.lblAmount.Text = "Income Amount......................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(265, 60);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 4;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance8;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(485, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTKSCorpK120PartIVandV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(519, 174);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.txtElrevan);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.txtIncomeType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSCorpK120PartIVandV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas Schedule of Taxes";
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

		}


		#endregion

	}
}
