/*
 * Edits one row of the wi_sch_ymul table through a small dialog that holds a payer corporation
 * name, a month/day/year acquired date and a dividend amount. The constructor builds the controls,
 * attaches a shared context menu plus a generated save button and escape button, fills the combo
 * lists and loads the stored row when the action is EDIT. Leave handlers call ValidateInputs for a
 * single control, while saving runs the full check, inserts a row first when the action is ADD,
 * updates it, and then asks ZenvoTec to recalculate. The scratchpad path saves before opening its
 * dialog so that dialog reads current values, and it reloads afterwards when asked to.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
	/// <summary>
	/// Dialog form whose state lives in the mbln flags and in mstrAction/mstrRecordID; the record
	/// ID is only known after the first save when the form was opened for ADD.
	/// </summary>
	public class frmSTWIScheduleYmul : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by ValidateInputs and by failed saves; cmdSave_Click, fnScratchPadValue and the
		/// FormClosing handler all read it to decide whether to continue.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// While true, the Leave handlers skip ValidateInputs, so values filled in by code do not
		/// raise errors; it is true during construction and becomes false only at the end of the
		/// constructor.
		/// </summary>
		bool mblnIsBlockValidation;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to treat
		/// the open list area as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// Set just before a successful save closes the form, so the FormClosing handler skips its
		/// dispose-and-cancel branch.
		/// </summary>
		bool mblnIsSaveClicked;
		/// <summary>
		/// Raised only while fnScratchPadValue runs.
		/// </summary>
		bool mblnisScratchPad;
		/// <summary>
		/// Set when the refund recalculation after a save throws.
		/// </summary>
		bool mblnIsExceptionThrown;

		/// <summary>
		/// Owns designer components such as the error provider and tooltip manager; Dispose
		/// releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		//Define the form controls
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDividendReceived;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart1year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart1day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart1Mon;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIPayerName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;

		/// <summary>
		/// "ADD" or "EDIT", compared case-insensitively; after an ADD save it switches to "EDIT" so
		/// later saves update the same row.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Primary key value of the wi_sch_ymul row; for ADD it is filled from the row returned by
		/// the insert query.
		/// </summary>
		string mstrRecordID = "";
		/// <summary>
		/// Reused for each query result; LoadStoredValues and VerifyAndSaveCustomerInfo both
		/// overwrite it.
		/// </summary>
		DataTable dtResData = new DataTable();
		string strQueryClause = "";

		/// <summary>
		/// Placeholder only; the constructor replaces it with the button built by the context menu
		/// helper.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

		/// <summary>
		/// Action selects ADD or EDIT handling and RecordID selects the row; InitializeComponent
		/// and ApplyTheme must run before any control is touched below.
		/// </summary>
		public frmSTWIScheduleYmul(string Action, string RecordID, string HeaderText)
		{
			InitializeComponent();
            ApplyTheme();
            this.txtWIPayerName.Focus();
			this.Icon = PribeNia.ShowIcon;

			// Recorded globally so that error reports raised through draveLia name this form.
			BraneNo.gstrControlName = this.Name;

			// Blocks validation while the constructor fills controls; setting their Text would
			// otherwise fire Leave-time checks too early.
			mblnIsBlockValidation = true;

			mstrAction = Action;
			mstrRecordID = RecordID;

			//Context menu items assigned to the dynamic form
			JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();			
			// The menu items are looked up by key below, so the generated menu must contain the
			// reset and save items; the scratchpad item is optional and is checked with
			// ContainsKey first.
			System.Windows.Forms.ContextMenuStrip jalvotixMenu = jalvotixContextMenu.GenerateContextMenu();
			ContextMenuStrip = jalvotixMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(
                JALVOTIXSaveButton_ContextMenu);
            if ((this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            cmdSave = jalvotixContextMenu.GenerateSaveButton();
            // Places the button 40 px from the right and 50 px from the bottom of the form's
            // current size; it is then added to the group box, so the point is taken relative to
            // that box.
            cmdSave.Location = new System.Drawing.Point((this.Width - cmdSave.Width) - 40, (this.Height - cmdSave.Height) - 50);
            // Puts the save button right after the dividend field in tab order.
            cmdSave.TabIndex = this.txtWiDividendReceived.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(cmdSave);

			System.Windows.Forms.Button btnEscape = jalvotixContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// Making this the CancelButton means pressing Escape clicks it, which disposes the
			// form without saving.
			this.CancelButton = btnEscape;

			//To initialize controls of this form
			IntializeControls();

			//To get the stored values & feed it to the controls of this form
			LoadStoredValues();

			//This form control events are set from here
			this.txtWIPayerName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			// The Leave handler validates only the payer name, and only once mblnIsBlockValidation
			// is false.
			this.txtWIPayerName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtWIPayerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
			//Infra combobox leave event added here
			this.cboWiPart1Mon.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboWiPart1Mon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			// The wheel handler moves focus away when the pointer is not over this combo or its
			// open list, so scrolling elsewhere does not change the selected month.
			this.cboWiPart1Mon.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboWiPart1Mon.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboWiPart1Mon.AfterDropDown+=new EventHandler(ComboAfterDropDown);

			//Infra combobox leave event added here
			this.cboWiPart1day.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboWiPart1day.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			this.cboWiPart1day.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboWiPart1day.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboWiPart1day.AfterDropDown+=new EventHandler(ComboAfterDropDown);

			//Infra combobox leave event added here
			this.cboWiPart1year.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboWiPart1year.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			this.cboWiPart1year.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboWiPart1year.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboWiPart1year.AfterDropDown+=new EventHandler(ComboAfterDropDown);

            //Masked textbox leave event added here
            this.txtWiDividendReceived.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiDividendReceived.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiDividendReceived.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the dividend field opens the scratchpad, the same path as the
            // context menu item.
            this.txtWiDividendReceived.DoubleClick += new System.EventHandler(fnScratchPadValue);

			this.FormClosing+=new System.Windows.Forms.FormClosingEventHandler(frmSTWIScheduleYmul_FormClosing);

			// From here on, leaving a field triggers ValidateInputs for that field.
			mblnIsBlockValidation = false;
		}
			

		/// <summary>
		/// Item 0 of each combo is a blank entry, which is why the validation treats SelectedIndex
		/// below 1 as "not chosen".
		/// </summary>
		private void IntializeControls()
		{
			string strTempItemName;

			//Month
			cboWiPart1Mon.Items.Add("");
			for (int intLoopCounter = 1; intLoopCounter < 13; intLoopCounter++)
			{
				// The "0#" format pads to two digits, e.g. 1 becomes "01" and 12 stays "12",
				// matching the text stored in wi_acquired_mon.
				cboWiPart1Mon.Items.Add(intLoopCounter.ToString("0#"));
			}

			//day
			cboWiPart1day.Items.Add("");
			for (int intLoopCounter = 1; intLoopCounter < 32; intLoopCounter++) 
			{
				cboWiPart1day.Items.Add(intLoopCounter.ToString("0#"));
			}

			//year
			cboWiPart1year.Items.Add("");
			// Years run downward from BraneNo.TaxYear to 1990, so index 1 is the tax year itself;
			// these items are added as ints, not strings.
			for (int intLoopCounter = BraneNo.TaxYear; intLoopCounter >= 1990; intLoopCounter--) 
			{
				cboWiPart1year.Items.Add(intLoopCounter);
			}

			strTempItemName = "SCRATCH";
			txtWiDividendReceived.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
			txtWiDividendReceived.ButtonsRight[0].Key = strTempItemName;
			// Five '#'-separated fields; fnScratchPadValue reads the first four as form name,
			// header text, table name and field name.
			txtWiDividendReceived.ButtonsRight[0].Tag = "WI Schedule 4Y" + "#" + "Dividend Received." + "#" + "wi_sch_ymul" + "#" + "wi_divid_recieved" + "#" + "1001";
		}

		//to clear input fields
		private void ClearInputScreen()
		{
            // Resets every input to its NullText; for the dividend that is " 0.00", set in the
            // designer.
            txtWIPayerName.Text = txtWIPayerName.NullText;
            cboWiPart1Mon.Text = cboWiPart1Mon.NullText;
			cboWiPart1day.Text = cboWiPart1day.NullText;
			cboWiPart1year.Text = cboWiPart1year.NullText;
            
			//Masked Textbox
			txtWiDividendReceived.Text = txtWiDividendReceived.NullText;
			txtWiDividendReceived.Appearance.BackColor = Color.White;
			// Undoes any read-only state and color that changeApprIfScracthPad may have applied
			// before the next load.
			txtWiDividendReceived.ReadOnly = false;
			
			ResetAllErrProMsgs();
		}
		//Resetting Error provider and BackColor
		private void ResetAllErrProMsgs()
		{
			// Only the two flags change here; error provider messages and control colors are left
			// as they are. Nothing sets mblnIsBlockValidation back to false outside the
			// constructor, so after a reset or reload the Leave handlers stop validating.
			mblnErrFlag = false;			
			mblnIsBlockValidation = true;
		}

		//To load the stored record in the database
		private void LoadStoredValues()
		{
			// Clearing first means ADD, or EDIT with no matching row, shows a blank form.
			ClearInputScreen();

			if (mstrAction.ToUpper() == "EDIT")
			{
                // The region name tells the error report which stage failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
				try
				{
                    // The stored combo texts must match list items such as "05" for the selection
                    // to show.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("Select wi_corppayer_name,wi_acquired_mon,wi_acquired_day,wi_acquired_year,wi_perc_owned,wi_divid_recieved from wi_sch_ymul where wi_sch_ymulID='" + mstrRecordID + "'");
						
					if (dtResData.Rows.Count > 0)
					{
                        txtWIPayerName.Text = dtResData.Rows[0]["wi_corppayer_name"].ToString();
                        
                        cboWiPart1Mon.Text = dtResData.Rows[0]["wi_acquired_mon"].ToString();
                        cboWiPart1day.Text = dtResData.Rows[0]["wi_acquired_day"].ToString();
                        cboWiPart1year.Text = dtResData.Rows[0]["wi_acquired_year"].ToString();
                        
						// The stored amount is passed through BraneNo.InputFieldFmtAmount before
						// it is shown in the masked field.
						txtWiDividendReceived.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_divid_recieved"].ToString());
					}
				}
                catch (Exception localException)
                {
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, localException.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                }
			}

            // Runs for both ADD and EDIT, after values are loaded, and passes the dividend field
            // so its appearance can follow its scratchpad state.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_ymul", "wi_divid_recieved", mstrRecordID, txtWiDividendReceived);
		}


		//reset screen. It is fired once user press escape key or clik the cancel button.
		void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			// Reset reloads the saved row and drops unsaved edits; nothing is written.
			LoadStoredValues();
		}
		void EscapeKeyPress(Object sender, EventArgs e)
		{
			// Disposes directly, so unsaved edits are lost.
			this.Dispose();
		}
		//form close event is fired and here we close the child form here. It is overrided
		void frmSTWIScheduleYmul_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// A close that does not come from a successful save lands here; the form is disposed
			// with the global closing flag raised around it, and the close is cancelled if the
			// last validation or save left mblnErrFlag set.
			if (!mblnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();

				//If any error occur, don't allow to close the child window
				if (mblnErrFlag) e.Cancel = true;

				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		//Save link mouse click event fires from here
		private void cmdSave_Click(Object sender, EventArgs e)
		{
			// Validates and writes to the data store; mblnErrFlag decides whether the form may
			// close.
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag)
			{
				// Must be set before Close so the FormClosing handler lets the close through
				// without its own dispose logic.
				mblnIsSaveClicked  = true;
				// Flushes the in-memory data to file after the update has gone through
				// XMLFormConnect.
				XMLFormConnect.StoreMemoryContentToFile();

				this.Close();
			}
		}

		//Verify and save values in database
		private void VerifyAndSaveCustomerInfo()
		{
			// A full check; any invalid field stops the save entirely.
			ValidateInputs("ALL");
			//If no error continue to saveLink click event
			if (!mblnErrFlag)
			{
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";

				try
				{
					string strEmployerName="";

					// The first ccorp_name row, trimmed, becomes the payee name written with this
					// record; an empty table leaves it blank.
					strQueryClause = "select ccorp_name from ccorp_label";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					if (dtResData.Rows.Count > 0)
					{
						strEmployerName = dtResData.Rows[0]["ccorp_name"].ToString().Trim();
					}
					
					if (mstrAction.ToUpper() == "ADD")
					{
                        // The insert query returns the new row, whose wi_sch_ymulID becomes this
                        // form's record ID.
                        DataTable dtRecord = XMLFormConnect.XMLQuery("insert into wi_sch_ymul");

						if (dtRecord.Rows.Count > 0)
						{
                            mstrRecordID = dtRecord.Rows[0]["wi_sch_ymulID"].ToString();
						}
                        // Switching to EDIT means a second save, for example from the scratchpad,
                        // updates the same row instead of inserting another.
                        mstrAction = "EDIT";
					}
                    // Text fields go through BraneNo formatting helpers; the combo and dividend
                    // values are written as the raw control text.
                    XMLFormConnect.XMLQuery("update wi_sch_ymul set" +
                        " wi_corppayer_name          ='" + BraneNo.FormatCorpdescription(txtWIPayerName.Text) + "'" +
                        ",wi_payee_name              ='" + BraneNo.FormatName(strEmployerName) + "'" +
                        ",wi_acquired_mon          ='" + cboWiPart1Mon.Text + "'" +
                        ",wi_acquired_day          ='" + cboWiPart1day.Text + "'" +
                        ",wi_acquired_year         ='" + cboWiPart1year.Text + "'" +
						",wi_divid_recieved      ='" + txtWiDividendReceived.Text + "'" +
                        " where wi_sch_ymulID ='" + mstrRecordID.ToString() + "'");
				}
                catch (Exception localException)
                {
                    // Flags the error, shows the report dialog and disposes the form.
                    mblnErrFlag = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, localException.Message.ToString());
                    frmSendErrorReport.ShowDialog();

                    Dispose();
                }
				
                // The recalculation runs whether or not the update above raised, as long as
                // validation passed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Any exception is caught below, flagged through both error fields and
                    // reported.
                    CalculateRefundMeter();
                }
                catch (Exception localException)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, localException.Message.ToString());
                    frmSendErrorReport.ShowDialog();

                    Dispose();
                }
            }
		}

        private void CalculateRefundMeter()
        {
            // A new ZenvoTec instance is created on each call and asked to recompute.
            ZenvoTec objZenvoTec = new ZenvoTec();
            objZenvoTec.PopUpValueChange();
        }


		/// <summary>
		/// Do validation all controls in this function
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			// Cleared on every call, so the flag reflects only the checks run by this call.
			mblnErrFlag = false;


			// The name check runs for a full check or when the payer name field was left;
			// whitespace-only input counts as empty.
			if (strCheckName == "ALL" || strCheckName == "txtWIPayerName") 
			{
				txtWIPayerName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIPayerName, "");

			    if (txtWIPayerName.Text.Trim() == "")
			    {
                    errproSTWI.SetError(txtWIPayerName, BraneNo.getErrorMessage("NameErr"));
				    txtWIPayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				    mblnErrFlag = true;
			    }
             
			}
			
            
            //If you are select Year or Day or Month you have to select any other two, this IF enclosed here, otherwise it is no need to check further.
            cboWiPart1Mon.Appearance.BackColor = Color.White;
            // All three date combos are reset on every call, even when only the payer name or
            // dividend field was left, so leaving any field clears earlier date errors.
            errproSTWI.SetError(cboWiPart1Mon, "");
            cboWiPart1day.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPart1day, "");
            cboWiPart1year.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPart1year, "");
            // The date checks run only for a full check; leaving a single combo never marks it as
            // an error.
            if (strCheckName == "ALL")
            {
                // Traced case by case, this condition is true exactly when at least one of month,
                // day or year is filled; all three blank skips date validation, so the date is
                // optional but must be complete once started.
                if ((cboWiPart1Mon.Text.Trim() == "" && (cboWiPart1day.Text.Trim() != "" || cboWiPart1year.Text.Trim() != "")) ||
                    (cboWiPart1day.Text.Trim() == "" && (cboWiPart1Mon.Text.Trim() != "" || cboWiPart1year.Text.Trim() != "")) ||
                    (cboWiPart1year.Text.Trim() == "" && (cboWiPart1day.Text.Trim() != "" || cboWiPart1Mon.Text.Trim() != "")) ||
                    ((cboWiPart1year.Text.Trim() != "" && cboWiPart1day.Text.Trim() != "" || cboWiPart1Mon.Text.Trim() != "")))
                {
                    //If all are blank then no need to validate
                    //cboWiPart1Mon
                    if (strCheckName == "ALL" || strCheckName == "cboWiPart1Mon")
                    {
                        cboWiPart1Mon.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiPart1Mon, "");

                        // Index 0 is the blank item and -1 means nothing selected; both count as
                        // missing.
                        if (cboWiPart1Mon.SelectedIndex < 1)
                        {
                            errproSTWI.SetError(cboWiPart1Mon, "Please select any one of Month");
                            cboWiPart1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //cboWiPart1day
                    if (strCheckName == "ALL" || strCheckName == "cboWiPart1day")
                    {
                        cboWiPart1day.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiPart1day, "");

                        if (cboWiPart1day.SelectedIndex < 1)
                        {
                            errproSTWI.SetError(cboWiPart1day, "Please select any one of Day");
                            cboWiPart1day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //cboWiPart1year
                    if (strCheckName == "ALL" || strCheckName == "cboWiPart1year")
                    {
                        cboWiPart1year.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiPart1year, "");
                        if (cboWiPart1year.SelectedIndex < 1)
                        {
                            errproSTWI.SetError(cboWiPart1year, "Please select any one of year");
                            cboWiPart1year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Each part stays 0 when not selected, which gives an invalid date when any
                    // part is missing.
                    int intEntereddate = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    intEntereddate = 0;
                    intMonth = 0; ;
                    intYear = 0;
                    //Month
                    if (cboWiPart1Mon.SelectedIndex > 0)
                    {
                        // Month and day values come back as the padded strings "01".."31"; the
                        // year comes back as the int added in IntializeControls.
                        intMonth = BraneNo.FormatInt(cboWiPart1Mon.Value.ToString());
                    }

                    //Day
                    if (cboWiPart1day.SelectedIndex > 0)
                    {
                        intEntereddate = BraneNo.FormatInt(cboWiPart1day.Value.ToString());
                    }

                    //Year
                    if (cboWiPart1year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboWiPart1year.Value.ToString());
                    }

                    // A result of 0 from BraneNo.IsValidDate is treated as invalid, and all three
                    // combos are marked, e.g. 02/30/TaxYear fails even though each part is
                    // selected.
                    if (BraneNo.IsValidDate(intYear, intMonth, intEntereddate) == 0)
                    {
                        errproSTWI.SetError(cboWiPart1year, BraneNo.getErrorMessage("DateErr"));
                        cboWiPart1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPart1day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPart1year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
		}


		#region scratch
        //This event user clicks the scratchpad button
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Set for the duration of this handler only.
            mblnisScratchPad = true;
            // Works only when the double-clicked or menu-invoked control is the focused masked
            // edit; any other focused control does nothing.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDividendReceived = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The single right-hand button keyed "SCRATCH" is set up in IntializeControls.
                if (txtWiDividendReceived.ButtonsRight.Count == 1 && txtWiDividendReceived.ButtonsRight[0].Key == "SCRATCH")
                {
                    //here we are saving current value in the database intentionally. Bcz we need latest value to show in the child scratchpad window.
                    VerifyAndSaveCustomerInfo();
                    // A failed validation or save stops the scratchpad from opening.
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strHeaderText = "";
                        string strFileName = "";
                        string strFieldName = "";
                        string strRecordID = "";

                        // With the tag from IntializeControls this yields "WI Schedule 4Y",
                        // "Dividend Received.", "wi_sch_ymul" and "wi_divid_recieved"; the fifth
                        // part is not read here.
                        string[] new_arr = txtWiDividendReceived.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = new_arr[0];
                        strHeaderText = new_arr[1];
                        strFileName = new_arr[2];
                        strFieldName = new_arr[3];
                        // The record ID comes from the form, which is why the save above must run
                        // first for a new ADD record.
                        strRecordID = mstrRecordID;

                       //send the tax year we are referencing. 1001,1002,1003
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPadObj = new NorsaVo.TalviRel.frmZentaNexScratchPad(this.Name.Substring(5, 2) /*for tax year*/ , strFormName, strHeaderText, strFileName, strFieldName, strRecordID);
                        frmZentaNexScratchPadObj.ShowDialog();

                        // The scratchpad reports whether its values changed; only then is the row
                        // reloaded so the dividend field shows the new total.
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

		#endregion


		//When you press F1, it will show the Help for particular field
		private void showHelpOnIndex()
		{
			string strIndex = "";

			// A control with a non-empty Name uses its own Tag; otherwise the parent's Tag is
			// used.
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strIndex != "")
				{
					// Help is requested by setting a "SHOWHELP#" command in a shared global and
					// moving a label on the hosting form; this expects seven levels of parent
					// controls above the form.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strIndex;				
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}


		//Show help using underlying supported files by JALVOTIX.
		void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
		{
			string strIndex = "";

			// Same tag selection as showHelpOnIndex, but here the help dialog is opened directly.
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strIndex != "")
				{
					System.Data.DataTable dtTempTable = new DataTable();
					// A single-column table of help file names; a tag with '#' separators gives
					// one row per part, e.g. "a#b" gives two rows, while the combos' tag gives
					// one.
					dtTempTable.Columns.Add("FileName");
					// have to find the Help file(s) corresponding to this control. We may have more than one file to pass hence loop through
					if (strIndex.IndexOf('#') != -1)
					{
						string[] substrings = strIndex.Split('#');
						for(int i = 0; i < substrings.Length; i++)
						{
							dtTempTable.Rows.Add(new object[] {substrings[i]});
						}
					}
					else
					{
						dtTempTable.Rows.Add(new object[] {strIndex});
					}
					
					// Uses the same two-character name slice as the scratchpad call.
					NorsaVo.TalviRel.frmHelpShow frmHelpShowobj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2) /*for tax year*/, dtTempTable);
					frmHelpShowobj.ShowDialog();

				}
			}
		}
		#region normal event
		// Masked textboxes AfterMaskedTextBoxEnter
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Highlights the field, and for numeric masks clears a zero value so typing replaces
			// it; for example " 0.00" converts to 0 and becomes empty.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gmetTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			gmetTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!gmetTemp.ReadOnly)
				gmetTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
			gmetTemp.SelectAll();
			if ((gmetTemp.InputMask.IndexOf("double") != -1) && (gmetTemp.Text.Trim() != ""))
				if (Convert.ToDouble(gmetTemp.Text) == 0)
					gmetTemp.Text = "";
		}

		//AfterInfraTextBoxLeave
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// Restores the border and, for numeric masks, turns an empty or zero value back into
			// the trimmed NullText "0.00".
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gmetTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			gmetTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!gmetTemp.ReadOnly)
				gmetTemp.Appearance.BackColor = Color.White;
			if (gmetTemp.InputMask.IndexOf("double") != -1)
				if (gmetTemp.Text.Trim() == "")
					gmetTemp.Text = gmetTemp.NullText.Trim();
				else
					if ((gmetTemp.Text.Trim() != "") && (Convert.ToDouble(gmetTemp.Text) == 0))
						gmetTemp.Text = gmetTemp.NullText.Trim();
		}

		// Masked textboxes AfterMaskedTextBoxLeaveVerify
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			// Same restoring steps as AfterMaskedTextBoxLeave, followed by per-field validation
			// unless it is blocked.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gmetTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			gmetTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!gmetTemp.ReadOnly)
				gmetTemp.Appearance.BackColor = Color.White;
			if (gmetTemp.InputMask.IndexOf("double") != -1)
				if (gmetTemp.Text.Trim() == "")
					gmetTemp.Text = gmetTemp.NullText.Trim();
				else
					if ((gmetTemp.Text.Trim() != "") && (Convert.ToDouble(gmetTemp.Text) == 0))
						gmetTemp.Text = gmetTemp.NullText.Trim();
			if (!(mblnIsBlockValidation)) ValidateInputs(gmetTemp.Name);
		}
        // Infragistic textboxes AfterInfraTextBoxEnter
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter, Leave and LeaveVerify for text editors only change border style and back
            // color; LeaveVerify also validates.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

		// Infragistic textboxes AfterInfraTextBoxLeave
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtTemp.Appearance.BackColor = Color.White;
		}

		// Infragistic textboxes AfterInfraTextBoxLeaveVerify
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtTemp.Appearance.BackColor = Color.White;
			if (!(mblnIsBlockValidation)) ValidateInputs(txtTemp.Name);
		}

        // Winform textboxes AfterWinTextBoxEnter
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Plain WinForms TextBox versions of the same highlight-and-validate handlers.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
        }

        // Winform textboxes AfterWinTextBoxLeave
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
        }

        // Winform textboxes AfterWinTextBoxLeaveVerify
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
                ValidateInputs(txtTemp.Name);
        }

		// Infra combo box AfterInfraComboEnter
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			// Combos only switch border style on enter and leave; their back color is left to
			// ValidateInputs.
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		}

		// Infra combo box AfterInfraComboLeave
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		// Infra combo box AfterInfraComboLeaveVerify
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!(mblnIsBlockValidation)) ValidateInputs(cboTemp.Name);
		}

		//To change Tab Order Navigation while pressing key-up and key-down, if the control is not multiline textbox.
		void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			bool blnChangeTabNav = false;
			// Up/Down act as Tab navigation only for single-line editors; the parent check covers
			// the inner edit box hosted by an UltraTextEditor.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeTabNav = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeTabNav = true;
			} 

			if (blnChangeTabNav)
			{
				if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
				{
					// Handled suppresses the editor's own arrow handling before the Tab keystroke
					// is sent.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
						SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up)
						SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Opening the list marks it as shown so wheel events over the list are kept.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e){
			mblnisDropDownShowed=true;
		}

		/// <summary>
		/// Closing the list clears the flag, so only the combo's own rectangle counts again.
		/// </summary>
		private void ComboAfterCloseUp(object sender, EventArgs e){
			mblnisDropDownShowed=false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e){
			bool cancel=true;
			// The pointer is tested in the combo's client coordinates; a 1x1 rectangle around
			// e.Location stands in for the point.
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			//if combo not contain the point, abort it
			if(cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1)))){
				cancel=false;
			}
			//if combo drop down is showed & contains the point, abort it
			if(mblnisDropDownShowed){
				int dropDownListWidth=cbo.DropDownListWidth;
				if(dropDownListWidth==0){
					dropDownListWidth=cbo.Width;
				}
				// Estimates the open list below the combo; for the month combo the width is 45
				// (DropDownListWidth 0 falls back to Width) and the height is (18-2)*5 = 80 px,
				// starting at y = 18.
				Rectangle dropDownRect=new Rectangle(0,cbo.Height , dropDownListWidth ,(cbo.Height-2) *cbo.MaxDropDownItems);
				if(dropDownRect.Contains(new Rectangle(e.Location, new Size(1,1)))){
					cancel=false;
				}
			}
			//if still contains consider actual mouse wheel event, move out focus
			if(cancel){
				// Moving focus to the heading label takes it away from the combo, so the wheel
				// does not scroll its selection.
				lblMainHead.Focus();
			}
		}
		#endregion

        #region Format Amount
        //Round numeric
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblReturn = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturn = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, e.g. 2.5 becomes 2 and 3.5
                // becomes 4.
                dblReturn = Math.Round(dblReturn);
            }
            return dblReturn;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero, e.g. 2.5 becomes 3 and -2.5 becomes -3, unlike
            // FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        //Formatting whole number
        private int FormatInt(string strAmountVal)
        {
            // Empty, null or "NaN" becomes 0; text with a decimal point such as "12.5" makes
            // Convert.ToInt32 throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intReturn = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intReturn = Convert.ToInt32(strAmountVal);
            }
            return intReturn;
        }

		//To save the form contents using context menu
		void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Runs the same validate-save-close path as the save button.
			cmdSave_Click(sender, e);
		}

		//This form functions also defined in this ClassLibrary, bez of private access specifier
		public double fnDivide(double fstNum, double secNum)
		{
			// Either operand being 0 returns 0, so a zero divisor never yields Infinity or NaN;
			// e.g. fnDivide(10, 4) is 2.5 and fnDivide(10, 0) is 0.
			if (fstNum == 0 || secNum == 0)
			{
				return 0;
			}
			else
			{
				return (fstNum / secNum);
			}
		}

		//To save the form contents using scratchpad menu
		void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e){
			// Runs the same save-then-open scratchpad path as double-clicking the dividend field.
			fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{

            #region JALVOTIX Themes
            // Only a non-default theme overrides the designer colors; it must run after
            // InitializeComponent because it touches the controls directly.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiDividendReceived.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiDividendReceived.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboWiPart1year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPart1year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPart1year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiPart1day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPart1day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPart1day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiPart1Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPart1Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPart1Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIPayerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }

		/// <summary>
		/// Releases the designer container, including the error provider and tooltip manager,
		/// before the base form cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiDividendReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWiPart1year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart1day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart1Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWIPayerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIPayerName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance5;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtWiDividendReceived);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.cboWiPart1year);
            this.gbxStateMain.Controls.Add(this.cboWiPart1day);
            this.gbxStateMain.Controls.Add(this.cboWiPart1Mon);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtWIPayerName);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(550, 220);
            this.gbxStateMain.TabIndex = 555684;
            this.gbxStateMain.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(340, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1198;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDividendReceived
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiDividendReceived.Appearance = appearance4;
            this.txtWiDividendReceived.AutoSize = false;
            this.txtWiDividendReceived.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.txtWiDividendReceived.ButtonsRight.Add(editorButton1);
            this.txtWiDividendReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDividendReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDividendReceived.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDividendReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiDividendReceived.InputMask = "{double:11.2}";
            this.txtWiDividendReceived.Location = new System.Drawing.Point(354, 99);
            this.txtWiDividendReceived.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiDividendReceived.MaskLiteralsAppearance = appearance14;
            this.txtWiDividendReceived.Name = "txtWiDividendReceived";
            this.txtWiDividendReceived.NonAutoSizeHeight = 0;
            this.txtWiDividendReceived.Nullable = false;
            this.txtWiDividendReceived.NullText = " 0.00";
            this.txtWiDividendReceived.Padding = 0;
            this.txtWiDividendReceived.PromptChar = ' ';
            this.txtWiDividendReceived.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiDividendReceived.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiDividendReceived.Size = new System.Drawing.Size(106, 15);
            this.txtWiDividendReceived.TabIndex = 1189;
            this.txtWiDividendReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiDividendReceived.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(14, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(326, 15);
            this.label2.TabIndex = 1196;
            this.label2.Text = "Dividend Received  .........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(454, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1194;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(399, 73);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1193;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPart1year
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWiPart1year.Appearance = appearance1;
            this.cboWiPart1year.AutoSize = false;
            this.cboWiPart1year.BackColor = System.Drawing.Color.White;
            this.cboWiPart1year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboWiPart1year.ButtonAppearance = appearance6;
            this.cboWiPart1year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPart1year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPart1year.Location = new System.Drawing.Point(464, 70);
            this.cboWiPart1year.MaxDropDownItems = 5;
            this.cboWiPart1year.Name = "cboWiPart1year";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1year.NullTextAppearance = appearance7;
            this.cboWiPart1year.Size = new System.Drawing.Size(65, 18);
            this.cboWiPart1year.TabIndex = 1187;
            this.cboWiPart1year.Tag = "1001002";
            this.cboWiPart1year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPart1day
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboWiPart1day.Appearance = appearance8;
            this.cboWiPart1day.AutoSize = false;
            this.cboWiPart1day.BackColor = System.Drawing.Color.White;
            this.cboWiPart1day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWiPart1day.ButtonAppearance = appearance2;
            this.cboWiPart1day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPart1day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPart1day.Location = new System.Drawing.Point(409, 70);
            this.cboWiPart1day.MaxDropDownItems = 5;
            this.cboWiPart1day.Name = "cboWiPart1day";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1day.NullTextAppearance = appearance3;
            this.cboWiPart1day.Size = new System.Drawing.Size(45, 18);
            this.cboWiPart1day.TabIndex = 1186;
            this.cboWiPart1day.Tag = "1001002";
            this.cboWiPart1day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPart1Mon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboWiPart1Mon.Appearance = appearance9;
            this.cboWiPart1Mon.AutoSize = false;
            this.cboWiPart1Mon.BackColor = System.Drawing.Color.White;
            this.cboWiPart1Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboWiPart1Mon.ButtonAppearance = appearance15;
            this.cboWiPart1Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPart1Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPart1Mon.Location = new System.Drawing.Point(354, 70);
            this.cboWiPart1Mon.MaxDropDownItems = 5;
            this.cboWiPart1Mon.Name = "cboWiPart1Mon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1Mon.NullTextAppearance = appearance11;
            this.cboWiPart1Mon.Size = new System.Drawing.Size(45, 18);
            this.cboWiPart1Mon.TabIndex = 1185;
            this.cboWiPart1Mon.Tag = "1001002";
            this.cboWiPart1Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(14, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(326, 15);
            this.label1.TabIndex = 1192;
            this.label1.Text = "Date Acquired ..................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIPayerName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWIPayerName.Appearance = appearance10;
            this.txtWIPayerName.AutoSize = false;
            this.txtWIPayerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWIPayerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIPayerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIPayerName.Location = new System.Drawing.Point(354, 45);
            this.txtWIPayerName.MaxLength = 50;
            this.txtWIPayerName.Name = "txtWIPayerName";
            this.txtWIPayerName.Size = new System.Drawing.Size(171, 18);
            this.txtWIPayerName.TabIndex = 1184;
            this.txtWIPayerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(14, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(326, 15);
            this.label5.TabIndex = 1191;
            this.label5.Text = "Name of Payer Corporation ...............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(530, 16);
            this.lblMainHead.TabIndex = 1190;
            this.lblMainHead.Text = "Wisconsin Deductible Dividends";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWIScheduleYmul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(559, 223);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIScheduleYmul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule 4Y";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIPayerName)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
