/*
 * Shows and edits one Form 58 record as a WinForms user control built on Infragistics masked
 * editors. The constructor builds the designer layout, applies the theme, wires a generated
 * context menu and a save button, then LoadStoredValues reads the first row of nd_form_58 through
 * XMLFormConnect.XMLQuery into the fields. The save, scratchpad, override and link actions each
 * call VerifyAndSaveCustomerInfo first, which writes the fields back with one update statement and
 * then signals a recalculation by moving a label on a distant ancestor. Save, scratchpad and
 * override then reload the screen. Private bool fields carry validation and failure state between
 * these steps, and disposal writes XMLFormConnect's memory content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MelmeDex
{
    /// <summary>
    /// Must be hosted at least seven parent levels deep, where the seventh ancestor has child
    /// labels named lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and
    /// showHelpOnIndex signal the host by moving those labels, and they throw
    /// NullReferenceException if either the chain or the label is absent.
    /// </summary>
    public class MelmeDexForm58 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Owns errproSTND and ttmND, which InitializeComponent creates with this container, so
        /// Dispose(bool) releases them through components.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer gives each field a tooltip with fixed year text. IntializeControls later
        /// replaces the two year-dependent tooltips with text built from BraneNo.TaxYear.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
       
       #region Local Declaration
        /// <summary>
        /// Set true when the update statement throws, and checked by every caller of
        /// VerifyAndSaveCustomerInfo before it goes on. ValidateInputs and ResetAllErrProMsgs set
        /// it back to false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the *LeaveVerify focus handlers skip ValidateInputs. ResetAllErrProMsgs sets
        /// it true, and only the error-list branch of ValidateInputs("ALL") sets it false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when loading or recalculation throws. Nothing in this class sets it back to false,
        /// so after one such failure cmdSave_Click no longer reloads the screen for the rest of the
        /// control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Assembled piece by piece in LoadStoredValues, whose first assignment replaces the
        /// previous text so repeated loads do not append.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the most recent load; only Rows[0] is read, and extra rows are ignored.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set and cleared by the combo drop-down handlers, and read by ComboMouseWheel to decide
        /// whether the drop-down area also counts as inside the control.
        /// </summary>
        private bool mblnisDropDownShowed;

        #endregion

       
        #region Constructor
       
        /// <summary>
        /// The order of steps matters here. InitializeComponent must run first because ApplyTheme,
        /// the menu wiring and the save-button placement all read designer controls, and
        /// IntializeControls must rewrite the scratchpad button Tag before any scratchpad action
        /// splits it.
        /// </summary>
        public MelmeDexForm58()
        {
            //Required designer variable.
            InitializeComponent();

            //Set Theme to all controls
            ApplyTheme();
						
            //Set Control Name to NorsaVo.TalviRel
            BraneNo.gstrControlName = Name;

            //Generate and Set Context Menu
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up below by key, so the menu comes from the shared
            // generator and the names must match what it produces.
            ContextMenuStrip generatedContextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = generatedContextMenu;

            // The string indexer of ToolStripItemCollection returns null for a missing key, so
            // each key used here must exist in the generated menu. Only the scratchpad item is
            // checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting has no action on this screen, so that item is disabled instead of being
            // given a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //cmdSave
            UltraButton oCmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            // Anchors the button to the bottom-right of gbxInputs with a 15 px margin. For
            // example, a 100x25 button in the 615x394 group box lands at (500, 354).
            oCmdSave.Location = new System.Drawing.Point(gbxInputs.Width - oCmdSave.Width - 15, gbxInputs.Height - oCmdSave.Height - 15);
            oCmdSave.Click += new System.EventHandler(this.cmdSave_Click); ;
            // txtNdPshipIntrest has TabIndex 80, so the button gets 81 and is reached right after
            // the last editable field.
            oCmdSave.TabIndex = txtNdPshipIntrest.TabIndex + 1;

            // Added to gbxInputs rather than to this control, so the location above is relative to
            // the group box.
            this.gbxInputs.Controls.Add(oCmdSave);

            // Runs before LoadStoredValues so that the year-based labels, tooltips and scratchpad
            // Tag are already in place when values and appearances are applied.
            IntializeControls();
            LoadStoredValues();

            // Provide controls' enter, leave events of all the controls
            txtNdInctaxWithhldNrIndv.Enter += AfterMaskedOverRideTextBoxEnter;
            // These three fields carry an override button and are ReadOnly in the designer. The
            // override Enter and Leave handlers leave the background colour alone and only clear
            // or restore zeros once ReadOnly is false.
            txtNdInctaxWithhldNrIndv.Leave += AfterMaskedOverRideTextBoxLeave;
            txtNdInctaxWithhldNrIndv.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNdCompostInctaxElect.Enter += AfterMaskedOverRideTextBoxEnter;
            txtNdCompostInctaxElect.Leave += AfterMaskedOverRideTextBoxLeave;
            txtNdCompostInctaxElect.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNdIncTaxWith.Enter += AfterMaskedOverRideTextBoxEnter;
            txtNdIncTaxWith.Leave += AfterMaskedOverRideTextBoxLeave;
            txtNdIncTaxWith.KeyDown += ChangeTabNavOnKeyUpDown;
           
            
            // These four fields can be typed into directly, so they get the handlers that also
            // switch the background colour while focused.
            txtNdEstimatTaxPaidTaxyr.Enter += AfterMaskedTextBoxEnter;
            txtNdEstimatTaxPaidTaxyr.Leave += AfterMaskedTextBoxLeave;
            txtNdEstimatTaxPaidTaxyr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNdNextyrEstimatTax.Enter += AfterMaskedTextBoxEnter;
            txtNdNextyrEstimatTax.Leave += AfterMaskedTextBoxLeave;
            txtNdNextyrEstimatTax.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNdPshipPenality.Enter += AfterMaskedTextBoxEnter;
            txtNdPshipPenality.Leave += AfterMaskedTextBoxLeave;
            txtNdPshipPenality.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNdPshipIntrest.Enter += AfterMaskedTextBoxEnter;
            txtNdPshipIntrest.Leave += AfterMaskedTextBoxLeave;
            txtNdPshipIntrest.KeyDown += ChangeTabNavOnKeyUpDown;
          
            // Double-clicking opens the scratchpad. fnScratchPadValue reads ActiveControl rather
            // than sender, so it works only while this field has focus.
            txtNdEstimatTaxPaidTaxyr.DoubleClick += new EventHandler(fnScratchPadValue);
                        
            
            // EditorButtonClick passes the editor itself as sender, which
            // OverrideButtonClickTypeOne casts to UltraMaskedEdit to read its button Tag.
            this.txtNdInctaxWithhldNrIndv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNdCompostInctaxElect.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNdIncTaxWith.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            // Disposed also fires for the Dispose calls on error and navigation paths, so data is
            // flushed on those exits as well.
            this.Disposed += new EventHandler(MelmeDexForm58_Disposed);
        }
        
    	 private void IntializeControls()
       	 {
            lblNdEstimatTaxPaidTaxyr.Text = "Estimated tax paid on " + BraneNo.TaxYear + " Forms 58-ES and 58-EXT plus any overpayment applied from " + (BraneNo.TaxYear - 1) + " return ...........................................................................................................................................";
            lblNdNextyrEstimatTax.Text = "Amount of line 7 to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax ................................................................";

            
            // Replaces the designer Tag, which has fixed years, keeping the five '#'-separated
            // parts that fnScratchPadValue splits: form, description, table, column and line ID.
            txtNdEstimatTaxPaidTaxyr.ButtonsRight[0].Tag = "FORM 58#Estimated tax paid on " + BraneNo.TaxYear + " Forms 58-ES and 58-EXT plus any overpayment applied from " + (BraneNo.TaxYear - 1) + " return#nd_form_58#nd_estimat_tax_paid_taxyr#1001";
                       
            // Overrides the designer tooltip for the same control, so the tooltip text follows the
            // tax year in the same way as the label.
            UltraToolTipInfo ultraToolTipInfoNdEstimatTaxPaidTaxyr = new UltraToolTipInfo("Estimated tax paid on " + BraneNo.TaxYear + " Forms 58-ES and 58-EXT plus any overpayment applied from " + (BraneNo.TaxYear - 1) + " return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmND.SetUltraToolTip(this.txtNdEstimatTaxPaidTaxyr, ultraToolTipInfoNdEstimatTaxPaidTaxyr);

            UltraToolTipInfo ultraToolTipInfoNdNextyrEstimatTax = new UltraToolTipInfo("Amount of line 7 to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmND.SetUltraToolTip(this.txtNdNextyrEstimatTax, ultraToolTipInfoNdNextyrEstimatTax);
       		
       	 }
       
       	
       	
       	/// <summary>
       	/// Resets every field to its NullText ("0.00" for all of them in the designer) before each
       	/// load. If the query returns no row or throws, zeros are shown instead of values left over
       	/// from earlier.
       	/// </summary>
       	private void ClearInputScreen()
       	{
            
            this.txtNdInctaxWithhldNrIndv.Text = txtNdInctaxWithhldNrIndv.NullText;
            this.txtNdCompostInctaxElect.Text = txtNdCompostInctaxElect.NullText;
            this.lblNdTotTaxDue.Text = lblNdTotTaxDue.NullText;
            this.txtNdIncTaxWith.Text = txtNdIncTaxWith.NullText;
            this.txtNdEstimatTaxPaidTaxyr.Text = txtNdEstimatTaxPaidTaxyr.NullText;
            this.lblNdOverpayment.Text = lblNdOverpayment.NullText;
            this.txtNdNextyrEstimatTax.Text = txtNdNextyrEstimatTax.NullText;

            this.lblNdPshipRefund.Text = lblNdPshipRefund.NullText;
            this.lblNdPshipTaxdue.Text = lblNdPshipTaxdue.NullText;
            this.txtNdPshipPenality.Text = txtNdPshipPenality.NullText;
            this.txtNdPshipIntrest.Text = txtNdPshipIntrest.NullText;
            this.lblNdTotPenalityIntrest.Text = lblNdTotPenalityIntrest.NullText;
            this.lblNdPshipBalanceDue.Text = lblNdPshipBalanceDue.NullText;
            
      		ResetAllErrProMsgs();
       		 		
       	}
       	
       	 /// <summary>
       	 /// Clears the error flag and blocks per-field validation again. It is called after each
       	 /// clear and when the user chooses to continue despite listed errors.
       	 /// </summary>
       	 private void ResetAllErrProMsgs()
        {
        
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
  
    	 /// <summary>
    	 /// Used for the first load, for Reset and after each recalculation. It clears the screen,
    	 /// reads row 0, then reapplies the scratchpad and override appearances, which are skipped
    	 /// if the query throws.
    	 /// </summary>
    	 private void LoadStoredValues()
       	 {         				
       	 	
       	 	ClearInputScreen();
		    // The catch block passes BraneNo.gstrRegionName to the error dialog, so it is set
		    // before the try to name the step that failed.
		    BraneNo.gstrRegionName = "MelmeDexForm58Retrive"; // For Handling Errors
			
			try
            {
                strQueryClause = "SELECT nd_inctax_withhld_nr_indv,nd_compost_inctax_elect,";
			    strQueryClause += "nd_tot_tax_due,nd_inc_tax_with,nd_estimat_tax_paid_taxyr,nd_overpayment,nd_nextyr_estimat_tax,nd_pship_refund,";
                strQueryClause += "nd_pship_taxdue,nd_pship_penality,nd_pship_intrest,nd_tot_penality_intrest,nd_pship_balance_due";
		    	strQueryClause += " FROM nd_form_58";
                // Reads all thirteen amount columns in one query. Row 0 is mapped to the fields by
                // column name, so the order of columns in this text does not matter.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                
                //connected with control -- start

                if (dtResData.Rows.Count > 0)
                {

                    // Each value goes through ToString, so a DBNull column becomes an empty string
                    // before BraneNo.InputFieldFmtAmount formats it.
                    this.txtNdInctaxWithhldNrIndv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inctax_withhld_nr_indv"].ToString());
                    this.txtNdCompostInctaxElect.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_compost_inctax_elect"].ToString());
                    this.lblNdTotTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_tot_tax_due"].ToString());
                    this.txtNdIncTaxWith.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inc_tax_with"].ToString());

                    this.txtNdEstimatTaxPaidTaxyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_estimat_tax_paid_taxyr"].ToString());
                    this.lblNdOverpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_overpayment"].ToString());
                    this.txtNdNextyrEstimatTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_nextyr_estimat_tax"].ToString());
                    this.lblNdPshipRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_refund"].ToString());

                    this.lblNdPshipTaxdue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_taxdue"].ToString());
                    this.txtNdPshipPenality.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_penality"].ToString());
                    this.txtNdPshipIntrest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_intrest"].ToString());
                    this.lblNdTotPenalityIntrest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_tot_penality_intrest"].ToString());
                    this.lblNdPshipBalanceDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_balance_due"].ToString());
                


                }
                //connected with control -- end							

				
				
			}
			catch (Exception ex)
            {
                // Any exception during the read ends the load: the flag makes cmdSave_Click skip
                // its reload, the dialog shows the message, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // After disposal, the appearance calls below are skipped.
                this.Dispose();
                return;
            }
			
			//Change Font Clr
            BraneNo.changeApprIfScracthPad("ND", "nd_form_58", "nd_estimat_tax_paid_taxyr", "1001", this.txtNdEstimatTaxPaidTaxyr);

            //Entry Override
            BraneNo.changeApprIfOverride("nd", "nd_form_58", "nd_inctax_withhld_nr_indv", "1001", this.txtNdInctaxWithhldNrIndv);
            // Reapplies the override appearance for each of the three fields that carry an
            // override button, using the same table, column and line ID "1001" as their button
            // Tags.
            BraneNo.changeApprIfOverride("nd", "nd_form_58", "nd_compost_inctax_elect", "1001", this.txtNdCompostInctaxElect);
            BraneNo.changeApprIfOverride("nd", "nd_form_58", "nd_inc_tax_with", "1001", this.txtNdIncTaxWith);

        }

    	/// <summary>
    	/// Reset reloads from storage, so unsaved edits are discarded.
    	/// </summary>
    	private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to file each time this control is disposed.
        /// </summary>
        private void MelmeDexForm58_Disposed(object sender, EventArgs e)
        {
           XMLFormConnect.StoreMemoryContentToFile();
        }
					
        #endregion
       
        #region Verification of fields
        /// <summary>
        /// Saves, and then reloads so that the calculated values appear. It reloads only when
        /// neither the save nor an earlier load or recalculation has failed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {           
             
            VerifyAndSaveCustomerInfo();            
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //To Clear all the Label that is set to null
                LoadStoredValues();
            }
        }
                
        /// <summary>
        /// Validates, writes all fields with one update, then asks for recalculation. Validation
        /// errors and update failures leave mblnErrFlag true; a recalculation failure sets
        /// mblnIsExceptionThrown instead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs as shown sets mblnErrFlag to false and adds no error rows, so this
            // check passes and the update runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                /********************* Executing Update Query - Start ***********************/

                #region Update

                BraneNo.gstrRegionName = "OLTSTTNDSCORPFORM60Update"; // For Handling Errors

                try
                {
                	// The update has no WHERE clause, so it applies to every row of nd_form_58,
                	// while LoadStoredValues shows only row 0. It writes 11 columns from their
                	// fields through BraneNo.FormatAmount. It leaves out nd_inctax_withhld_nr_indv
                	// and nd_compost_inctax_elect, which are changed only through their override
                	// dialog.
                	XMLFormConnect.XMLQuery("update nd_form_58 set" +
                 						" nd_tot_tax_due ='" + BraneNo.FormatAmount(this.lblNdTotTaxDue.Text).ToString() + "'" +
                 						",nd_estimat_tax_paid_taxyr ='" + BraneNo.FormatAmount(this.txtNdEstimatTaxPaidTaxyr.Text).ToString() + "'" +
                 						",nd_inc_tax_with ='" + BraneNo.FormatAmount(this.txtNdIncTaxWith.Text).ToString() + "'" +
                 						",nd_overpayment ='" + BraneNo.FormatAmount(this.lblNdOverpayment.Text).ToString() + "'" +
                 						",nd_nextyr_estimat_tax ='" + BraneNo.FormatAmount(this.txtNdNextyrEstimatTax.Text).ToString() + "'" +
                 						",nd_pship_refund ='" + BraneNo.FormatAmount(this.lblNdPshipRefund.Text).ToString() + "'" +
                 						",nd_pship_taxdue ='" + BraneNo.FormatAmount(this.lblNdPshipTaxdue.Text).ToString() + "'" +
                 						",nd_pship_penality ='" + BraneNo.FormatAmount(this.txtNdPshipPenality.Text).ToString() + "'" +
                 						",nd_pship_intrest ='" + BraneNo.FormatAmount(this.txtNdPshipIntrest.Text).ToString() + "'" +
                 						",nd_tot_penality_intrest ='" + BraneNo.FormatAmount(this.lblNdTotPenalityIntrest.Text).ToString() + "'" +
                 						",nd_pship_balance_due ='" + BraneNo.FormatAmount(this.lblNdPshipBalanceDue.Text).ToString() + "'");
                }
                catch (Exception ex)
                {
                    // Sets the error flag rather than the exception flag, so callers that test
                    // mblnErrFlag after this method skip their follow-up steps.
                    mblnErrFlag = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                
                // Renames the region so that a failure in the recalculation signal is reported
                // separately from the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter"; // For Handling Errors

                try
                {
                    // Runs only after the update has succeeded, so the host recalculates from the
                    // values just written.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The update has already been stored at this point; only the recalculation
                    // signal failed, and the control then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

                #endregion

                /********************* Executing Update Query - End ***********************/
            }

        }
        
        /// <summary>
        /// strCheckName is "ALL" for a full save or a control name from a *LeaveVerify handler.
        /// Only "ALL" shows the error dialog. dtErrList needs the ErrMessage and ErrType columns
        /// because they are handed to valvaNix.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

			#region Individual Controls Validation

            // No checks are made, so the block below is reached only if checks are added that set
            // the flag and add rows.
            mblnErrFlag = false;

            #endregion

            if (mblnErrFlag == true)
            {

                if (dtErrList.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        // With Name "MelmeDexForm58", Substring(5, 2) is "De" and Substring(5) is
                        // "DexForm58". Renaming the control changes both arguments.
                        valvaNix valvaNix = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtErrList);
                        valvaNix.ShowDialog();
                        // If the user chooses to continue, the flag is cleared and validation is
                        // blocked again, so the caller goes on with the update. Otherwise
                        // mblnErrFlag stays true and the save stops.
                        if (valvaNix.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }

                        return;
                    }
                }
            }
        }
        
        #endregion

        #region Scratch Pad and Override Functions

        /// <summary>
        /// Runs from the double-click and from the context menu. It needs the focused control to be
        /// a masked editor with exactly one right-side button keyed "SCRATCH", and only
        /// txtNdEstimatTaxPaidTaxyr is built that way.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oControl.ButtonsRight.Count == 1 && oControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratchpad works from stored values and
                    // not from unsaved text.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {

                        string strFormName = "";
                        string strTableName = "";
                        string strFiledName = "";
                        string strFieldTable = "";
                        string strLineID = "";
                        // The variable names do not follow the Tag positions. Index 1 is the
                        // description and goes into strTableName, index 2 is the table and goes
                        // into strFiledName, and index 3 is the column and goes into
                        // strFieldTable. They are passed to the scratchpad constructor in that
                        // order.
                        string[] strTagArray = oControl.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = strTagArray[0];
                        strTableName = strTagArray[1];
                        strFiledName = strTagArray[2];
                        strFieldTable = strTagArray[3];
                        // The line ID is fixed at "1001" instead of being read from index 4, which
                        // holds the same value in the Tag that IntializeControls builds.
                        strLineID = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ND", strFormName, strTableName, strFiledName, strFieldTable, strLineID);
                        frmZentaNexScratchPad.ShowDialog();
                        // The scratchpad reports whether totals need recomputing. When they do,
                        // the host is signalled first and the screen is reloaded afterwards to
                        // show the new values.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu item to the same handler, which checks ActiveControl, so it only acts
        /// when the scratchpad field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

       /// <summary>
       /// Moving the label to (400, 23) is the whole signal. This control makes no calculation of
       /// its own, and the seven-level parent chain must match the host layout.
       /// </summary>
       private void CalculateRefundMeter()
        {
            //THIS LINE WILL CALL THE CALCULATION CALL
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handles the override button of the three ReadOnly fields. It saves first, opens the
        /// override dialog for the field named in the button Tag, then recalculates and reloads
        /// unless the dialog set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormName = "";
                string strTableName = "";
                string strFiledName = "";
                string strFieldTable = "";
                string strLineID = "";
                UltraMaskedEdit oControl = (UltraMaskedEdit)sender;
                // For txtNdCompostInctaxElect the Tag splits into "58", "Composite income tax for
                // electing nonresident partners", "nd_form_58", "nd_compost_inctax_elect" and
                // "1001". Index 4 must exist, so each override Tag needs all five parts.
                string[] strTagArray = oControl.ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strTagArray[0];
                strTableName = strTagArray[1];
                strFiledName = strTagArray[2];
                strFieldTable = strTagArray[3];
                strLineID = strTagArray[4];

                // Cleared before the dialog so that only this dialog's run decides whether the
                // recalculation below is skipped.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                // The editor's InputMask is passed along so the dialog can apply the same amount
                // format, for example "{double:-11.2}" for the first two fields.
                frmSTNDOverride frmSTNDOverride = new frmSTNDOverride(strFormName, strTableName, strFiledName, strFieldTable, strLineID, oControl.InputMask);
                frmSTNDOverride.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again afterwards so that a true value left by this dialog does not carry
                // over into the next use of the shared flag.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

       
        #endregion
        
        #region Navigation
        
        // Change Page Using Label Links -- start
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, and navigates only when the save succeeded, so leaving through a link
            // does not drop edits.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            { 
                    LinkLabel linkLabel = (LinkLabel)sender ;
                    if (linkLabel.Tag.ToString().Trim() != "")
                    {
                        // The target is the link's Tag, trimmed and upper-cased, so a Tag " form60
                        // " gives "LINKCTRL#FORM60". A blank Tag leaves the screen in place, and
                        // disposing this control hands control back to the host, which reads the
                        // name.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                        this.Dispose();
                    }
            }
        }
       
        #endregion
        
        #region Help Handling Functions
        /// <summary>
        /// Called from the Enter handlers to show help for the field gaining focus. It requests
        /// help by setting BraneNo.gstrPRONextUserCtrlName and moving lblIntializeEvent on the
        /// seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFilesName = "";
            // The outer test passes if either tag is non-null, but the inner choice depends on
            // Name. A named control with a null Tag gets "" from Convert.ToString, so no help is
            // requested for it.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Only txtNdEstimatTaxPaidTaxyr and txtNdNextyrEstimatTax carry a help key in
                    // their designer Tag, so entering most of the other fields requests nothing.
                    strHelpFilesName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFilesName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFilesName != "")
                {
                    // For txtNdEstimatTaxPaidTaxyr this sets "SHOWHELP#400001001" before moving
                    // the label to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilesName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens frmHelpShow directly instead
        /// of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilesName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilesName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFilesName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFilesName != "")
                {

                    DataTable dtFilesDetail = new DataTable();
                    dtFilesDetail.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' becomes one row per key. "a#b"
                    // gives rows "a" and "b", and a Tag with no '#' gives a single row.
                    if (strHelpFilesName.IndexOf('#') != -1)
                    {
                        string[] strSplitArray = strHelpFilesName.Split(new char[] { '#' });
                        for (int j = 0; j < strSplitArray.Length; j++)
                        {
                            dtFilesDetail.Rows.Add(strSplitArray[j]);
                        }

                    }
                    else
                    {
                        dtFilesDetail.Rows.Add(strHelpFilesName);
                    }
                    // Passes "De", the two characters of Name from index 5, the same prefix used
                    // by the validation dialog.
                    frmHelpShow frmHelpShow = new frmHelpShow(Name.Substring(5, 2) ,dtFilesDetail);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Technical Code - DO NOT MODIFY

        /// <summary>
        /// Clean Up any Resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Disposes components, which holds the tooltip manager and error provider, before the
            // base class releases the control and its children.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Overridden so that arrow and page keys scroll the form when it overflows its 630x600
        /// area. Left and Right also move 50 px.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {          
            // Arrow and page keys scroll manually only while a scrollbar is shown.
            // AutoScrollPosition reads back negated, so it is negated again before adding.
            // PageDown moves 50 px and Down moves 5 px.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            { 
                if (keyData == Keys.PageDown)
                {
                    // When scrolled 120 px down, the getter returns (0, -120). PageDown then sets
                    // (0, 170), and the setter clamps values past the scroll range.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                // After the manual scroll the key still goes on to base handling, so its usual
                // dialog behaviour also runs.
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);

            }
        }


        /// <summary>
        /// Lets ComboMouseWheel treat the open list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event over a combo should move focus away. Both tests use a 1x1
        /// rectangle at the mouse point, which amounts to a point test in combo coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnNeedPreventDefault = true;
            UltraComboEditor oControl = (UltraComboEditor)sender;
            //If MouseEvent not occur inside the control.
            if (oControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedPreventDefault = false;
            }

            //If DropdownWindow is Opened then checks whether MouseEvent Occur Inside the dropdownwindow dimension
            if (mblnisDropDownShowed == true)
            {
                //In case of DropDownListWidth not set then combo width will be default.
                int dropDownListWidth;
                // A DropDownListWidth of 0 means the width is not set, so the list is assumed to
                // be as wide as the combo.
                if (oControl.DropDownListWidth == 0)
                {
                    dropDownListWidth = oControl.Width;
                }
                else
                {
                    dropDownListWidth = oControl.DropDownListWidth;
                }

                //Rectangle with Dimension of DropDown Window
                Rectangle dropDownClientRect;
                // The list is modelled directly below the combo with rows of Height - 2 px. For
                // Height 21 and MaxDropDownItems 8 the rectangle is (0, 21, width, 152).
                dropDownClientRect = new System.Drawing.Rectangle(0, oControl.Height, dropDownListWidth, (oControl.Height - 2) * oControl.MaxDropDownItems);

                //If MouseEvent Ocuur Inside the Dropdown Window
                if (dropDownClientRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedPreventDefault = false;
                }
            }

            //It Prevent the Event from Going to Parent Form.
            if (blnNeedPreventDefault == true)
            {
                // When the pointer is outside both the combo and its open list, focus is sent to
                // the heading label, away from the combo.
                lblMainHead.Focus();
            }

        }



        /// <summary>
        /// Enter handler for the four directly editable amount fields. It highlights the field,
        /// selects its text and asks for field help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit oItem = (UltraMaskedEdit)sender;

            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (oItem.ReadOnly == false)
                oItem.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            oItem.SelectAll();

            if (oItem.InputMask.IndexOf("double") != -1)
            {
                if (oItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oItem.Text) == 0)
                    {
                        oItem.Text = "";
                    }
                }
            }

            // Runs last, after the visual changes, so the help request uses the field that is now
            // active.
            showHelpOnIndex();
        }
       
        /// <summary>
        /// Reverses the Enter styling, and turns a blank or zero amount back into NullText, so ""
        /// and "0" both show as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
                       
            UltraMaskedEdit oItem = (UltraMaskedEdit)sender;

            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (oItem.ReadOnly == false)
                oItem.Appearance.BackColor = System.Drawing.Color.White;

            if (oItem.InputMask.IndexOf("double") != -1)
            { 
                if (oItem.Text.Trim() == "")
                {
                    oItem.Text = oItem.NullText.Trim();
                }
                else if (oItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oItem.Text) == 0)
                    {
                        oItem.Text = oItem.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, and then validates this field only while validation is
        /// not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            
            UltraMaskedEdit oItem = (UltraMaskedEdit)sender;

            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (oItem.ReadOnly == false)
                oItem.Appearance.BackColor = System.Drawing.Color.White;


            if (oItem.InputMask.IndexOf("double") != -1)
            {
                if (oItem.Text.Trim() == "")
                {
                    oItem.Text = oItem.NullText.Trim();
                }
                else if (oItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oItem.Text) == 0)
                    {
                        oItem.Text = oItem.NullText.Trim();
                    }
                }
            }

            // Passes the control's name, so ValidateInputs skips its "ALL" error dialog on this
            // path.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oItem.Name);
            }
        }


       
        /// <summary>
        /// Enter styling for plain Infragistics text editors. They have no ReadOnly check, so the
        /// highlight is applied unconditionally.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oItem = (UltraTextEditor)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oItem.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and white background set on Enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oItem = (UltraTextEditor)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oItem.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Like AfterInfraTextBoxLeave, and then runs per-field validation when it is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oItem = (UltraTextEditor)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oItem.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oItem.Name);
            }
        }


        /// <summary>
        /// Standard WinForms text boxes have no border style to change here, so only the background
        /// is highlighted.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oItem = (System.Windows.Forms.TextBox)sender;
            oItem.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oItem = (System.Windows.Forms.TextBox)sender;
            oItem.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the background, then validates this box when validation is not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oItem = (System.Windows.Forms.TextBox)sender;
            oItem.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oItem.Name);
            }
        }

        /// <summary>
        /// Combos only change their border style on focus. Their background is left as is.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor oItem = (UltraComboEditor)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor oItem = (UltraComboEditor)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border, then validates this combo when validation is not blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oItem = (UltraComboEditor)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oItem.Name);
            }
        }

        /// <summary>
        /// Enter handler for the override fields. Unlike AfterMaskedTextBoxEnter it never changes
        /// the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oItem = (UltraMaskedEdit)sender;
            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oItem.SelectAll();
            // The ReadOnly check keeps a locked override value such as "0.00" from being blanked.
            // Zero clearing happens only after the field has been made editable.
            if (oItem.InputMask.IndexOf("double") != -1 && oItem.ReadOnly == false)
            {
                if (oItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oItem.Text) == 0)
                    {
                        oItem.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and, for an editable double field, turns a blank or zero
        /// value back into NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oItem = (UltraMaskedEdit)sender;

            oItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (oItem.InputMask.IndexOf("double") != -1 && oItem.ReadOnly == false)
            {
                if (oItem.Text.Trim() == "")
                {
                    oItem.Text = oItem.NullText.Trim();
                }
                else if (oItem.Text.Trim() != "")
                {

                    if (Convert.ToDouble(oItem.Text) == 0)
                    {
                        oItem.Text = oItem.NullText.Trim();
                    }
                }
            }
        }
        
        #endregion

        #region Next Line on Key Up and Down Pressed
        /// <summary>
        /// Makes Down and Up behave like Tab and Shift+Tab in text-type editors, so the arrows move
        /// from line to line.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool mblnType = false;

            // The parent check covers the case where focus is on an inner child of an
            // UltraTextEditor rather than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnType = true;
            }

            if (mblnType == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also using the arrow to move
                    // its caret.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" holds Shift, so this moves focus to the previous
                        // control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        
        // Next Line on Key Up and Down Pressed -- end



        public DataTable GetSTRelatedPDFS()
        {

            // Lists the PDFs for this screen, one row per document. The host reads the rows by
            // these four column names.
            DataTable dtSTRelated = new DataTable();
            dtSTRelated.Columns.Add("DisplayText");
            dtSTRelated.Columns.Add("PdfKey");
            dtSTRelated.Columns.Add("TargetLink");
            dtSTRelated.Columns.Add("PubInsInd");

            dtSTRelated.Rows.Add("Form 58", "Form58", "nd_form_58.pdf", "0");
           
            return dtSTRelated;


        }

        /// <summary>
        /// Lists the help keys for this screen. They are the same values held in the designer Tags
        /// of txtNdEstimatTaxPaidTaxyr and txtNdNextyrEstimatTax.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            
            dtSTHelpInfo.Rows.Add("400001001");
            dtSTHelpInfo.Rows.Add("400001002");

            return dtSTHelpInfo;

        }

        #endregion

        #region Override Management
        /// <summary>
        /// Starts an override from the context menu by acting on the focused editor's button
        /// instead of reading its Tag here.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // For Infragistics
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oControl.ButtonsRight.Count == 1)
                {
                    // Walks the editor's accessibility tree, taking child 0 and then its child 3,
                    // and invokes that element's default action. This depends on the layout of the
                    // Infragistics accessibility tree staying the same.
                    oControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }


        /// <summary>
        /// Removes a stored override for the focused field after confirmation, then recalculates
        /// and reloads. A field whose button has no Tag, or whose Tag has no '#', does nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //For Infragistics
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oControl = (UltraMaskedEdit)(object)this.ActiveControl;
                if (oControl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strTableName = "";
                    string strFiledName = "";
                    string strFieldTable = "";
                    string strLineID = "";
                    // The button Tag identifies the override row to delete, so a missing Tag ends
                    // the method.
                    if (oControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = oControl.ButtonsRight[0].Tag.ToString();
                        string[] strTagArray;
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // Index 4 must exist after the split, as it does in the three override
                        // Tags that have five parts.
                        if (strTag.IndexOf('#') != -1)
                        {
                            strTagArray = strTag.Split(new char[] { '#' });
                            strFormName = strTagArray[0];
                            strTableName = strTagArray[1];
                            strFiledName = strTagArray[2];
                            strFieldTable = strTagArray[3];
                            strLineID = strTagArray[4];

                            // For txtNdIncTaxWith this looks up table_name 'nd_form_58',
                            // field_name 'nd_inc_tax_with' and parent_id '1001'. Only the first
                            // match is kept.
                            DataTable dtCheckOverIDEx = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strFiledName + "' & field_name='" + strFieldTable + "' & parent_id='" + strLineID + "'");

                            if (dtCheckOverIDEx.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtCheckOverIDEx.Rows[0]["nd_overrideID"].ToString());
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The delete runs only if this dialog sets
                            // BraneNo.gblnWarningConfirmInd to true.
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {

                                //Delete The Record
                                for (int intDelRec = 0; intDelRec < dtRecForDel.Rows.Count; intDelRec++)
                                {
                                    // Deletes each collected ID in turn. dtRecForDel never holds
                                    // more than one row here, so this runs at most once.
                                    DataTable dtCheckOverIDEx = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtRecForDel.Rows[intDelRec]["StOverrideID"].ToString() + "'");
                                }

                                // After the override is removed, the host recalculates and the
                                // screen reloads to show the values without it.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// The menu item reuses the button handler, so it saves and then reloads in the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion


       
        #region Theme

        /// <summary>
        /// Called once from the constructor; later theme changes take effect only if this public
        /// method is called again. With the "DEFAULT" theme the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image on the single right-side button of each override field, which
                // is the button that opens the override dialog.
                this.txtNdCompostInctaxElect.ButtonsRight[0].Appearance.Image =PribeNia.ow;
                this.txtNdInctaxWithhldNrIndv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdIncTaxWith.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
               
				
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor =PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor =PribeNia.FromArgb_88_18_80;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
				txtNdCompostInctaxElect.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdCompostInctaxElect.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdInctaxWithhldNrIndv.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdInctaxWithhldNrIndv.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdPshipBalanceDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdPshipBalanceDue.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdPshipBalanceDue.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdPshipIntrest.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdPshipIntrest.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
				txtNdPshipPenality.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdPshipPenality.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdTotPenalityIntrest.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdTotPenalityIntrest.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdTotPenalityIntrest.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdPshipTaxdue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdPshipTaxdue.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdPshipTaxdue.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdPshipRefund.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdPshipRefund.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdPshipRefund.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;
				txtNdNextyrEstimatTax.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdNextyrEstimatTax.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdNextyrEstimatTax.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdOverpayment.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdOverpayment.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdOverpayment.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
				txtNdEstimatTaxPaidTaxyr.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdEstimatTaxPaidTaxyr.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdEstimatTaxPaidTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
				lblApportionmentFactorFact.BackColor = PribeNia.FromArgb_245_244_247;
				lbl6.BackColor = PribeNia.FromArgb_245_244_247;
				lbl6.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdTotTaxDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				lblNdTotTaxDue.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNdTotTaxDue.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				lblNolDeduction.BackColor = PribeNia.FromArgb_245_244_247;
				lbl4.BackColor = PribeNia.FromArgb_245_244_247;
				lbl4.ForeColor =PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
				lbl2.BackColor = PribeNia.FromArgb_245_244_247;
				lbl2.ForeColor =PribeNia.FromArgb_88_18_80;
				lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
				lblBuiltInGains.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor =PribeNia.FromArgb_88_18_80;
				txtNdIncTaxWith.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtNdIncTaxWith.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				// Sets the control's own background last, after all the child labels and editors
				// have their colours.
				BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Builds the layout. The fixed years here are overwritten by IntializeControls for the
        /// estimated-tax label, its button Tag and the two year tooltips. Each editor button Tag
        /// holds five '#'-separated parts that the override and scratchpad handlers read by
        /// position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Composite income tax for electing nonresident partners ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income tax withheld from nonresident  partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax paid on 2012 Forms 58-ES and 58-EXT plus any overpayment applied from" +
            " 2011 return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelmeDexForm58));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("North Dakota income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdCompostInctaxElect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdInctaxWithhldNrIndv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdPshipBalanceDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdPshipIntrest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtNdPshipPenality = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdTotPenalityIntrest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNdPshipTaxdue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblNdPshipRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtNdNextyrEstimatTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdNextyrEstimatTax = new System.Windows.Forms.Label();
            this.lblNdOverpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtNdEstimatTaxPaidTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdEstimatTaxPaidTaxyr = new System.Windows.Forms.Label();
            this.lblApportionmentFactorFact = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblNdTotTaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNolDeduction = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblBuiltInGains = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNdIncTaxWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(486, 314);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 1705;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(24, 314);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(456, 15);
            this.label24.TabIndex = 1704;
            this.label24.Text = "Balance due ................................................................................" +
                "................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(273, 288);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 1703;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtNdIncTaxWith);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.txtNdCompostInctaxElect);
            this.gbxInputs.Controls.Add(this.txtNdInctaxWithhldNrIndv);
            this.gbxInputs.Controls.Add(this.lblNdPshipBalanceDue);
            this.gbxInputs.Controls.Add(this.lblDollar12);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.txtNdPshipIntrest);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.txtNdPshipPenality);
            this.gbxInputs.Controls.Add(this.lblNdTotPenalityIntrest);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.lblNdPshipTaxdue);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblNdPshipRefund);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.txtNdNextyrEstimatTax);
            this.gbxInputs.Controls.Add(this.lblNdNextyrEstimatTax);
            this.gbxInputs.Controls.Add(this.lblNdOverpayment);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.txtNdEstimatTaxPaidTaxyr);
            this.gbxInputs.Controls.Add(this.lblNdEstimatTaxPaidTaxyr);
            this.gbxInputs.Controls.Add(this.lblApportionmentFactorFact);
            this.gbxInputs.Controls.Add(this.lbl6);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.lblNdTotTaxDue);
            this.gbxInputs.Controls.Add(this.lblNolDeduction);
            this.gbxInputs.Controls.Add(this.lbl4);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lbl2);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblBuiltInGains);
            this.gbxInputs.Controls.Add(this.lbl1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 394);
            this.gbxInputs.TabIndex = 1674;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(486, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556294;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(456, 15);
            this.label6.TabIndex = 5556293;
            this.label6.Text = "North Dakota income tax withheld ......................................................" +
                ".........................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 15);
            this.label7.TabIndex = 5556292;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(179, 14);
            this.label2.TabIndex = 5556290;
            this.label2.Text = "Tax Paid";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(418, 289);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 15);
            this.label25.TabIndex = 1713;
            this.label25.Text = "Total .........";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(209, 289);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(62, 15);
            this.label22.TabIndex = 1712;
            this.label22.Text = "Interest .....";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(486, 60);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1711;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCompostInctaxElect
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNdCompostInctaxElect.Appearance = appearance1;
            this.txtNdCompostInctaxElect.AutoSize = false;
            this.txtNdCompostInctaxElect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = RENVENORResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "58#Composite income tax for electing nonresident partners#nd_form_58#nd_compost_inctax_elect#1001";
            this.txtNdCompostInctaxElect.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton1});
            this.txtNdCompostInctaxElect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdCompostInctaxElect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdCompostInctaxElect.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdCompostInctaxElect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdCompostInctaxElect.InputMask = "{double:-11.2}";
            this.txtNdCompostInctaxElect.Location = new System.Drawing.Point(499, 60);
            this.txtNdCompostInctaxElect.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNdCompostInctaxElect.MaskLiteralsAppearance = appearance3;
            this.txtNdCompostInctaxElect.Name = "txtNdCompostInctaxElect";
            this.txtNdCompostInctaxElect.NonAutoSizeHeight = 0;
            this.txtNdCompostInctaxElect.Nullable = false;
            this.txtNdCompostInctaxElect.NullText = "0.00";
            this.txtNdCompostInctaxElect.Padding = 0;
            this.txtNdCompostInctaxElect.PromptChar = ' ';
            this.txtNdCompostInctaxElect.ReadOnly = true;
            this.txtNdCompostInctaxElect.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdCompostInctaxElect.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdCompostInctaxElect.Size = new System.Drawing.Size(106, 15);
            this.txtNdCompostInctaxElect.TabIndex = 30;
            this.txtNdCompostInctaxElect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCompostInctaxElect.Tag = "";
            this.txtNdCompostInctaxElect.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Composite income tax for electing nonresident partners ";
            this.ttmND.SetUltraToolTip(this.txtNdCompostInctaxElect, ultraToolTipInfo1);
            this.txtNdCompostInctaxElect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdInctaxWithhldNrIndv
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNdInctaxWithhldNrIndv.Appearance = appearance4;
            this.txtNdInctaxWithhldNrIndv.AutoSize = false;
            this.txtNdInctaxWithhldNrIndv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = RENVENORResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "58#Income tax withheld from nonresident partners#nd_form_58#nd_inctax_withhld_nr_indv#1001";
            this.txtNdInctaxWithhldNrIndv.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton2});
            this.txtNdInctaxWithhldNrIndv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdInctaxWithhldNrIndv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdInctaxWithhldNrIndv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdInctaxWithhldNrIndv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdInctaxWithhldNrIndv.InputMask = "{double:-11.2}";
            this.txtNdInctaxWithhldNrIndv.Location = new System.Drawing.Point(499, 35);
            this.txtNdInctaxWithhldNrIndv.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNdInctaxWithhldNrIndv.MaskLiteralsAppearance = appearance6;
            this.txtNdInctaxWithhldNrIndv.Name = "txtNdInctaxWithhldNrIndv";
            this.txtNdInctaxWithhldNrIndv.NonAutoSizeHeight = 0;
            this.txtNdInctaxWithhldNrIndv.Nullable = false;
            this.txtNdInctaxWithhldNrIndv.NullText = "0.00";
            this.txtNdInctaxWithhldNrIndv.Padding = 0;
            this.txtNdInctaxWithhldNrIndv.PromptChar = ' ';
            this.txtNdInctaxWithhldNrIndv.ReadOnly = true;
            this.txtNdInctaxWithhldNrIndv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdInctaxWithhldNrIndv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdInctaxWithhldNrIndv.Size = new System.Drawing.Size(106, 15);
            this.txtNdInctaxWithhldNrIndv.TabIndex = 20;
            this.txtNdInctaxWithhldNrIndv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdInctaxWithhldNrIndv.Tag = "";
            this.txtNdInctaxWithhldNrIndv.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Income tax withheld from nonresident  partners";
            this.ttmND.SetUltraToolTip(this.txtNdInctaxWithhldNrIndv, ultraToolTipInfo2);
            this.txtNdInctaxWithhldNrIndv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdPshipBalanceDue
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.lblNdPshipBalanceDue.Appearance = appearance7;
            this.lblNdPshipBalanceDue.AutoSize = false;
            this.lblNdPshipBalanceDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNdPshipBalanceDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipBalanceDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipBalanceDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipBalanceDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.lblNdPshipBalanceDue.InputMask = "{double:11.2}";
            this.lblNdPshipBalanceDue.Location = new System.Drawing.Point(502, 314);
            this.lblNdPshipBalanceDue.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.lblNdPshipBalanceDue.MaskLiteralsAppearance = appearance8;
            this.lblNdPshipBalanceDue.Name = "lblNdPshipBalanceDue";
            this.lblNdPshipBalanceDue.NonAutoSizeHeight = 0;
            this.lblNdPshipBalanceDue.Nullable = false;
            this.lblNdPshipBalanceDue.NullText = "0.00";
            this.lblNdPshipBalanceDue.Padding = 0;
            this.lblNdPshipBalanceDue.PromptChar = ' ';
            this.lblNdPshipBalanceDue.ReadOnly = true;
            this.lblNdPshipBalanceDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNdPshipBalanceDue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.lblNdPshipBalanceDue.Size = new System.Drawing.Size(101, 15);
            this.lblNdPshipBalanceDue.TabIndex = 1707;
            this.lblNdPshipBalanceDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNdPshipBalanceDue.TabStop = false;
            this.lblNdPshipBalanceDue.Tag = "";
            this.lblNdPshipBalanceDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdPshipIntrest
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNdPshipIntrest.Appearance = appearance9;
            this.txtNdPshipIntrest.AutoSize = false;
            this.txtNdPshipIntrest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNdPshipIntrest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdPshipIntrest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdPshipIntrest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdPshipIntrest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdPshipIntrest.InputMask = "{double:11.2}";
            this.txtNdPshipIntrest.Location = new System.Drawing.Point(289, 288);
            this.txtNdPshipIntrest.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNdPshipIntrest.MaskLiteralsAppearance = appearance10;
            this.txtNdPshipIntrest.Name = "txtNdPshipIntrest";
            this.txtNdPshipIntrest.NonAutoSizeHeight = 0;
            this.txtNdPshipIntrest.Nullable = false;
            this.txtNdPshipIntrest.NullText = "0.00";
            this.txtNdPshipIntrest.Padding = 0;
            this.txtNdPshipIntrest.PromptChar = ' ';
            this.txtNdPshipIntrest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdPshipIntrest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdPshipIntrest.Size = new System.Drawing.Size(101, 15);
            this.txtNdPshipIntrest.TabIndex = 80;
            this.txtNdPshipIntrest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdPshipIntrest.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Interest";
            this.ttmND.SetUltraToolTip(this.txtNdPshipIntrest, ultraToolTipInfo3);
            this.txtNdPshipIntrest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(79, 289);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1701;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipPenality
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNdPshipPenality.Appearance = appearance11;
            this.txtNdPshipPenality.AutoSize = false;
            this.txtNdPshipPenality.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNdPshipPenality.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdPshipPenality.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdPshipPenality.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdPshipPenality.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdPshipPenality.InputMask = "{double:11.2}";
            this.txtNdPshipPenality.Location = new System.Drawing.Point(95, 289);
            this.txtNdPshipPenality.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNdPshipPenality.MaskLiteralsAppearance = appearance12;
            this.txtNdPshipPenality.Name = "txtNdPshipPenality";
            this.txtNdPshipPenality.NonAutoSizeHeight = 0;
            this.txtNdPshipPenality.Nullable = false;
            this.txtNdPshipPenality.NullText = "0.00";
            this.txtNdPshipPenality.Padding = 0;
            this.txtNdPshipPenality.PromptChar = ' ';
            this.txtNdPshipPenality.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdPshipPenality.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdPshipPenality.Size = new System.Drawing.Size(101, 15);
            this.txtNdPshipPenality.TabIndex = 70;
            this.txtNdPshipPenality.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdPshipPenality.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Penalty";
            this.ttmND.SetUltraToolTip(this.txtNdPshipPenality, ultraToolTipInfo4);
            this.txtNdPshipPenality.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdTotPenalityIntrest
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.lblNdTotPenalityIntrest.Appearance = appearance13;
            this.lblNdTotPenalityIntrest.AutoSize = false;
            this.lblNdTotPenalityIntrest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNdTotPenalityIntrest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdTotPenalityIntrest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdTotPenalityIntrest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdTotPenalityIntrest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.lblNdTotPenalityIntrest.InputMask = "{double:11.2}";
            this.lblNdTotPenalityIntrest.Location = new System.Drawing.Point(502, 289);
            this.lblNdTotPenalityIntrest.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.lblNdTotPenalityIntrest.MaskLiteralsAppearance = appearance14;
            this.lblNdTotPenalityIntrest.Name = "lblNdTotPenalityIntrest";
            this.lblNdTotPenalityIntrest.NonAutoSizeHeight = 0;
            this.lblNdTotPenalityIntrest.Nullable = false;
            this.lblNdTotPenalityIntrest.NullText = "0.00";
            this.lblNdTotPenalityIntrest.Padding = 0;
            this.lblNdTotPenalityIntrest.PromptChar = ' ';
            this.lblNdTotPenalityIntrest.ReadOnly = true;
            this.lblNdTotPenalityIntrest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNdTotPenalityIntrest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.lblNdTotPenalityIntrest.Size = new System.Drawing.Size(101, 15);
            this.lblNdTotPenalityIntrest.TabIndex = 1699;
            this.lblNdTotPenalityIntrest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNdTotPenalityIntrest.TabStop = false;
            this.lblNdTotPenalityIntrest.Tag = "";
            this.lblNdTotPenalityIntrest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1698;
            this.label17.Text = "12";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(486, 289);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1697;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(24, 289);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 15);
            this.label19.TabIndex = 1696;
            this.label19.Text = "Penalty ....";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdPshipTaxdue
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.lblNdPshipTaxdue.Appearance = appearance15;
            this.lblNdPshipTaxdue.AutoSize = false;
            this.lblNdPshipTaxdue.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNdPshipTaxdue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipTaxdue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipTaxdue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipTaxdue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.lblNdPshipTaxdue.InputMask = "{double:11.2}";
            this.lblNdPshipTaxdue.Location = new System.Drawing.Point(502, 264);
            this.lblNdPshipTaxdue.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.lblNdPshipTaxdue.MaskLiteralsAppearance = appearance16;
            this.lblNdPshipTaxdue.Name = "lblNdPshipTaxdue";
            this.lblNdPshipTaxdue.NonAutoSizeHeight = 0;
            this.lblNdPshipTaxdue.Nullable = false;
            this.lblNdPshipTaxdue.NullText = "0.00";
            this.lblNdPshipTaxdue.Padding = 0;
            this.lblNdPshipTaxdue.PromptChar = ' ';
            this.lblNdPshipTaxdue.ReadOnly = true;
            this.lblNdPshipTaxdue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNdPshipTaxdue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.lblNdPshipTaxdue.Size = new System.Drawing.Size(101, 15);
            this.lblNdPshipTaxdue.TabIndex = 1695;
            this.lblNdPshipTaxdue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNdPshipTaxdue.TabStop = false;
            this.lblNdPshipTaxdue.Tag = "";
            this.lblNdPshipTaxdue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 289);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 1694;
            this.label14.Text = "11";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(486, 264);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1693;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(24, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(456, 15);
            this.label16.TabIndex = 1692;
            this.label16.Text = "Tax due .......................................................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdPshipRefund
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.lblNdPshipRefund.Appearance = appearance17;
            this.lblNdPshipRefund.AutoSize = false;
            this.lblNdPshipRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNdPshipRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdPshipRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.lblNdPshipRefund.InputMask = "{double:11.2}";
            this.lblNdPshipRefund.Location = new System.Drawing.Point(502, 239);
            this.lblNdPshipRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.lblNdPshipRefund.MaskLiteralsAppearance = appearance18;
            this.lblNdPshipRefund.Name = "lblNdPshipRefund";
            this.lblNdPshipRefund.NonAutoSizeHeight = 0;
            this.lblNdPshipRefund.Nullable = false;
            this.lblNdPshipRefund.NullText = "0.00";
            this.lblNdPshipRefund.Padding = 0;
            this.lblNdPshipRefund.PromptChar = ' ';
            this.lblNdPshipRefund.ReadOnly = true;
            this.lblNdPshipRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNdPshipRefund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.lblNdPshipRefund.Size = new System.Drawing.Size(101, 15);
            this.lblNdPshipRefund.TabIndex = 1691;
            this.lblNdPshipRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNdPshipRefund.TabStop = false;
            this.lblNdPshipRefund.Tag = "";
            this.lblNdPshipRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 265);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 1690;
            this.label11.Text = "10";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(486, 239);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 1689;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(24, 239);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(456, 15);
            this.label13.TabIndex = 1688;
            this.label13.Text = "Refund ................................................................................................" +
                ".........................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 239);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 15);
            this.label8.TabIndex = 1687;
            this.label8.Text = "9";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(486, 214);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 1686;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdNextyrEstimatTax
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNdNextyrEstimatTax.Appearance = appearance19;
            this.txtNdNextyrEstimatTax.AutoSize = false;
            this.txtNdNextyrEstimatTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNdNextyrEstimatTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdNextyrEstimatTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdNextyrEstimatTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdNextyrEstimatTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdNextyrEstimatTax.InputMask = "{double:11.2}";
            this.txtNdNextyrEstimatTax.Location = new System.Drawing.Point(502, 214);
            this.txtNdNextyrEstimatTax.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNdNextyrEstimatTax.MaskLiteralsAppearance = appearance20;
            this.txtNdNextyrEstimatTax.Name = "txtNdNextyrEstimatTax";
            this.txtNdNextyrEstimatTax.NonAutoSizeHeight = 0;
            this.txtNdNextyrEstimatTax.Nullable = false;
            this.txtNdNextyrEstimatTax.NullText = "0.00";
            this.txtNdNextyrEstimatTax.Padding = 0;
            this.txtNdNextyrEstimatTax.PromptChar = ' ';
            this.txtNdNextyrEstimatTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdNextyrEstimatTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdNextyrEstimatTax.Size = new System.Drawing.Size(101, 15);
            this.txtNdNextyrEstimatTax.TabIndex = 60;
            this.txtNdNextyrEstimatTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdNextyrEstimatTax.Tag = "400001002";
            this.txtNdNextyrEstimatTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdNextyrEstimatTax
            // 
            this.lblNdNextyrEstimatTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdNextyrEstimatTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNextyrEstimatTax.Location = new System.Drawing.Point(24, 214);
            this.lblNdNextyrEstimatTax.Name = "lblNdNextyrEstimatTax";
            this.lblNdNextyrEstimatTax.Size = new System.Drawing.Size(456, 15);
            this.lblNdNextyrEstimatTax.TabIndex = 1685;
            this.lblNdNextyrEstimatTax.Text = "Amount of line 7 to be applied to 2015 estimated tax ................................" +
                "................................................";
            this.lblNdNextyrEstimatTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdOverpayment
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.lblNdOverpayment.Appearance = appearance21;
            this.lblNdOverpayment.AutoSize = false;
            this.lblNdOverpayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNdOverpayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdOverpayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdOverpayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdOverpayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.lblNdOverpayment.InputMask = "{double:11.2}";
            this.lblNdOverpayment.Location = new System.Drawing.Point(502, 189);
            this.lblNdOverpayment.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.lblNdOverpayment.MaskLiteralsAppearance = appearance22;
            this.lblNdOverpayment.Name = "lblNdOverpayment";
            this.lblNdOverpayment.NonAutoSizeHeight = 0;
            this.lblNdOverpayment.Nullable = false;
            this.lblNdOverpayment.NullText = "0.00";
            this.lblNdOverpayment.Padding = 0;
            this.lblNdOverpayment.PromptChar = ' ';
            this.lblNdOverpayment.ReadOnly = true;
            this.lblNdOverpayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNdOverpayment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.lblNdOverpayment.Size = new System.Drawing.Size(101, 15);
            this.lblNdOverpayment.TabIndex = 1683;
            this.lblNdOverpayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNdOverpayment.TabStop = false;
            this.lblNdOverpayment.Tag = "400001004";
            this.lblNdOverpayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 214);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 15);
            this.label1.TabIndex = 1682;
            this.label1.Text = "8";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(486, 189);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1681;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(456, 15);
            this.label4.TabIndex = 1680;
            this.label4.Text = "Overpayment....................................................................................." +
                ".........................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 15);
            this.label5.TabIndex = 1679;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(486, 165);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1678;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEstimatTaxPaidTaxyr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNdEstimatTaxPaidTaxyr.Appearance = appearance23;
            this.txtNdEstimatTaxPaidTaxyr.AutoSize = false;
            this.txtNdEstimatTaxPaidTaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.Image = RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 58#Estimated tax paid on 2013 Forms 58-ES and 58-EXT plus any overpayment applied from 2012 return#nd_form_58#nd_estimat_tax_paid_taxyr#1001";
            this.txtNdEstimatTaxPaidTaxyr.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton3});
            this.txtNdEstimatTaxPaidTaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdEstimatTaxPaidTaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdEstimatTaxPaidTaxyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdEstimatTaxPaidTaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdEstimatTaxPaidTaxyr.InputMask = "{double:11.2}";
            this.txtNdEstimatTaxPaidTaxyr.Location = new System.Drawing.Point(502, 164);
            this.txtNdEstimatTaxPaidTaxyr.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNdEstimatTaxPaidTaxyr.MaskLiteralsAppearance = appearance25;
            this.txtNdEstimatTaxPaidTaxyr.Name = "txtNdEstimatTaxPaidTaxyr";
            this.txtNdEstimatTaxPaidTaxyr.NonAutoSizeHeight = 0;
            this.txtNdEstimatTaxPaidTaxyr.Nullable = false;
            this.txtNdEstimatTaxPaidTaxyr.NullText = "0.00";
            this.txtNdEstimatTaxPaidTaxyr.Padding = 0;
            this.txtNdEstimatTaxPaidTaxyr.PromptChar = ' ';
            this.txtNdEstimatTaxPaidTaxyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdEstimatTaxPaidTaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdEstimatTaxPaidTaxyr.Size = new System.Drawing.Size(101, 15);
            this.txtNdEstimatTaxPaidTaxyr.TabIndex = 50;
            this.txtNdEstimatTaxPaidTaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdEstimatTaxPaidTaxyr.Tag = "400001001";
            ultraToolTipInfo5.ToolTipText = "Estimated tax paid on 2012 Forms 58-ES and 58-EXT plus any overpayment applied fro" +
    "m 2011 return";
            this.ttmND.SetUltraToolTip(this.txtNdEstimatTaxPaidTaxyr, ultraToolTipInfo5);
            this.txtNdEstimatTaxPaidTaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdEstimatTaxPaidTaxyr
            // 
            this.lblNdEstimatTaxPaidTaxyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdEstimatTaxPaidTaxyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdEstimatTaxPaidTaxyr.Location = new System.Drawing.Point(24, 149);
            this.lblNdEstimatTaxPaidTaxyr.Name = "lblNdEstimatTaxPaidTaxyr";
            this.lblNdEstimatTaxPaidTaxyr.Size = new System.Drawing.Size(456, 30);
            this.lblNdEstimatTaxPaidTaxyr.TabIndex = 1677;
            this.lblNdEstimatTaxPaidTaxyr.Text = resources.GetString("lblNdEstimatTaxPaidTaxyr.Text");
            this.lblNdEstimatTaxPaidTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApportionmentFactorFact
            // 
            this.lblApportionmentFactorFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApportionmentFactorFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApportionmentFactorFact.Location = new System.Drawing.Point(24, 60);
            this.lblApportionmentFactorFact.Name = "lblApportionmentFactorFact";
            this.lblApportionmentFactorFact.Size = new System.Drawing.Size(456, 15);
            this.lblApportionmentFactorFact.TabIndex = 1669;
            this.lblApportionmentFactorFact.Text = "Composite income tax for electing nonresident partners .............................." +
                "................................";
            this.lblApportionmentFactorFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(7, 149);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(16, 15);
            this.lbl6.TabIndex = 1674;
            this.lbl6.Text = "5";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(486, 85);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1673;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdTotTaxDue
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.lblNdTotTaxDue.Appearance = appearance26;
            this.lblNdTotTaxDue.AutoSize = false;
            this.lblNdTotTaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNdTotTaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdTotTaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdTotTaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.lblNdTotTaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.lblNdTotTaxDue.InputMask = "{double:11.2}";
            this.lblNdTotTaxDue.Location = new System.Drawing.Point(502, 85);
            this.lblNdTotTaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.lblNdTotTaxDue.MaskLiteralsAppearance = appearance27;
            this.lblNdTotTaxDue.Name = "lblNdTotTaxDue";
            this.lblNdTotTaxDue.NonAutoSizeHeight = 0;
            this.lblNdTotTaxDue.Nullable = false;
            this.lblNdTotTaxDue.NullText = "0.00";
            this.lblNdTotTaxDue.Padding = 0;
            this.lblNdTotTaxDue.PromptChar = ' ';
            this.lblNdTotTaxDue.ReadOnly = true;
            this.lblNdTotTaxDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNdTotTaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.lblNdTotTaxDue.Size = new System.Drawing.Size(101, 15);
            this.lblNdTotTaxDue.TabIndex = 40;
            this.lblNdTotTaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNdTotTaxDue.TabStop = false;
            this.lblNdTotTaxDue.Tag = "400001004";
            this.lblNdTotTaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNolDeduction
            // 
            this.lblNolDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNolDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNolDeduction.Location = new System.Drawing.Point(24, 85);
            this.lblNolDeduction.Name = "lblNolDeduction";
            this.lblNolDeduction.Size = new System.Drawing.Size(456, 15);
            this.lblNolDeduction.TabIndex = 1672;
            this.lblNolDeduction.Text = "Total taxes due....................................................................." +
                ".........................";
            this.lblNolDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(7, 85);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(16, 15);
            this.lbl4.TabIndex = 1671;
            this.lbl4.Text = "3";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "FORM 58 - Partnership income tax return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(7, 60);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(16, 15);
            this.lbl2.TabIndex = 1666;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(486, 35);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1665;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuiltInGains
            // 
            this.lblBuiltInGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBuiltInGains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuiltInGains.Location = new System.Drawing.Point(24, 35);
            this.lblBuiltInGains.Name = "lblBuiltInGains";
            this.lblBuiltInGains.Size = new System.Drawing.Size(456, 15);
            this.lblBuiltInGains.TabIndex = 1664;
            this.lblBuiltInGains.Text = "Income tax withheld from nonresident partners .........................................." +
                "................................";
            this.lblBuiltInGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(7, 35);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(16, 15);
            this.lbl1.TabIndex = 1663;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // ttmND
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance28;
            this.ttmND.AutoPopDelay = 3000;
            this.ttmND.ContainingControl = this;
            // 
            // txtNdIncTaxWith
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNdIncTaxWith.Appearance = appearance29;
            this.txtNdIncTaxWith.AutoSize = false;
            this.txtNdIncTaxWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance30.Image = RENVENORResource.ow;
            editorButton4.Appearance = appearance30;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "FORM 58#North Dakota income tax withheld#nd_form_58#nd_inc_tax_with#1001";
            this.txtNdIncTaxWith.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton4});
            this.txtNdIncTaxWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdIncTaxWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdIncTaxWith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdIncTaxWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditText;
            this.txtNdIncTaxWith.InputMask = "{double:11.2}";
            this.txtNdIncTaxWith.Location = new System.Drawing.Point(502, 127);
            this.txtNdIncTaxWith.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNdIncTaxWith.MaskLiteralsAppearance = appearance31;
            this.txtNdIncTaxWith.Name = "txtNdIncTaxWith";
            this.txtNdIncTaxWith.NonAutoSizeHeight = 0;
            this.txtNdIncTaxWith.Nullable = false;
            this.txtNdIncTaxWith.NullText = "0.00";
            this.txtNdIncTaxWith.Padding = 0;
            this.txtNdIncTaxWith.PromptChar = ' ';
            this.txtNdIncTaxWith.ReadOnly = true;
            this.txtNdIncTaxWith.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdIncTaxWith.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtNdIncTaxWith.Size = new System.Drawing.Size(106, 15);
            this.txtNdIncTaxWith.TabIndex = 40;
            this.txtNdIncTaxWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdIncTaxWith.Tag = "";
            this.txtNdIncTaxWith.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "North Dakota income tax withheld";
            this.ttmND.SetUltraToolTip(this.txtNdIncTaxWith, ultraToolTipInfo6);
            this.txtNdIncTaxWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MelmeDexForm58
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MelmeDexForm58";
            this.Size = new System.Drawing.Size(630, 600);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblDollar12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblDollar10;
        /// <summary>
        /// Holds every line of the form and, after the constructor, the generated save button too.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblDollar2;
        /// <summary>
        /// ReadOnly override field. Its mask "{double:-11.2}" differs from the "{double:11.2}" of
        /// most fields, and only its override dialog changes it, because the update statement
        /// leaves its column out.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCompostInctaxElect;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdInctaxWithhldNrIndv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipIntrest;
        private System.Windows.Forms.Label lblDollar9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipPenality;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNdTotPenalityIntrest;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNdPshipTaxdue;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNdPshipRefund;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDollar6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdNextyrEstimatTax;
        private System.Windows.Forms.Label lblNdNextyrEstimatTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNdOverpayment;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDollar4;
        /// <summary>
        /// The only field with a "SCRATCH" button, which is what fnScratchPadValue checks for. Its
        /// Tag "400001001" is the help key that showHelpOnIndex sends.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdEstimatTaxPaidTaxyr;
        private System.Windows.Forms.Label lblNdEstimatTaxPaidTaxyr;
        private System.Windows.Forms.Label lblApportionmentFactorFact;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lblDollar3;
        /// <summary>
        /// Despite the lbl prefix it is a read-only masked editor, and the update statement still
        /// writes its value back to nd_tot_tax_due.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNdTotTaxDue;
        private System.Windows.Forms.Label lblNolDeduction;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblBuiltInGains;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.ErrorProvider errproSTND;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNdPshipBalanceDue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// ReadOnly override field added last in the designer. It shares TabIndex 40 with
        /// lblNdTotTaxDue, which has TabStop false, so only this one is reached by Tab.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdIncTaxWith;
    }
}
