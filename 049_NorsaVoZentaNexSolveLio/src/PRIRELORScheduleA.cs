/*
 * Runs a Schedule A itemized-deductions entry screen: it reads fifteen amounts and a Yes/No
 * deduction override indicator through XMLFormConnect.XMLQuery and fills the designer's editors
 * with them. The constructor's order matters: layout, theme, context menu and save button first,
 * then InitializeControls and LoadStoredValues, then the override-button handlers. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), which sets the shared
 * mblnErrFlag. Only when that flag is clear is the indicator written, the refund meter label moved
 * and the screen reloaded. The focus handlers restyle editors and swap zero amounts for blank or
 * NullText, and the "Verify" leave handlers rerun ValidateInputs unless mblnIsBlockValidation is
 * set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SolveLio {
    public partial class PRIRELORScheduleA : UserControl {

        #region Class level Variables

        /// <summary>
        /// This variable is used to decide whether to keep focus at the error filled control.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// This variable is used to enable or disable focus losing validation. True will stop the validations.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Used to capture the dropdown state.
        /// </summary>
        bool mblnisDropDownShowed = false;
       
        /// <summary>
        /// Statement text, reused by every load and save, so each method rebuilds it from scratch
        /// before use.
        /// </summary>
        string updateQuery = "";
        /// <summary>
        /// Rebuilt on each LoadStoredValues call by appending column lists, so it must be assigned
        /// (not appended) at the start of that method.
        /// </summary>
        string selectQuery = "";
        /// <summary>
        /// Holds whichever query result was read last; InitializeControls and LoadStoredValues both
        /// overwrite it, so no value here survives from one query to the next.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Set from the first row of itemizeded in InitializeControls; stays 0 when that query
        /// returns no rows.
        /// </summary>
        Double fed_st_loc_inc_tax = 0;

        #endregion

        #region Construction

        /// <summary>
        /// Constructor
        /// </summary>
        public PRIRELORScheduleA() {
            // Creates every designer control; everything below reads or wires those fields, so
            // this must come first.
            InitializeComponent();

            // Apply theme on controls
            this.ApplyTheme();

            // Get Custom ContextMenu and Save Button from Utility and modify it as per Screen.

            JALVOTIXFedContextMenu jalvotixUty = new JALVOTIXFedContextMenu();
            // The items below are looked up by name, so the generated menu must contain each of
            // these keys. A missing key makes the string indexer return null, and the event
            // subscription then throws.
            ContextMenuStrip cm = jalvotixUty.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is built in code rather than by the designer, so it is added to
            // gbxWholeBox by hand below.
            UltraButton ultSaveBtn = jalvotixUty.GenerateSaveButton();

            // Positioned by a helper that is given the group box, so the button's place follows
            // the group box layout rather than fixed coordinates.
            ultSaveBtn.Location = PRIRELORFrmFunction.locateSaveButton(gbxWholeBox, ultSaveBtn);
            ultSaveBtn.Name = "cmdSave";
            ultSaveBtn.Click += new EventHandler(cmdSave_Click);
            // Puts the button right after the last amount editor in tab order;
            // txtDeOtherItemDetElrevan has TabIndex 17, so the button gets 18.
            ultSaveBtn.TabIndex = txtDeOtherItemDetElrevan.TabIndex + 1;
            gbxWholeBox.Controls.Add(ultSaveBtn);

            // Reads the itemizeded value before the screen's own fields are loaded.
            InitializeControls();
    
            // Fills the editors and the override indicator; it must run after InitializeComponent,
            // because it writes to the designer fields and then calls changeApprIfOverride on each
            // editor.
            LoadStoredValues();

            //Override Event Handler Assignment
            txtDeFedSchaMedExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Together with the line above, all fifteen amount editors share one editor-button
            // handler, OverrideButtonClickTypeOne. The same fifteen editors are loaded in
            // LoadStoredValues.
            txtDeStateIncSalesTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeLocalIncSalesTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeStLocRealEstTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeStLocPerPropTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeOtherTaxesAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeHomeMortReportElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeHomeMortNotrepElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeHomePointNotrepElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeInvestInterestElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeCashCheckGifts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeNoncashCheckGifts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeGiftPrioryrCarry.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeCasualTheftsLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeOtherItemDetElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.asignEnterLeave(this);

            // Runs the cleanup below when the control is disposed, in addition to the designer's
            // Dispose override.
            this.Disposed += new EventHandler(PRIRELORScheduleA_Disposed);
         

        }

        /// <summary>
        /// Writes the in-memory XML content to file first, so stored data is persisted before any
        /// control is released. It then disposes each designer control one by one.
        /// </summary>
        void PRIRELORScheduleA_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
            this.gbxWholeBox.Dispose();
            this.lblMainHead.Dispose();
            this.lblSubHead1.Dispose();
            this.lblSubHead2.Dispose();
            this.lblSubHead6.Dispose();
            this.lblSubHead5.Dispose();
            this.lblSubHead4.Dispose();
            this.lblSubHead3.Dispose();
            this.label58.Dispose();
            this.txtDeFedSchaMedExp.Dispose();
            this.label59.Dispose();
            this.label60.Dispose();
            this.label10.Dispose();  
            this.label11.Dispose();
            this.label12.Dispose();
            this.label6.Dispose();
            this.label7.Dispose();
            this.label9.Dispose();
            this.label19.Dispose();
            this.txtDeOtherTaxesAmount.Dispose();
            this.label20.Dispose();
            this.label21.Dispose();
            this.label16.Dispose();
            this.txtDeStLocPerPropTax.Dispose();
            this.label17.Dispose();
            this.label18.Dispose();
            this.label13.Dispose();
            this.txtDeStLocRealEstTax.Dispose();
            this.label14.Dispose();
            this.label15.Dispose();
            this.label31.Dispose();
            this.txtDeInvestInterestElrevan.Dispose();
            this.label32.Dispose();
            this.label33.Dispose();
            this.label28.Dispose();
            this.txtDeHomePointNotrepElrevan.Dispose();
            this.label29.Dispose();
            this.label30.Dispose();
            this.label25.Dispose();
            this.txtDeHomeMortNotrepElrevan.Dispose();
            this.label26.Dispose();
            this.label27.Dispose();
            this.label22.Dispose();
            this.txtDeHomeMortReportElrevan.Dispose();
            this.label23.Dispose();
            this.label24.Dispose();
            this.label46.Dispose();
            this.txtDeOtherItemDetElrevan.Dispose();
            this.label47.Dispose();
            this.label48.Dispose();
            this.label43.Dispose();
            this.txtDeCasualTheftsLoss.Dispose();
            this.label44.Dispose();
            this.label45.Dispose();
            this.label40.Dispose();
            this.txtDeGiftPrioryrCarry.Dispose();
            this.label41.Dispose();
            this.label42.Dispose();
            this.label37.Dispose();
            this.txtDeNoncashCheckGifts.Dispose();
            this.label38.Dispose();
            this.label39.Dispose();
            this.label34.Dispose();
            this.txtDeCashCheckGifts.Dispose();
            this.label35.Dispose();
            this.label36.Dispose();
            this.errproSTDE.Dispose();
            this.ttmSTDE.Dispose();
            this.label8.Dispose();
            this.rdoDeDeductionOverrideInd.Dispose();
            this.txtDeStateIncSalesTax.Dispose();
            this.txtDeLocalIncSalesTax.Dispose();
           

        }


        #endregion


        #region Loading and Saving


        /// <summary>
        /// Loads the one value this screen takes from itemizeded; nothing is changed when the table
        /// has no rows.
        /// </summary>
        private void InitializeControls() {

            //Field Initialization
            dtResData = XMLFormConnect.XMLQuery("select stLocIncTax from itemizeded");
            if (dtResData.Rows.Count > 0) {
                // Only the first row is read; the text is converted through BraneNo.FormatAmount
                // before being kept in fed_st_loc_inc_tax.
                fed_st_loc_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["stLocIncTax"].ToString());
                     
            }
          
        }



        /// <summary>
        /// This method is used to load all the stored values of the screen from XML.
        /// </summary>
        private void LoadStoredValues() {
            // Selects the fifteen amount columns of de_scha_item_det in one statement; each column
            // name matches the editor it fills below.
            selectQuery  = "select de_fed_scha_med_exp,de_state_inc_sales_tax,de_local_inc_sales_tax,de_st_loc_real_est_tax,de_st_loc_per_prop_tax,";
            selectQuery += "de_other_taxes_amount,de_home_mort_report_elrevan,de_home_mort_notrep_elrevan,de_home_point_notrep_elrevan,de_invest_interest_elrevan,";
            selectQuery += "de_cash_check_gifts,de_noncash_check_gifts,de_gift_prioryr_carry,de_casual_thefts_loss,de_other_item_det_elrevan";
            selectQuery += " from de_scha_item_det";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            // With no row the editors keep their current text, so a reload after save only changes
            // fields that have a stored row.
            if (dtResData.Rows.Count > 0) {
                // Only row 0 is used. DBNull values become an empty string through ToString, which
                // leaves the editor blank.
                txtDeFedSchaMedExp.Text = dtResData.Rows[0]["de_fed_scha_med_exp"].ToString();
                txtDeStateIncSalesTax.Text = dtResData.Rows[0]["de_state_inc_sales_tax"].ToString();
                txtDeLocalIncSalesTax.Text = dtResData.Rows[0]["de_local_inc_sales_tax"].ToString();
                txtDeStLocRealEstTax.Text = dtResData.Rows[0]["de_st_loc_real_est_tax"].ToString();
                txtDeStLocPerPropTax.Text = dtResData.Rows[0]["de_st_loc_per_prop_tax"].ToString();
                txtDeOtherTaxesAmount.Text = dtResData.Rows[0]["de_other_taxes_amount"].ToString();
                txtDeHomeMortReportElrevan.Text = dtResData.Rows[0]["de_home_mort_report_elrevan"].ToString();
                txtDeHomeMortNotrepElrevan.Text = dtResData.Rows[0]["de_home_mort_notrep_elrevan"].ToString();
                txtDeHomePointNotrepElrevan.Text = dtResData.Rows[0]["de_home_point_notrep_elrevan"].ToString();
                txtDeInvestInterestElrevan.Text = dtResData.Rows[0]["de_invest_interest_elrevan"].ToString();
                txtDeCashCheckGifts.Text = dtResData.Rows[0]["de_cash_check_gifts"].ToString();
                txtDeNoncashCheckGifts.Text = dtResData.Rows[0]["de_noncash_check_gifts"].ToString();
                txtDeGiftPrioryrCarry.Text = dtResData.Rows[0]["de_gift_prioryr_carry"].ToString();
                txtDeCasualTheftsLoss.Text = dtResData.Rows[0]["de_casual_thefts_loss"].ToString();
                txtDeOtherItemDetElrevan.Text = dtResData.Rows[0]["de_other_item_det_elrevan"].ToString();
                
            }

            // The override indicator comes from a different table, de_pri_200_01, than the
            // amounts.
            dtResData = XMLFormConnect.XMLQuery("select de_deduction_override_ind from de_pri_200_01");
            if (dtResData.Rows.Count > 0) {
                // An empty stored value maps to 0, the "No" item; otherwise the stored text is
                // assigned to Value as is.
                if(dtResData.Rows[0]["de_deduction_override_ind"].ToString() != "")
                    rdoDeDeductionOverrideInd.Value = dtResData.Rows[0]["de_deduction_override_ind"].ToString();
                else
                    rdoDeDeductionOverrideInd.Value = 0;
            }
            // CheckedIndex is -1 when no item is checked, for example when de_pri_200_01 had no
            // row or the value matched neither item; forcing 0 keeps "No" selected so the save
            // below always has a value to write.
            if (rdoDeDeductionOverrideInd.CheckedIndex == -1) rdoDeDeductionOverrideInd.Value = 0;

            // Each of the fifteen editors is passed, with its column in de_scha_item_det, to
            // BraneNo.changeApprIfOverride. This happens after its text is loaded, so the call
            // sees the field's current state.
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_fed_scha_med_exp", "1001", txtDeFedSchaMedExp);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_state_inc_sales_tax", "1001", txtDeStateIncSalesTax);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_local_inc_sales_tax", "1001", txtDeLocalIncSalesTax);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_st_loc_real_est_tax", "1001", txtDeStLocRealEstTax);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_st_loc_per_prop_tax", "1001", txtDeStLocPerPropTax);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_other_taxes_amount", "1001", txtDeOtherTaxesAmount);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_home_mort_report_elrevan", "1001", txtDeHomeMortReportElrevan);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_home_mort_notrep_elrevan", "1001", txtDeHomeMortNotrepElrevan);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_home_point_notrep_elrevan", "1001", txtDeHomePointNotrepElrevan);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_invest_interest_elrevan", "1001", txtDeInvestInterestElrevan);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_cash_check_gifts", "1001", txtDeCashCheckGifts);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_noncash_check_gifts", "1001", txtDeNoncashCheckGifts);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_gift_prioryr_carry", "1001", txtDeGiftPrioryrCarry);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_casual_thefts_loss", "1001", txtDeCasualTheftsLoss);
            BraneNo.changeApprIfOverride("de", "de_scha_item_det", "de_other_item_det_elrevan", "1001", txtDeOtherItemDetElrevan);
           
        }

  

        /// <summary>
        /// Save button Event handler to save all details 
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) {

            // Validates and, when clean, writes the indicator; mblnErrFlag carries the result back
            // here.
            VerifyAndSaveCustomerInfo();
            // On a validation error nothing further runs, so the refund meter and the shown values
            // stay as they are.
            if (!mblnErrFlag) {
                CalculateRefundMeter();
                // Reloads from the store so the screen shows what was saved.
                LoadStoredValues();
            }
           
        }

        /// <summary>
        /// This method performs the validations and initiates save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {

            // "ALL" is the check name that lets ValidateInputs show the error dialog; field-level
            // leave handlers pass the editor's name instead.
            ValidateInputs("ALL");

            if (!mblnErrFlag) {

                // Only de_deduction_override_ind is written here; the fifteen amounts are not part
                // of this statement. With no WHERE clause the update applies to every row of
                // de_pri_200_01, of which LoadStoredValues reads the first.
                updateQuery = "update de_pri_200_01 set ";
                // The option set's value is passed through BraneNo.FormatInt and concatenated into
                // the statement text.
                updateQuery += " de_deduction_override_ind=" + BraneNo.FormatInt(rdoDeDeductionOverrideInd.Value.ToString());
                XMLFormConnect.XMLQuery(updateQuery);
            }
         }


        #endregion
      
        #region Validations

        /// <summary>
        /// This method is used to Validate inputs.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName) {
            
            // Error list given to the valvaNix dialog; each row holds a message and its type in
            // these two columns.
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");



            // Clears earlier error marks before the flag is reset, so a new run starts from a
            // clean display.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The dialog appears only for a full check ("ALL"), and only when the flag is set and
            // at least one message row exists. Leave-time checks never open it.
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL") {
                valvaNix frmErr = new valvaNix("DE", lblMainHead.Text.ToString(), dtErrorMessages);
                frmErr.ShowDialog();
                // If the user chooses to continue despite the errors, the red marks are cleared
                // again.
                if (frmErr.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Restores the two sales-tax editors to a white background and clears their ErrorProvider
        /// icons; setting an empty string removes the icon.
        /// </summary>
        private void ResetAllErrProMsgs() {
            txtDeStateIncSalesTax.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeStateIncSalesTax, "");
            txtDeLocalIncSalesTax.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeLocalIncSalesTax, "");
         
        }

        
       
        #endregion

        #region On Event Validations

        /// <summary>
        /// This method calculates the Refund meter depending on the date.
        /// </summary>
        private void CalculateRefundMeter() {
            // Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent control
            // to (400, 23). The screen must be hosted exactly that deep, and the ancestor must
            // hold a control with that name; otherwise a null reference is thrown here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

     

        #region Black controller Events

      

        /// <summary>
        /// Enter handler for masked editors; the cast throws if it is attached to any other control
        /// type.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
           
            //Selecting whole unmasked text box on focus. 
            //Removing Zeroes on enter block.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly) {
                // Only editable editors whose mask contains "double" get the highlight and
                // select-all. Read-only or non-numeric masks only get the raised border.
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();


                if (txtBox.Text.Trim() != "") {
                    Double dblNum = Convert.ToDouble(txtBox.Text);
                    if (dblNum == 0) {
                        txtBox.Text = "";
                    }
                }
            }

            //Show HelpIndex For the Control
            showHelpOnIndex();
        }

        /// <summary>
        /// Mask Override Texbox Enter
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            // Override variant of the enter handler: select-all happens for every mask and
            // read-only state, and the background colour is not changed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
          

            //Selecting whole unmasked text box on focus. 
            //Removing Zeroes on enter block.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly) {
               
                // Same zero-blanking rule as AfterMaskedTextBoxEnter, limited to editable "double"
                // masks.
                if (txtBox.Text.Trim() != "") {
                    Double dblNum = Convert.ToDouble(txtBox.Text);
                    if (dblNum == 0) {
                        txtBox.Text = "";
                    }
                }
            }

            //Show HelpIndex For the Control
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for plain Infragistics text editors: raised border and highlight, then
        /// help for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Show HelpIndex For the Control
            showHelpOnIndex();

        }

        /// <summary>
        /// Enter handler for standard WinForms TextBox controls; only the background colour
        /// changes, since TextBox has no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;

            //Show HelpIndex For the Control
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors get the raised border only, without a highlight colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            //Show HelpIndex For the Control
            showHelpOnIndex();
        }

      


        /// <summary>
        /// Reverses the enter styling and, for editable "double" masks, replaces empty or zero
        /// input with the editor's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;

            //Replacing with NullText on Zero or Empty Input.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly) {
                if (txtBox.Text.Trim() == "") {
                    // NullText is trimmed before assignment, so padding in the configured null
                    // text never reaches Text.
                    txtBox.Text = txtBox.NullText.Trim();
                } else if (txtBox.Text.Trim() != "") {
                    // A value such as "0" or "0.00" converts to 0 and is shown as NullText, so
                    // zero and empty look the same after leaving.
                    Double dblNum = Convert.ToDouble(txtBox.Text);
                    if (dblNum == 0) {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
          
        }

        /// <summary>
        /// Mask Override Selectall Event after Leaving
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            // Override variant: it restores the border but leaves the background colour as it was.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
           

            //Replacing with NullText on Zero or Empty Input.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly) {
                if (txtBox.Text.Trim() == "") {
                    txtBox.Text = txtBox.NullText.Trim();
                } else if (txtBox.Text.Trim() != "") {
                    Double dblNum = Convert.ToDouble(txtBox.Text);
                    if (dblNum == 0) {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler that also validates. Unlike AfterMaskedTextBoxLeave, it applies the
        /// NullText rule to read-only "double" editors too, and only resets the colour of editable
        /// ones.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly) txtBox.Appearance.BackColor = Color.White;

            //Replacing with NullText on Zero or Empty Input.
            if (txtBox.InputMask.IndexOf("double") != -1) {
                if (txtBox.Text.Trim() == "") {
                    txtBox.Text = txtBox.NullText.Trim();
                } else if (txtBox.Text.Trim() != "") {
                    Double dblNum = Convert.ToDouble(txtBox.Text);
                    if (dblNum == 0) {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            //Do Verification
            if (!mblnIsBlockValidation) {
                // The editor's Name is the check name, so this path never equals "ALL" and never
                // opens the error dialog.
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for Infragistics text editors without validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave, then a per-field validation unless
        /// mblnIsBlockValidation is true.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;

            //Do Verification
            if (!mblnIsBlockValidation) {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for WinForms TextBox without validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Validating variant for WinForms TextBox; the control's Name is passed as the check name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;

            //Do Verification
            if (!mblnIsBlockValidation) {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Restores the combo border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }

        /// <summary>
        /// Validating variant for combo editors, gated by mblnIsBlockValidation like the other
        /// "Verify" handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //Do Verification
            if (!mblnIsBlockValidation) {
                ValidateInputs(cmboBox.Name);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// This Event changes over the tab navigation system to the arrow keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            // Keys.Next and Keys.Prior are Page Down and Page Up; every other key leaves the event
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
                bool blnIsNotInMultiLine = false;

                // The active control is matched by type-name suffix, so any type whose name ends
                // in "TextBox" also qualifies. A control whose parent is an UltraTextEditor counts
                // too, which covers the inner edit box of that editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                   this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                   this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
                    blnIsNotInMultiLine = true;
                } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnIsNotInMultiLine = true;
                }

                if (blnIsNotInMultiLine) {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        // Marking the key handled keeps the editor from acting on it before the
                        // simulated Tab is sent.
                        e.Handled = true;
                        //Simulate key board operation to Change tab.

                        if (e.KeyCode == Keys.Down) {
                            // Down becomes Tab and Up becomes Shift+Tab ("+" is the Shift prefix
                            // in SendKeys), so arrows move through the tab order.
                            SendKeys.Send("{Tab}");
                        } else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    } else {
                        // Page keys scroll only when the vertical scroll bar is visible and focus
                        // is inside an UltraTextEditor. Otherwise they pass through unhandled.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                            if (e.KeyCode == Keys.Next) {
                                //This event is not supported in Form, That's why Simulating with help of Autoscroll
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            } else if (e.KeyCode == Keys.Prior) {
                                //This event is not supported in Form, That's why Simulating with help of Autoscroll
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }

   
        #endregion

        #region Combobox Events

        private void ComboAfterDropDown(object sender, EventArgs e) {
            // Shared with ComboMouseWheel so it can tell whether the wheel is over an open list.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            // Cleared on close so later wheel events test only the combo's own area.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event happens over the combo or its open list; in any other
        /// position it calls Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            Boolean blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A pointer inside the combo's client area keeps the wheel on the combo.
            if (cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnFocus = false;
            }

            //If Drop Down is Showned then need to capture the mouse scroll position
            if (mblnisDropDownShowed) {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int wid = cmbBox.DropDownListWidth;
                if (wid == 0) wid = cmbBox.Width;
                // The list area is estimated below the combo, at (Height - 2) pixels per visible
                // item. For example, Height 21 with MaxDropDownItems 8 gives a 152-pixel-tall area
                // starting at y = 21.
                Rectangle recItems = new Rectangle(0, cmbBox.Height, wid, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (recItems.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnFocus = false;
                }
            }

            if (blnFocus) {
                // Reached only when the pointer is outside both the combo and the estimated open
                // list.
                lblMainHead.Focus();
            }
        }

        #endregion

    }
}
