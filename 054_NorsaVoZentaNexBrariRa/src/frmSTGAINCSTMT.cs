/*
 * Edits one Georgia income statement row in the ga_500_inc_stmt table: withholding type, FEIN/SSN
 * indicator and number, state withholding ID, wages and tax withheld. The constructor records the
 * action and record id, themes the form, loads the row through LoadStoredValues when the action is
 * EDIT, then builds the context menu, save and escape buttons and wires focus, key and
 * double-click handlers. Saving runs ValidateInputs("ALL"), inserts a row first when adding,
 * updates every column through XMLFormConnect.XMLQuery, then calls StoreMemoryContentToFile and
 * closes. Double-clicking an amount field saves the same way and then opens a scratch pad dialog
 * keyed by the record id, reloading the screen if the pad asks for it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.BrariRa
{
	public partial class frmSTGAINCSTMT : System.Windows.Forms.Form
	{

        #region Variable declaration

        //Flags For Validation
		private bool blnErrFlag;
        /// <summary>
        /// The constructor sets this to true, and within these methods nothing sets it back to
        /// false. While it stays true, the three LeaveVerify handlers skip ValidateInputs, so
        /// fields are checked only by the ValidateInputs("ALL") call on the save path.
        /// </summary>
        private bool mblnIsBlockValidation = false; //This variable is used to Avoid error when Prev/Next button is clicked.
		
		/// <summary>
		/// Holds "ADD" or "EDIT" and is compared after ToUpper, so case does not matter. After a
		/// successful insert, VerifyAndSaveCustomerInfo switches it to "EDIT". Any later save, such
		/// as the one a scratch pad double-click triggers, then updates the same row instead of
		/// inserting another.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the ga_500_inc_stmt row. It is used in the WHERE clause of the load and update
		/// queries and as the scratch pad item key. When adding, it is replaced by the id returned
		/// from the insert.
		/// </summary>
		private string mstrRecordID = "";
		private string mstrWithID = "";
        /// <summary>
        /// ComboAfterDropDown sets this and ComboAfterCloseUp clears it. ComboMouseWheel uses it to
        /// decide whether the open list area counts as being inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// cmdSave_Click sets this just before Close. The FormClosing handler then skips its
        /// dispose and flag-reset path after a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;

        #endregion

        #region "   Custom Methods   "

		/// <summary>
		/// The order matters. InitializeComponent must create the controls before ApplyTheme
		/// recolors them. The three fields must be assigned before LoadStoredValues, because it
		/// reads mstrAction and mstrRecordID.
		/// </summary>
		public frmSTGAINCSTMT(string Action, string RecordID, string strWithID)
		{
			InitializeComponent();

			//Set theme 
            this.ApplyTheme();

			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			
            // Turns off the validation that would otherwise run on focus loss; see the field
            // declaration.
            mblnIsBlockValidation = true;
			mstrAction = Action;
			mstrRecordID = RecordID;
			mstrWithID = strWithID;
			
			IntializeControls();
			
			// Always clears the inputs first. Only with the EDIT action does it query the row.
			// With ADD the option sets keep their designer defaults: G2-A and FEIN.
			LoadStoredValues();

            TalviRel.JALVOTIXFedContextMenu objmenu = new TalviRel.JALVOTIXFedContextMenu();

            //Generate ContextMenu
            ContextMenuStrip cnxMenu = objmenu.GenerateContextMenu();
            this.ContextMenuStrip = cnxMenu;

            // Menu items are looked up by key. Only the scratch pad item is guarded with
            // ContainsKey; the reset, delete, help and save items are assumed to exist in the
            // generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled on this screen, and no handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //End of ContextMenu

            //Create Save
            Infragistics.Win.Misc.UltraButton objSaveButton = new Infragistics.Win.Misc.UltraButton();
            // The UltraButton built on the line above is replaced by the one GenerateSaveButton
            // returns.
            objSaveButton = objmenu.GenerateSaveButton();

            //Save button
            int intTxtBoxY = txtGaIncStmtWithheld.Location.Y + txtGaIncStmtWithheld.Height + 25;
            // Places the button 25 pixels below the withheld field. With the designer values, Y =
            // 175 + 15 + 25 = 215, at X 490, inside the 257-pixel-high client area.
            objSaveButton.Location = new System.Drawing.Point(490, intTxtBoxY);

            // With the designer tab indexes, this gives 6. The tab order runs withholding type 0,
            // FEIN/SSN choice 1, FEIN/SSN number 2, state ID 3, wages 4, withheld 5, then save.
            objSaveButton.TabIndex = txtGaIncStmtWithheld.TabIndex + 1;
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);

            this.Controls.Add(objSaveButton);

            #region EventHandling


            //
            //SSN Edit Control
            //
            this.txtGaIncStmtSsnFein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The SSN/FEIN mask "#########" contains no "double". On leaving this field, only the
            // border and color are restored, plus the validation step gated by
            // mblnIsBlockValidation.
            this.txtGaIncStmtSsnFein.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGaIncStmtSsnFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //
            //TextEditor Ultra Controls
            //
            this.txtGaIncStmtStWithId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtGaIncStmtStWithId.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // ChangeTabNavOnKeyUpDown turns the Up and Down arrows into Shift+Tab and Tab for
            // these editors.
            this.txtGaIncStmtStWithId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //
            //MaskedEdit Ultra Controls
            //

            this.txtGaIncStmtWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtGaIncStmtWages.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtGaIncStmtWages.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGaIncStmtWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtGaIncStmtWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtGaIncStmtWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //JALVOTIXScratchPad event handlers
            this.txtGaIncStmtWages.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Both amount fields have a SCRATCH button in the designer. fnScratchPadValue reads
            // this.ActiveControl rather than sender to find the field.
            this.txtGaIncStmtWithheld.DoubleClick += new EventHandler(this.fnScratchPadValue);


            Button cmdEscape = objmenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, this button is clicked by the Escape key. That runs
            // EscapeKeyPress, which disposes the form without saving.
            this.CancelButton = cmdEscape;

            #endregion

		}

		private void IntializeControls()
		{
		}

		/// <summary>
		/// Resets each text field to its NullText: " 0.00" for both amounts and " " for the
		/// FEIN/SSN field. It does not touch the two option sets, so a reset keeps their current
		/// choice.
		/// </summary>
		private void ClearInputScreen()
		{
            txtGaIncStmtSsnFein.Text = txtGaIncStmtSsnFein.NullText;
            txtGaIncStmtStWithId.Text = txtGaIncStmtStWithId.NullText;
			txtGaIncStmtWages.Text =  txtGaIncStmtWages.NullText;
			txtGaIncStmtWithheld.Text = txtGaIncStmtWithheld.NullText;
            ResetAllErrProMsgs();
		}

        /// <summary>
        /// Only the FEIN/SSN field carries error state, because it is the only field ValidateInputs
        /// checks. Every ValidateInputs call begins here, so any field's validation clears an
        /// earlier FEIN/SSN error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //// initial the form all error provider messages flag
            blnErrFlag = false;

            this.txtGaIncStmtSsnFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(txtGaIncStmtSsnFein, "");

        }

		/// <summary>
		/// Callers are the constructor, the reset context menu entry and the scratch pad return
		/// path. Each call starts from a cleared screen, so values from the row overwrite what the
		/// user typed.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			if (mstrAction.ToUpper() == "EDIT")
			{
                // Sets the global region name first, so a failure in the query below is logged and
                // reported under the retrieve stage.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";

                try
				{
                    DataTable dtbRecordset = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ga_inc_stmt_with_type" + ",ga_inc_stmt_ssn_fein_ind,ga_inc_stmt_ssn_fein,ga_inc_stmt_st_with_id,ga_inc_stmt_wages,ga_inc_stmt_withheld,ga_inc_stmt_complete_ind" + " from ga_500_inc_stmt " + "where ga_500_inc_stmtID='" + mstrRecordID + "'");

					// If no row matches the id, the cleared screen is left as it is.
					if (dtbRecordset.Rows.Count > 0)
					{

                        // Maps the stored code to the option index in designer order: G2A 0, G2FL
                        // 1, G2LP 2, G2RP 3. Any other value, including an empty one, leaves
                        // CheckedIndex unchanged, either at the designer default or at the choice
                        // held before a reset.
                        if (dtbRecordset.Rows[0]["ga_inc_stmt_with_type"].ToString() == "G2A")
                        {
                            this.rdoGaIncStmtWithType.CheckedIndex = 0;
                        }
                        else if (dtbRecordset.Rows[0]["ga_inc_stmt_with_type"].ToString() == "G2FL")
                        {
                            this.rdoGaIncStmtWithType.CheckedIndex = 1;
                        }
                        else if (dtbRecordset.Rows[0]["ga_inc_stmt_with_type"].ToString() == "G2LP")
                        {
                            this.rdoGaIncStmtWithType.CheckedIndex = 2;
                        }
                        else if (dtbRecordset.Rows[0]["ga_inc_stmt_with_type"].ToString() == "G2RP")
                        {
                            this.rdoGaIncStmtWithType.CheckedIndex = 3;
                        }       

                        // Only "1" selects SSN (index 1, DataValue "1"). Every other value, empty
                        // included, falls back to FEIN (index 0).
                        if (dtbRecordset.Rows[0]["ga_inc_stmt_ssn_fein_ind"].ToString() == "1")
                        {
                            this.rdoGaIncStmtSsnFeinInd.CheckedIndex = 1;
                        }
                        else
                        {
                            this.rdoGaIncStmtSsnFeinInd.CheckedIndex = 0;
                        }

                        // Trimmed so stray padding from storage does not count against the
                        // nine-digit mask.
                        txtGaIncStmtSsnFein.Text = dtbRecordset.Rows[0]["ga_inc_stmt_ssn_fein"].ToString().Trim();
                        txtGaIncStmtStWithId.Text = dtbRecordset.Rows[0]["ga_inc_stmt_st_with_id"].ToString();
                        // These calls use BraneNo.FormatAmount, not the private FormatAmount
                        // defined later in this class.
                        txtGaIncStmtWages.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbRecordset.Rows[0]["ga_inc_stmt_wages"].ToString()).ToString();
                        txtGaIncStmtWithheld.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbRecordset.Rows[0]["ga_inc_stmt_withheld"].ToString()).ToString();
                    }

				}
				catch (Exception ex)
				{
					// A failed load is logged and then shown in a dialog. The form stays open with
					// whatever was assigned before the exception.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
					NorsaVo.TalviRel.draveLia objLoadErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					objLoadErrorReport.ShowDialog();
				}


                // Runs after the try block whether or not the query succeeded. It passes the
                // state, table, column, record id and control for each amount field that has a
                // scratch pad button.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500_inc_stmt", "ga_inc_stmt_wages", mstrRecordID.ToString(), this.txtGaIncStmtWages);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500_inc_stmt", "ga_inc_stmt_withheld", mstrRecordID.ToString(), this.txtGaIncStmtWithheld);
			}
		}

		/// <summary>
		/// Save only proceeds when validation and the update leave blnErrFlag false. The closing
		/// flag is set before Close, because Close raises FormClosing at once.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
                blnIsSaveClicked = true;
				// Called only after a successful update. The scratch pad save path does not call
				// it.
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Escape disposes directly, so edits not yet saved are dropped.
			Dispose();
		}

		/// <summary>
		/// When the form closes without a save, it disposes itself while gblnIsReturnClosing is
		/// true. It cancels the close if the last validation left blnErrFlag set, then clears both
		/// global flags. After a save it does nothing.
		/// </summary>
		private void frmGAPassThruCred_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
           
            if (!blnIsSaveClicked)
            {
            NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
            this.Dispose();

			if (blnErrFlag)
			{
				e.Cancel = true;
			}

            NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
		}

		#endregion

        #region "Change Events"

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (obj.ReadOnly == false)
			{
				obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}

			obj.SelectAll();

			///*Start:
			//Function Changes Done as the Input mask for all new usr controls end with .100**} */
			if (obj.InputMask.IndexOf("double") != -1)
			{
				if (obj.Text.Trim() != "")
				{
					if ((Convert.ToDouble(obj.Text) == 0))
					{
						obj.Text = "";
					}
				}
			}
			//end
			showHelpOnIndex();

		}

		/// <summary>
		/// Method description			:	Leave event of the Ultra masked editor
		/// Arguments	(I/O)			:	Object	- Input
		/// Return Values				:
		///		Function Name			:	Normal Message	/	Error Message
		///		AfterMaskedTextBoxLeave	:	Nil				/	Nil
		/// Description					:	Remove the background color,We have to validate at the end.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Does the same work as AfterMaskedTextBoxLeaveVerify without the validation step.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraWinMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			objUltraWinMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

			if (objUltraWinMaskedEdit.ReadOnly == false)
			{
				objUltraWinMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}

			///*Start:
			//Function Changes Done as the Input mask for all new usr controls end with .100**} */
			if (objUltraWinMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (objUltraWinMaskedEdit.Text.Trim() == "")
				{
					// An amount left empty or at zero gets NullText.Trim(); " 0.00" becomes
					// "0.00", so the update always writes a number.
					objUltraWinMaskedEdit.Text = objUltraWinMaskedEdit.NullText.Trim();
				}
				else if (objUltraWinMaskedEdit.Text.Trim() != "")
				{
					if (Convert.ToDouble(objUltraWinMaskedEdit.Text) == 0)
					{
						objUltraWinMaskedEdit.Text = objUltraWinMaskedEdit.NullText.Trim();
					}
				}
			}
			//end
		}

		/// <summary>
		/// Method description			:	LeaveVerify event of the Ultra masked editor
		/// Arguments	(I/O)			:	Object	- Input
		/// Return Values				:
		///		AfterMaskedTextBoxLeaveVerify
		///								:	Nil			/	Nil
		/// Description					:	Remove the background color,We have to validate at the end.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Undoes the Enter highlight and restores the zero text that AfterMaskedTextBoxEnter
			// blanked. For example, "" becomes "0.00", "0.00" stays "0.00", and "12.50" is left
			// unchanged.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraWinMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			objUltraWinMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

			if (objUltraWinMaskedEdit.ReadOnly == false)
			{
				objUltraWinMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}

            ///* Start:
            //** Function Changes Done as the Input mask for all new usr controls end with .100**} */
            if (objUltraWinMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraWinMaskedEdit.Text.Trim() == "")
                {
                    objUltraWinMaskedEdit.Text = objUltraWinMaskedEdit.NullText.Trim();
                }
                else if (objUltraWinMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraWinMaskedEdit.Text) == 0)
                    {
                        objUltraWinMaskedEdit.Text = objUltraWinMaskedEdit.NullText.Trim();
                    }
                }
            }
            //end
            
            ///* To do validation when the Control losses focus. */
			if (mblnIsBlockValidation == false)
			{
				// Passes the control's name so ValidateInputs checks only that field. Only
				// "txtGaIncStmtSsnFein" has checks; any other name just clears the existing error
				// state.
				ValidateInputs(objUltraWinMaskedEdit.Name);
			}
		}

		/// <summary>
		///  Method description: When the control enters
		///  Parameters: Object - Input
		///  Return Values:
		///  Function Name		AfterInfraTextBoxEnter
		///  Normal Message		Nil
		///  Error Message		Nil
		///  Description      : To change the back color of control.
		///</summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// Unlike the masked-editor handler, this one sets the yellow background even for a
			// read-only editor.
			Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraWinTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objUltraWinTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			objUltraWinTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}

		/// <summary>
		/// Method description: When the control leave
		/// Parameters				: Nil - Input
		/// Return Values		:
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraWinTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			objUltraWinTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			objUltraWinTxtBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		///  Method description: When the control leave - verify input
		///  Parameters: Nil - Input
		///  Return Values:
		///  							Function Name		AfterInfraTextBoxLeaveVerify
		///  Normal Message		Nil
		///  Error Message		Nil
		///  Description						: To change the back color of control and to do validation.
		///</summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// The text-editor counterpart of AfterMaskedTextBoxLeaveVerify; it applies no value
			// normalization.
			Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraWinTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			objUltraWinTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			objUltraWinTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            ///* To do validation when the Control losses focus. */
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(objUltraWinTxtBox.Name);
			}
		}
		#region "AfterTextEnter HELP function click"
		/// <summary>
		/// Added for Browser help function
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		#endregion

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Plain TextBox version of the same leave-and-validate pattern, keyed by the TextBox's
		/// Name.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
			txt.BackColor = System.Drawing.Color.White;

            ///* To do validation when the Control losses focus. */
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txt.Name);
			}
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
		}

		/// <summary>
		/// Combo version: restores the flat border and validates by the combo's Name when
		/// validation is not blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            ///* To do validation when the Control losses focus. */
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}

        #endregion

        #region "   Events Handlers   "

		//*************************************************************
		//            Functions related to validations
		//*************************************************************

		/// <summary>
		/// Method description		:	Method to provide keyboard supports for up/down key navigation
		/// Arguments	(I/O)		:	'sender as Object, 'e as KeyEventArgs'
		/// Return Values			:	Empty
		/// Description				:	
		///			To Change Tab Navigation using Key up / Down Arrow and to
		///				block the up /down arrow keay default navigation
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Applies only when focus is on an UltraMaskedEdit or UltraTextEditor, matched by
			// type-name suffix. It also covers a focused child control whose parent is an
			// UltraTextEditor. Down sends Tab and Up sends Shift+Tab, and Handled stops the
			// arrow's default handling in the editor.
			bool blnDropDowns;

			blnDropDowns = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnDropDowns = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnDropDowns = true;
			}

			if (blnDropDowns)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;

					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{TAB}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{TAB}");
					}
				}
			}
		}

        #region "   Combo events used   "
		/// <summary>
		/// Method description	:	Callback method for combo- after DropDown  and  after closeup events to monitor if the drop-down is showing
		/// Arguments	(I/O)	:	'sender as Object, 'e as System.EventArgs'
		/// Return Values		:		Empty
		/// Description			:	To monitor if the drop-down is showing on not
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed  = true;
		}

		/// <summary>
		/// Method description	:	Callback method for combo - after DropDown  and  after closeup events to monitor if the drop-down is showing
		/// Arguments	(I/O)	:	'sender as Object, 'e as System.EventArgs'
		/// Return Values		:		Empty
		/// Description			:	To monitor if the drop-down is showing on not
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed  = false;
		}
		
		/// <summary>
		/// Method description	:	Callback method for combo - MouseWheel event to remove focus from the combo
		/// Arguments	(I/O)	:	'sender as Object, 'e as System.Windows.Forms.MouseEventArgs'
		/// Return Values		:		Empty
		/// Description			:	to remove focus from the control when the mouse wheel moved to scroll the forms/window
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Starts by assuming the wheel event should take focus away from the combo. Focus
			// stays if the pointer is inside the combo's client area or inside the estimated open
			// list.
			bool blnCancel = true;
			//Check if pointer is inside the control
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;

			objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnCancel = false;
			}

			if (mblnisDropDownShowed)
			{
				int lngDropDownListWidth;
				int lngDropDownMaxItems = objCombo.MaxDropDownItems;

				lngDropDownListWidth = objCombo.DropDownListWidth;
				if (lngDropDownListWidth == 0)
				{
					lngDropDownListWidth = objCombo.Width;
				}


				// Estimates the open list as a rectangle directly below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0; its height is (Height - 2)
				// times MaxDropDownItems. For example, a combo 20 high showing 8 items gives a
				// 144-pixel-tall area starting at y = 20.
				System.Drawing.Rectangle rectDropdown = new System.Drawing.Rectangle(0, objCombo.Height, lngDropDownListWidth, (objCombo.Height - 2) * lngDropDownMaxItems);

				if (rectDropdown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnCancel = false;
				}
			}

			if (blnCancel)
			{
				// Moving focus to the header label takes it off the combo.
				lblMainHead.Focus();
			}

		}

        #endregion
		
		/// <summary>
        /// Function to Validate and Save Customer Information. 
        /// This also has the Data Sets needed for the Screen, to access and Save
        /// Information to Customer State Database. 
        /// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            //Validate all the inputs on the screen
            ValidateInputs("ALL");

            //Check Error Flag
            if (blnErrFlag == false)
            {
                //Call to Database to Update all the Corresponding values on the Screen.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
                // Any exception from the insert or update lands in the catch below, which sets
                // blnErrFlag and disposes the form.
                try
                {
                    string strSqlquery = "";

                    //Insert Data
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table. When it has a row, the new id is taken from
                        // it; otherwise mstrRecordID keeps its old value, and the update below
                        // targets that id.
                        DataTable dtbRecordset = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_500_inc_stmt");

                        if (dtbRecordset.Rows.Count > 0)
                        {
                            mstrRecordID = dtbRecordset.Rows[0]["ga_500_inc_stmtID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }

                    //Update
                    strSqlquery = "update ga_500_inc_stmt set ";
                    // Value is the DataValue of the checked item, for example "G2FL" for the
                    // withholding type or "0" for FEIN and "1" for SSN.
                    strSqlquery = strSqlquery + " ga_inc_stmt_with_type='" + rdoGaIncStmtWithType.Value + "'";
                    strSqlquery = strSqlquery + ",ga_inc_stmt_ssn_fein_ind='" + rdoGaIncStmtSsnFeinInd.Value + "'";                    
                    strSqlquery = strSqlquery + ",ga_inc_stmt_ssn_fein='" + txtGaIncStmtSsnFein.Text + "'";
                    // Only the state withholding ID is passed through Formatdescription; the other
                    // text values are written as entered.
                    strSqlquery = strSqlquery + ",ga_inc_stmt_st_with_id='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGaIncStmtStWithId.Text) + "'";
                    // Amounts are written as the editor's raw text. For example, a field left
                    // untouched holds "0.00" after leave normalization.
                    strSqlquery = strSqlquery + ",ga_inc_stmt_wages='" + txtGaIncStmtWages.Text + "'";
                    strSqlquery = strSqlquery + ",ga_inc_stmt_withheld='" + txtGaIncStmtWithheld.Text + "'";
                    // Every successful save marks the row complete.
                    strSqlquery = strSqlquery + ",ga_inc_stmt_complete_ind='1'";

                    strSqlquery = strSqlquery + " where ga_500_inc_stmtID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlquery);
                }
				catch (Exception exc)
				{
					// Setting blnErrFlag stops cmdSave_Click from persisting and closing, and
					// stops fnScratchPadValue from opening the pad. The form is then disposed.
					NorsaVo.TalviRel.draveLia objSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					objSendErrorReport.ShowDialog();

					blnErrFlag = true;
					this.Dispose();
				}
            }

        }
		/// <summary>
		/// Validations for all the inputs - Verification.
		/// </summary>
		/// <param name="strCheckName" type="string">
		/// <para>
		/// * Validate all or individual controls
		/// </para>
		///</param>
		private void ValidateInputs(string strCheckName)
		{
			// Clears the flag and error display first, so only the current call's result counts.
			// It then checks the number against the FEIN or SSN rules, chosen by the indicator.
			blnErrFlag = false;
			//// Reset error flags
			ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtGaIncStmtSsnFein")
            {
                if (rdoGaIncStmtSsnFeinInd.CheckedIndex == 0)
                {
                    // FEIN branch: the number is rejected if IsValidEIN or IsNumeric returns 0.
                    // The early return is the last step in this method anyway.
                    if ((NorsaVo.TalviRel.BraneNo.IsValidEIN(txtGaIncStmtSsnFein.Text.ToString()) == 0) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtGaIncStmtSsnFein.Text.ToString()) == 0))
                    {
                        errproSTGA.SetError(txtGaIncStmtSsnFein, "Your Federal Identification number is an invalid one.Please enter a valid Identification Number");
                        this.txtGaIncStmtSsnFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
                else if (rdoGaIncStmtSsnFeinInd.CheckedIndex == 1)
                {
                    double dblSSNno = 0;
                    if (txtGaIncStmtSsnFein.Text.Trim().Length > 0)
                    {
                        // Blank text keeps 0 as the value handed to IsValidSSN and IsValidITIN.
                        dblSSNno = Convert.ToDouble(txtGaIncStmtSsnFein.Text);
                    }
                    // The number is rejected if IsValidSSN fails, if the length is not exactly 9,
                    // if IsNumeric returns 0, or if IsValidITIN reports an ITIN. For example, an
                    // eight-digit entry "12345678" fails the length test even if the other checks
                    // pass.
                    if (NorsaVo.TalviRel.BraneNo.IsValidSSN(dblSSNno) == false || txtGaIncStmtSsnFein.Text.Length != 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtGaIncStmtSsnFein.Text.ToString()) == 0 || NorsaVo.TalviRel.BraneNo.IsValidITIN(dblSSNno) == true)
                    {
                        errproSTGA.SetError(txtGaIncStmtSsnFein, NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"));
                        this.txtGaIncStmtSsnFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }
        }

        /// <summary>
        /// Acts on the focused control, not on sender. It proceeds only when that control is a
        /// masked editor with exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                        if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Saves first so that, for a new record, the insert supplies
                            // mstrRecordID before the pad is keyed by it. This save does not call
                            // StoreMemoryContentToFile and does not close the form.
                            VerifyAndSaveCustomerInfo();
                            if (!blnErrFlag)
                            {
                                string strScreenName = "";
                                string strLabelName = "";
                                string strTableName = "";
                                string strItemName = "";
                                string strItemKey = "";


                                // The button Tag holds '#'-separated segments. For the withheld
                                // field this gives screen "GA 500INC", label "Georgia Tax
                                // Withheld", table "ga_500_inc_stmt" and column
                                // "ga_inc_stmt_withheld".
                                string[] data = obj.ButtonsRight[0].Tag.ToString().Split('#');
                                strScreenName = data[0];
                                strLabelName = data[1];
                                strTableName = data[2];
                                strItemName = data[3];
                                strItemKey = mstrRecordID.ToString();


                                NorsaVo.TalviRel.frmZentaNexScratchPad objScrachPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strScreenName, strLabelName, strTableName, strItemName, strItemKey);
                                objScrachPad.ShowDialog();

                                if (objScrachPad.gblnNeedToCallCalculation)
                                {
                                    // Reloads the row so the amounts and their scratch pad
                                    // appearance reflect what the pad stored.
                                    LoadStoredValues();
                                }

                            }
                        }
                    }
       }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the same path as a double-click. The focused control must still be an amount
            // field for anything to happen.
            fnScratchPadValue(sender,e);          
        }

        //This function is to format the ScratchPad Amount
        private double FormatAmount(string strAmountVal)
        {


            //  Replace null or blank strings with 0

            if (strAmountVal == "" || strAmountVal == null ||
                                strAmountVal == "NaN")
            {
                // Null, empty and "NaN" all become "0", so they return 0.
                strAmountVal = "0";
            }

            double retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds to the nearest whole number, with halves going to
                // the even neighbor. For example, "1234.56" returns 1235 and "2.5" returns 2.
                retElrevan = Math.Round(retElrevan);

            }
            return retElrevan;

        }


        //This function is to format the ScreatchPad int value
        private int FormatInt(string strAmountVal)
        {
            // Replace null or blank strings with 0

            if (strAmountVal == "" || strAmountVal == null ||
                                strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text. For example, "12" gives 12, while
                // "12.5" throws FormatException.
                retElrevan = Convert.ToInt32(strAmountVal);
            }
            return retElrevan;

        }

        #region "   Help Onindex Functions for NextUser Controls   "
        //Added for Browser Help
        private void showHelpOnIndex()
        {
            string strTemp = "";

            // Uses the focused control's Tag when the control has a name and a Tag. Otherwise it
            // uses the parent's Tag when that is non-blank. Of these fields, only the two option
            // sets have a Tag ("1001002"); the state ID's Tag is "", which yields no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTemp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTemp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTemp != "")
                {
                    // Publishes the help key through a global as "SHOWHELP#" plus the tag.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTemp;

                    // Requires the form to be nested seven parents deep, under a container that
                    // holds a control named "lblIntializeEvent". That control is moved to (296,
                    // 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region "   ContextMenu Click Events   "
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTemp = "";

            // Picks the tag with the same rules as showHelpOnIndex.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTemp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTemp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTemp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A tag containing '#' is split, one row per segment. For example, "A#B" gives
                    // rows "A" and "B" in the FileName column; a tag without '#' gives one row.
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] strTemps = strTemp.Split('#');
                        for (int intTemps = 0; intTemps < strTemps.Length; intTemps++)
                        {
                            dtHelp.Rows.Add(new object[] { strTemps[intTemps] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strTemp });
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("GA", dtHelp);
                    objHelpShow.ShowDialog();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from the stored row. Under ADD this only clears the text fields, because
            // nothing has been saved to load.
            LoadStoredValues();
        }
        #endregion


        #endregion

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay as they are. Any other theme
            // replaces them with PribeNia colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Headers
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //SSN edit
                this.txtGaIncStmtWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaIncStmtWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaIncStmtSsnFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaIncStmtSsnFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //Labels
                this.lblDlr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGaNonIndcrCrdtGen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGaNonIndcrFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGaIncStmtWithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaIncStmtWithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGaIncStmtStWithId.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //Backcolor
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


	}
}
