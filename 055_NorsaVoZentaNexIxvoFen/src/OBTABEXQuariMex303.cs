/*
 * Hosts a Windows Forms screen for one GA extension record: whether to file, the amount paid, a
 * reason, and an optional different taxpayer's name, ID, address, city, state and ZIP. The
 * constructor builds the controls, applies the theme, wires a generated context menu and a save
 * button, fills the state combo, and then loads the stored ga_extension row through
 * XMLFormConnect. Saving runs ValidateInputs over every field, writes the row with an UPDATE,
 * copies the extension indicator into ind_label_state, deletes the row when the answer is No, and
 * then moves a marker label on an ancestor control. Shared flags decide when validation runs as
 * focus leaves a field, and whether the scratch-pad path skips validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    /// <summary>
    /// User control for the GA extension screen. CalculateRefundMeter and showHelpOnIndex reach
    /// labels named lblRefundMeterEvent and lblIntializeEvent through exactly seven Parent levels,
    /// so the control must be hosted at that depth under a control that holds both labels.
    /// </summary>
    public class OBTABEXQuariMex303 : System.Windows.Forms.UserControl
    {

        #region define global variables

        /// <summary>
        /// mblnErrFlag turns true when any check in ValidateInputs fails. While
        /// mblnIsBlockValidation is true, the Leave handlers skip validation; it is cleared only
        /// after a full check has shown its error dialog. mblnIsExceptionThrown marks that a load
        /// or save failed and the control disposed itself. mblnisDropDownShowed tracks whether the
        /// combo list is open. mblnisScratchPad makes ValidateInputs skip its checks while the
        /// scratch pad saves.
        /// </summary>
        private Boolean mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown, mblnisDropDownShowed, mblnisScratchPad;
        /// <summary>
        /// Reused to build each statement in VerifyAndSaveCustomerInfo; every statement starts with
        /// a plain assignment, so no text carries over from an earlier call.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the last query result: IntializeControls fills it with the state list, and
        /// LoadStoredValues then replaces it with the ga_extension row.
        /// </summary>
        System.Data.DataTable dtResData;


        #endregion

        #region "Inherited Events"

        /// <summary>
        /// Builds the screen in a fixed order. The designer controls come first, because
        /// ApplyTheme, the menu wiring and the save button placement all touch controls that
        /// InitializeComponent creates. The state list, the stored values and finally the focus and
        /// value handlers follow.
        /// </summary>
        public OBTABEXQuariMex303()
        {
            InitializeComponent();
            ApplyTheme();

            //to Generate context menu
            BraneNo.gstrControlName = this.Name;
            // This control's name is stored in BraneNo.gstrControlName, which every error dialog
            // in this class passes on. The menu items below are then looked up by key.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objCntxtMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCntxtMenu;
            // These keys are indexed directly, so a generated menu that lacks any of them makes
            // this Click wiring throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch pad item is optional, so it is wired only when the menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //to Generate Save Button on Context Menu
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton(); ;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs; with the
            // designer size of 615 by 553 and, for example, a 75 by 23 button, this gives (525,
            // 515).
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // The button's tab position follows txtGAExtReason, whose designer TabIndex is 3, so
            // the button gets 4.
            btnSave.TabIndex = txtGAExtReason.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            // The combo must hold its items before LoadStoredValues sets its Value, so the stored
            // abbreviation can match an item and give a SelectedIndex above 0. The save and
            // validation code read an index above 0 as a chosen state.
            IntializeControls();
            LoadStoredValues();

            //Events for controls
            //To make the textbox capture tab key.
            txtGAName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Each editable field gets three handlers: an Enter handler that highlights it and
            // shows help, a Leave handler that restores its look and re-validates it once
            // validation is unblocked, and the Up/Down key handler that moves focus the way Tab
            // does.
            txtGAName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGASSN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASSN.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASSN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGACity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGACity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGACity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // cboGAState
            cboGAState.Enter += new EventHandler(AfterInfraComboEnter);
            cboGAState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // The combo has no KeyDown handler; its wheel events go to ComboMouseWheel, which uses
            // the drop-down state kept by the two handlers below.
            cboGAState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGAState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGAState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtGAZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAZipExt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAZipExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
             
            // txtGAExtReason is a plain TextBox, so it takes the WinForms handlers.
            // ChangeTabNavOnKeyUpDown does not act on it, because neither it nor its parent is an
            // Infragistics editor, so its arrow keys keep moving through the multi-line text.
            txtGAExtReason.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtGAExtReason.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtGAExtReason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGAElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGAElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount opens the scratch pad, the same as the context menu item.
            txtGAElrevanPaid.DoubleClick += new EventHandler(fnScratchPadValue);

            // These two handlers keep the group boxes in step with the answers. They are attached
            // only after LoadStoredValues has run, which is why that method sets the group states
            // itself. The Disposed handler attached next persists XMLFormConnect's content,
            // including when an error handler here disposes the control.
            rdoGAExtInd.ValueChanged += new System.EventHandler(rdoGAExtInd_ValueChanged);
            chkGATaxpayerDiff.Click += new System.EventHandler(chkGATaxpayerDiff_Click);

            //To handle the Dispose event
            this.Disposed += new EventHandler(OBTABEXIT303_Disposed);


        }
        /// <summary>
        /// to intialize the controls
        /// </summary>
        private void IntializeControls()
        {
            // Item 0 is an empty entry, so every SelectedIndex check treats 0 and -1 alike as no
            // state. The abbreviations that follow are upper-cased and appended in the order the
            // query returns its rows.
            cboGAState.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGAState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// to clear the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Resets every field to its NullText ("0.00" for the amount, " " for the ID), sets the
            // answer to No, and clears the error markers. The taxpayer check box is not touched
            // here.
            txtGAElrevanPaid.Text = txtGAElrevanPaid.NullText;
            rdoGAExtInd.CheckedIndex = 0;
            txtGAName.Text = txtGAName.NullText;
            txtGASSN.Text = txtGASSN.NullText;
            txtGAAddress.Text = txtGAAddress.NullText;
            txtGACity.Text = txtGACity.NullText;
            txtGAZip.Text = txtGAZip.NullText;
            txtGAZipExt.Text = txtGAZipExt.NullText;
            cboGAState.Value = cboGAState.NullText;
            txtGAExtReason.Text = ""; 
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// to reset all error providers
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the markers, this resets two shared flags: the error flag becomes
            // false and Leave validation becomes blocked again. rdoGAExtInd takes this control's
            // BackColor rather than white, and txtGAExtReason, a plain TextBox, is reset through
            // BackColor instead of Appearance.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTGA.SetError(txtGAElrevanPaid, "");
            rdoGAExtInd.BackColor = this.BackColor;
            errproSTGA.SetError(rdoGAExtInd, "");

            txtGAName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGAName, "");

            txtGASSN.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGASSN, "");

            txtGAAddress.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGAAddress, "");

            txtGACity.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGACity, "");

            cboGAState.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGAState, "");

            txtGAZip.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGAZip, "");

            txtGAZipExt.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGAZipExt, "");

            txtGAExtReason.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAExtReason, "");
        }

        /// <summary>
        /// to load stored values
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means an empty table leaves the defaults rather than the previous
            // values, except for the check box, which keeps its state. When the handlers are
            // attached, setting the option index here can raise rdoGAExtInd_ValueChanged.
            ClearInputScreen();
            // The region name identifies this step in the error dialog if the query throws.
            BraneNo.gstrRegionName = "OBTABEXIT303Retrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ga_extension_pay_elrevan,ga_taxpayer_diff_ind,ga_it303_name,ga_it303_ssn,ga_it303_address,ga_it303_city,ga_it303_state,ga_it303_zip,ga_it303_zip_ext,ga_ext_ind,ga_ext_reason from ga_extension");
                // Only the first row is read; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // The amount goes through BraneNo.InputFieldFmtAmount before display and the
                    // indicator through BraneNo.FormatInt. The check box is ticked only for the
                    // exact text "1", which is what the save writes for a ticked box.
                    txtGAElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_extension_pay_elrevan"].ToString().Trim()).ToString();
                    rdoGAExtInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
                    chkGATaxpayerDiff.Checked = (dtResData.Rows[0]["ga_taxpayer_diff_ind"].ToString().Trim() == "1" ? true : false);
                    txtGAName.Text = dtResData.Rows[0]["ga_it303_name"].ToString().Trim();
                    txtGASSN.Text = dtResData.Rows[0]["ga_it303_ssn"].ToString().Trim();
                    txtGAAddress.Text = dtResData.Rows[0]["ga_it303_address"].ToString().Trim();
                    txtGACity.Text = dtResData.Rows[0]["ga_it303_city"].ToString().Trim();
                    cboGAState.Value = dtResData.Rows[0]["ga_it303_state"].ToString().Trim();
                    txtGAZip.Text = dtResData.Rows[0]["ga_it303_zip"].ToString().Trim();
                    txtGAZipExt.Text = dtResData.Rows[0]["ga_it303_zip_ext"].ToString().Trim();
                    txtGAExtReason.Text = dtResData.Rows[0]["ga_ext_reason"].ToString().Trim(); 
                }
                // Sets the group states directly for two reasons: during construction the
                // ValueChanged and Click handlers are not attached yet, and setting Checked in
                // code does not raise Click.
                if (rdoGAExtInd.CheckedIndex == 0)
                {
                    gbxExtInfo.Enabled = false;
                }
                else
                {
                    gbxExtInfo.Enabled = true;
                }
                if (chkGATaxpayerDiff.Checked)
                {
                    gbxTaxpayerDiffInfo.Enabled = true;
                }
                else
                {
                    gbxTaxpayerDiffInfo.Enabled = false;
                }
            }
            catch (System.Exception Excep)
            {
                // On failure the error dialog shows this control's name, the region, XMLConnect's
                // file name and the message. The control then disposes itself, which also stores
                // XMLFormConnect's content through the Disposed handler.
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                frmErrSend.ShowDialog();
                this.Dispose();
            }
            //if Currently opened SP is for the same form then update the form.
            BraneNo.changeApprIfScracthPad("GA","ga_extension","ga_extension_pay_elrevan", "1001", txtGAElrevanPaid);
        }

        /// <summary>
        /// to handle the reset screen on context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }
        /// <summary>
        /// to handle the delete screen on context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Uses mode 2 of the warning dialog; the delete runs only when
            // BraneNo.gblnWarningConfirmInd is true after the dialog closes.
            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to GA Extension", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no filter, so it removes every ga_extension row. The marker
                // update and the reload that follow then show a cleared screen.
                XMLFormConnect.XMLQuery("delete from ga_extension");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// to handle the Dispose event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OBTABEXIT303_Disposed(object sender, EventArgs e)
        {
            // Runs on every dispose, whether the host disposes the control or an error handler
            // here does.
            XMLFormConnect.StoreMemoryContentToFile();
        }





        /// <summary>
        /// to handle the extenstion indicator value change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoGAExtInd_ValueChanged(Object sender, EventArgs e)
        {
            // Index 0 is the No item (data value "0") and 1 is Yes. Choosing No disables the whole
            // extension group and clears the markers, which also blocks Leave validation again.
            // The entered values stay until the next save, which deletes the row when No is
            // chosen.
            if (rdoGAExtInd.CheckedIndex == 0)
            {
                gbxExtInfo.Enabled = false;
                ResetAllErrProMsgs(); 
                
            }
            else
            {
                gbxExtInfo.Enabled = true;
            }

        }

        /// <summary>
        /// to handle the taxpayer diff indicator click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkGATaxpayerDiff_Click(Object sender, EventArgs e)
        {
            // Unticking disables the taxpayer group and blanks its fields, setting the state to -1
            // rather than to the empty item 0. Both read as no state, so the save writes an empty
            // state.
            if (chkGATaxpayerDiff.Checked == true)
            {
                gbxTaxpayerDiffInfo.Enabled = true;
            }
            else
            {
                gbxTaxpayerDiffInfo.Enabled = false;
                ResetAllErrProMsgs();
                txtGAName.Text = "";
                txtGASSN.Text = "";
                txtGAAddress.Text = "";
                txtGACity.Text = "";
                cboGAState.SelectedIndex = -1;
                txtGAZip.Text = "";
                txtGAZipExt.Text = ""; 
            }
        }

        /// <summary>
        /// to handle the saving of values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // The reload runs only after a save with no errors and no exception, and it replaces
            // the typed text with the stored, reformatted values. After errors, the user's entries
            // and markers stay on screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// to verify the input values and save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check of every field; its result comes back only through mblnErrFlag.
            ValidateInputs( "ALL");
            //If no error then save information
            if (mblnErrFlag == false)
            {
                //Logic to Save the Input
                BraneNo.gstrRegionName = "OBTABEXIT303Update";
                // Three stages follow (update, conditional delete, marker move), each in its own
                // try block.
                try
                {
                    //Update the Basic/Other Info:
                    strQueryClause = "update ga_extension set ";
                    // The UPDATE has no WHERE clause and covers every column LoadStoredValues
                    // reads. Text goes through BraneNo.Formatdescription, FormatAddress or
                    // FormatCity before it is placed between quotes.
                    strQueryClause = strQueryClause + " ga_it303_name='" + BraneNo.Formatdescription(txtGAName.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it303_ssn='" + BraneNo.Formatdescription(txtGASSN.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it303_address='" + BraneNo.FormatAddress(txtGAAddress.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it303_city='" + BraneNo.FormatCity(txtGACity.Text) + "'";
                    // Only a real list item (index above 0) is written; the empty item 0 and no
                    // selection (-1) both store ''.
                    if (cboGAState.SelectedIndex > 0)
                    {
                        strQueryClause = strQueryClause + ",ga_it303_state='" + cboGAState.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryClause += ",ga_it303_state=''";
                    }
                    strQueryClause = strQueryClause + ",ga_it303_zip='" + BraneNo.Formatdescription(txtGAZip.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it303_zip_ext='" + BraneNo.Formatdescription(txtGAZipExt.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_ext_reason='" + BraneNo.Formatdescription(txtGAExtReason.Text) + "'";
                    // The indicator is written as the option index, 0 or 1. Convert.ToInt16 turns
                    // the check box into 1 or 0, which matches the "1" test in LoadStoredValues.
                    strQueryClause = strQueryClause + ",ga_ext_ind='" + rdoGAExtInd.CheckedIndex + "'";
                    strQueryClause = strQueryClause + ",ga_taxpayer_diff_ind='" + System.Convert.ToInt16(chkGATaxpayerDiff.Checked) + "'";
                    strQueryClause = strQueryClause + ",ga_extension_pay_elrevan='" + BraneNo.FormatAmount(txtGAElrevanPaid.Text) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The same indicator is copied into the GA row of ind_label_state; the leading
                    // space on the next fragment supplies the gap after "set".
                    strQueryClause = "update ind_label_state set";
                    strQueryClause = strQueryClause + " state_ext_ind='" + rdoGAExtInd.CheckedIndex + "'";
                    strQueryClause = strQueryClause + " where state='GA'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception Excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                    return;
                }


                // Each stage sets its own region name before it runs, so the error dialog names
                // the stage that failed. The return after disposing skips the later stages.
                BraneNo.gstrRegionName = "OBTABEXIT303Delete";
                try
                {
                    // With No chosen, the row just updated is then deleted, so saving No leaves
                    // ga_extension empty.
                    if (rdoGAExtInd.CheckedIndex == 0)
                    {
                        strQueryClause = "delete from ga_extension";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (System.Exception Excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The marker move is reached only when both earlier stages finished without an
                // exception.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    //Calculate the refundmeter if saved completely!!!
                    CalculateRefundMeter();
                }
                catch (System.Exception Excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// to validate input values
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs( string strCheckName)
        {
            // strCheckName is "ALL" for a save, or a control name passed by a Leave handler. Each
            // field block runs for ALL or for its own name, and the table collects message and "C"
            // rows for the error dialog.
            DataTable dtblErrTable = new DataTable();
            dtblErrTable.Columns.Add("ErrMessage");
            dtblErrTable.Columns.Add("ErrType");
            // The flag is reset on every call, so a single-field check on Leave reports only that
            // field's result.
            mblnErrFlag = false;

            //to reset all error providers
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
            }
            //Ext is yes, and not a scratchpad record.
            if (rdoGAExtInd.CheckedIndex == 1 && mblnisScratchPad == false)
            {
               
                // No check runs when the answer is No or during the scratch-pad save. In those
                // cases the flag stays false and the save goes ahead.
                if (strCheckName == "ALL" || strCheckName == "txtGASSN")
                {
                    txtGASSN.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGASSN, "");

                    // An empty ID passes here; it is reported only by the required-field check
                    // further down, when the taxpayer box is ticked. A filled value shorter than 9
                    // characters after trimming fails.
                    if (txtGASSN.Text.Trim() != "")
                    {
                        if (txtGASSN.Text.Trim().Length < 9)
                        {
                            dtblErrTable.Rows.Add("Your social security number is an invalid one. Please enter a valid Number. It Should contain 9 Digits", "C");
                            errproSTGA.SetError(txtGASSN, "Your social security number is an invalid one. Please enter a valid Number. It Should contain 9 Digits");
                            txtGASSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtGAName")
                {
                    txtGAName.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAName, "");

                    if (txtGAName.Text.Trim() != "")
                    {
                        // A return of 0 from BraneNo.FmtNamesp counts as a failed name.
                        if (BraneNo.FmtNamesp(txtGAName.Text) == 0)
                        {
                            dtblErrTable.Rows.Add("Please Check Your Name.It should contain Alphabets Only.", "C");
                            errproSTGA.SetError(txtGAName, "Please Check Your Name.It should contain Alphabets Only.");
                            txtGAName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGAZip")
                {
                    txtGAZip.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAZip, "");

                    // A non-empty ZIP fails unless it is exactly 5 characters and
                    // BraneNo.IsNumeric does not return 0; for example, "3030" fails on length. A
                    // single-field check of a passing ZIP also fills city and state from the first
                    // row of BraneNo.AutoPopulateByZipCode and clears those two markers.
                    if ((txtGAZip.Text != "" || txtGAZip.Text.Length > 0) && (txtGAZip.Text.Length != 5 || BraneNo.IsNumeric(txtGAZip.Text) == 0))
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTGA.SetError(txtGAZip, BraneNo.getErrorMessage("ZipErr"));
                        txtGAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtGAZip")
                    {
                        DataTable dtblPopData = BraneNo.AutoPopulateByZipCode(txtGAZip.Text.Trim());
                        if (dtblPopData.Rows.Count > 0)
                        {
                            txtGACity.Text = dtblPopData.Rows[0]["city"].ToString();
                            txtGACity.Appearance.BackColor = Color.White;
                            errproSTGA.SetError(txtGACity, "");
                            cboGAState.Value = dtblPopData.Rows[0]["state"].ToString();
                            cboGAState.Appearance.BackColor = Color.White;
                            errproSTGA.SetError(cboGAState, "");
                        }
                    }
                }

                
                if (strCheckName == "ALL" || strCheckName == "txtGAZipExt")
                {
                    txtGAZipExt.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAZipExt, "");

                    if (txtGAZipExt.Text.Trim() != "" || txtGAZipExt.Text.Trim().Length > 0)
                    {
                        // A ZIP extension must be exactly 4 numeric characters and also needs a
                        // ZIP; for example, "1234" with an empty ZIP fails.
                        if ((txtGAZipExt.Text.Trim().Length != 4) || BraneNo.IsNumeric(txtGAZipExt.Text.Trim()) == 0 || txtGAZip.Text.Trim().Length == 0)
                        {
                            dtblErrTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                            errproSTGA.SetError(txtGAZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtGAZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    //To check the zip code against the state
                    if ((cboGAState.SelectedIndex != -1) && ((cboGAState.SelectedIndex != 0)))
                    {
                        // The ZIP-against-state test runs only on a full check, when a real state
                        // is chosen and the ZIP is numeric. It can add a second ZIP message after
                        // the format check.
                        if ((BraneNo.IsNumeric(txtGAZip.Text) == 1) &&
                            (BraneNo.IsValidZip(cboGAState.Value.ToString(), txtGAZip.Text) == 0))
                        {
                            dtblErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTGA.SetError(txtGAZip, BraneNo.getErrorMessage("ZipErr"));
                            txtGAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // When the taxpayer box is ticked, name, ID, address, city, state and ZIP are
                    // required; each missing value gets its own message and marker. The ZIP
                    // extension stays optional.
                    if (chkGATaxpayerDiff.Checked == true)
                    {
                        if (txtGAName.Text.Trim().Length == 0 || txtGASSN.Text.Trim().Length == 0 || txtGAAddress.Text.Trim().Length == 0 || txtGACity.Text.Trim().Length == 0 || cboGAState.SelectedIndex <= 0 || txtGAZip.Text.Trim().Length == 0)
                        {
                            if (txtGAName.Text.Trim().Length == 0)
                            {
                                dtblErrTable.Rows.Add("Please Check Your Name and It should contain Alphabets Only", "C");
                                errproSTGA.SetError(txtGAName, "Please Check Your Name and It should contain Alphabets Only");
                                txtGAName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtGASSN.Text.Trim().Length == 0)
                            {
                                dtblErrTable.Rows.Add("Your social security number is an invalid one. Please enter a valid Number. It Should contain 9 Digits", "C");
                                errproSTGA.SetError(txtGASSN, "Your social security number is an invalid one. Please enter a valid Number. It Should contain 9 Digits");
                                txtGASSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtGAAddress.Text.Trim().Length == 0)
                            {
                                dtblErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                errproSTGA.SetError(txtGAAddress, BraneNo.getErrorMessage("AddrErr"));
                                txtGAAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            if (txtGACity.Text.Trim().Length == 0)
                            {
                                dtblErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errproSTGA.SetError(txtGACity, BraneNo.getErrorMessage("CityErr"));
                                txtGACity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (cboGAState.SelectedIndex <= 0)
                            {
                                dtblErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                errproSTGA.SetError(cboGAState, BraneNo.getErrorMessage("StateErr"));
                                cboGAState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtGAZip.Text.Trim().Length == 0)
                            {
                                dtblErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproSTGA.SetError(txtGAZip, BraneNo.getErrorMessage("ZipErr"));
                                txtGAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                    }
                }
                // The reason is required whenever Yes is chosen, both on a full check and when the
                // reason box loses focus.
                if (strCheckName == "ALL" || strCheckName == "txtGAExtReason")
                {
                    txtGAExtReason.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(txtGAExtReason, "");

                    if (txtGAExtReason.Text.Trim() == "" || txtGAExtReason.Text.Trim().Length == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "C");
                        errproSTGA.SetError(txtGAExtReason, BraneNo.getErrorMessage("FieldEmpty"));
                        txtGAExtReason.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that found errors. Clearing the block flag
            // first makes every later Leave re-validate its field while the user corrects it. With
            // the designer name, Substring(5, 2) gives "EX" and Substring(5) gives
            // "EXQuariMex303".
            if (mblnErrFlag == true && dtblErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtblErrTable);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    // Continuing with errors calls ResetAllErrProMsgs, which clears mblnErrFlag,
                    // so VerifyAndSaveCustomerInfo goes on to save the entered values.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// to handle the event Scratchpad F3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Set first so that the save below skips validation; it is set back to false at the
            // end of the method.
            mblnisScratchPad = true;
            //Checking for button click.
            //Button click should have only one tag available in the collection.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The sender is not used. The focused control must be an UltraMaskedEdit whose
                // only right-hand button has the key SCRATCH, which is true of txtGAElrevanPaid.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedText.ButtonsRight.Count == 1 && objMaskedText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens; if that save throws, the
                    // control is disposed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strColumnName = "";
                        string strWhrClause = "";
                        string strWhrClauseOthrTab = "";
                        string strValue = "";

                        // The tag is split on '#' and its first four parts are passed in order.
                        // With the designer tag these are "Form IT303", "Enter the amount paid for
                        // extension", "ga_extension" and "ga_extension_pay_elrevan". The fifth
                        // part is not read, and the value is fixed at "1001".
                        System.String[] strItems = objMaskedText.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                        strTableName = strItems[0];
                        strColumnName = strItems[1];
                        strWhrClause = strItems[2];
                        strWhrClauseOthrTab = strItems[3];
                        strValue = "1001";
                        frmZentaNexScratchPad frmSP = new frmZentaNexScratchPad("GA", strTableName, strColumnName, strWhrClause, strWhrClauseOthrTab, strValue);
                        frmSP.ShowDialog();
                        //refreshing refund meter
                        if (frmSP.gblnNeedToCallCalculation == true)
                        {
                            // Refresh and reload happen only when the scratch pad sets
                            // gblnNeedToCallCalculation.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;

        }

        /// <summary>
        /// to handle the scratch pad at context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels and moves the lblRefundMeterEvent control on that
            // ancestor to (400, 23); that is the method's whole effect here. A missing ancestor or
            // label makes it throw.
            Control frmZentaNex = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            frmZentaNex.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Acts only for txtGAZip, filling city and state from the first row of
            // BraneNo.AutoPopulateByZipCode and clearing their markers; with no row it changes
            // nothing. Its callers run it on every ZIP Leave before validation, so even a ZIP that
            // later fails its check is looked up.
            if (strControlName == "txtGAZip")
            {
                DataTable dtblPopData = BraneNo.AutoPopulateByZipCode(txtGAZip.Text.Trim());
                if (dtblPopData.Rows.Count > 0)
                {
                    txtGACity.Text = dtblPopData.Rows[0]["city"].ToString();
                    txtGACity.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGACity, "");
                    cboGAState.Value = dtblPopData.Rows[0]["state"].ToString();
                    cboGAState.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(cboGAState, "");
                }
            }
        }

        /// <summary>
        /// to show the help on help index
        /// </summary>
        private void showHelpOnIndex()
        {
            // Picks a help key from the focused control: its own Tag when it has a non-empty Name,
            // otherwise its parent's Tag.
            string strContrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strContrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strContrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContrlName;
                    // For cboGAState, whose Tag is "1001002", the line above stores
                    // "SHOWHELP#1001002", and this line finds the ancestor seven levels up to move
                    // its lblIntializeEvent to (296, 23). An empty key does neither.
                    Control frmZentaNex = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    frmZentaNex.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// to handle the help on context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the help key the same way as showHelpOnIndex, but then opens the help form
            // directly instead of going through the ancestor label.
            string strContrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strContrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strContrlName != "")
                {
                    DataTable dtblHelpFile = new DataTable();
                    dtblHelpFile.Columns.Add("FileName");
                    //Multi Help page is loading into one file.
                    if (strContrlName.IndexOf('#') != -1)
                    {
                        // A key that contains '#' is split into one FileName row per part, so
                        // "A#B" gives two rows; otherwise the key is the only row.
                        string[] strFiles = strContrlName.Split('#');
                        for (int iCol = 0; iCol < strFiles.Length; iCol++)
                        {
                            dtblHelpFile.Rows.Add(strFiles[iCol]);
                        }
                    }
                    else
                    {
                        dtblHelpFile.Rows.Add(strContrlName);
                    }
                    // With the designer name, the code passed to the help form is "EX".
                    frmHelpShow frmsHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpFile);
                    frmsHelpShow.ShowDialog();
                }
            }
        }
        #region System Generated Scroll Function

        /// <summary>
        /// to scroll the control with the navigation keys
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while a scroll bar is showing. AutoScrollPosition reads back as
            // negative offsets but is set with positive ones, hence the negation: scrolled 100
            // pixels down, Y reads -100 and PageDown sets 150. PageUp and PageDown move 50 pixels,
            // Up and Down 5, and Left and Right 50.
            if (GetScrollState(ScrollStateVScrollVisible) == true || GetScrollState(ScrollStateHScrollVisible) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is passed to the base class in both branches, so the scrolling is added
                // to the normal dialog-key handling rather than replacing it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion "System Scroll Function"

        /// <summary>
        /// to handle the combo drop down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // The open-list state lets ComboMouseWheel treat the list area below the combo as part
            // of it.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// to handle the combo close up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// to handle the combo on mouse wheel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            // Focus stays on the combo only when the wheel turns over its own client area or,
            // while the list is open, over the estimated list area below it. Anywhere else,
            // lblMainHead.Focus() is called.
            bool blActive = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blActive = false;
            }
            //Some times Ultracombo holds control even the drop down appears below the Ultracombo.
            if (mblnisDropDownShowed == true)
            {
                Int32 intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCombo.Width;
                }
                // The list area starts at the combo's bottom edge and is DropDownListWidth wide,
                // or the combo's width when that is 0. It is Height - 2 pixels tall per visible
                // item: with the designer height of 19 and 5 items, that is 85 pixels high and 49
                // wide.
                Rectangle item = new Rectangle(0, objCombo.Height, intWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (item.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blActive = false;
                }
            }
            if (blActive == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// to handle the masked text box enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            // Highlights editable fields and selects all the text. For a double mask, a value
            // equal to zero is emptied so that typing replaces it; for example, "0.00" becomes "".
            // The ID mask has no double part, so its text is left as entered.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTextBox.ReadOnly != true)
            {
                objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            }
            objTextBox.SelectAll();

            //to prevent hardening of zero in double masked text box.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// to handle the masked text box leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (objTextBox.ReadOnly != true)
            {
                objTextBox.Appearance.BackColor = Color.White;

            }
            // For double masks, an empty or zero value is set back to the trimmed NullText, which
            // is "0.00" for the amount.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// to handle the masked text box leave event with verification
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does what AfterMaskedTextBoxLeave does, then pulls city and state for a control
            // named txtGAZip. It re-validates only while validation is unblocked after a failed
            // full check.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (objTextBox.ReadOnly != true)
            {
                objTextBox.Appearance.BackColor = Color.White;

            }
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
            }
            if (objTextBox.Name == "txtGAZip")
            {
                AutoPullStateAndCity(objTextBox.Name);
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs( objTextBox.Name);
            }
        }

        /// <summary>
        /// to handle the masked text box over write enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            // Like AfterMaskedTextBoxEnter, but it leaves the background color alone and clears a
            // zero only when the field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.SelectAll();

            //to prevent hardening of zero in double masked text box.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.ReadOnly != true && objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// to handle the masked text box overwrite leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores NullText for an empty or zero double value only when the field is editable;
            // the background is not changed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly != true)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// to handle the infragistics text box enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights an Infragistics text field on entry, whatever its ReadOnly setting, and
            // then shows its help.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;


            showHelpOnIndex();

        }

        /// <summary>
        /// to handle the infragistics text box leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat border and white background, with no ZIP lookup and no validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objTextBox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// to handle the infragistics text box Leave Verify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The ZIP lookup comes before the validation check, so city and state are filled even
            // while Leave validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objTextBox.Appearance.BackColor = Color.White;
            if (objTextBox.Name == "txtGAZip")
            {
                AutoPullStateAndCity(objTextBox.Name);
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs( objTextBox.Name);
            }
        }

        /// <summary>
        /// to handle the windows text box enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the plain TextBox on entry and shows its help.
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// to handle the windows text box leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// to handle the windows text box leave verify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Re-validates the reason box by name when validation is unblocked, which runs only
            // the required-reason check.
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs( objTextBox.Name);
            }
        }

        /// <summary>
        /// to handle the combo box enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border on entry; no highlight color is applied.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();

        }

        /// <summary>
        /// to handle the combo box leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// to handle the combo box leave event with verification
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
             // The combo's name matches none of the field blocks in ValidateInputs, so leaving it
             // clears the error flag and reports nothing.
             Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
       
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs( objCombo.Name);
            }
        }

        /// <summary>
        /// to navigate between the tabs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Acts when the focused control is an UltraMaskedEdit or UltraTextEditor, or sits
            // inside an UltraTextEditor. Down then sends Tab and Up sends Shift+Tab, and the arrow
            // is marked handled so the editor does not also use it.
            bool blnCheckStatus = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckStatus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckStatus = true;
            }
            if (blnCheckStatus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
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
        /// to get the PDFs related to this form
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns two rows: the IT303 entry, plus IT560 when BraneNo.gstrProductFormType is
            // "1041" or IT560C for any other value. The columns hold display text, key, file name
            // and a "0" flag.
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");

            dtblPDFInfo.Rows.Add("GA IT303", "GAIT303", "GA_IT303.pdf", "0");

            if (BraneNo.gstrProductFormType == "1041")
            {
                dtblPDFInfo.Rows.Add("GA IT560", "GAIT560", "GA_IT560.pdf", "0");
            }
            else
            {
                dtblPDFInfo.Rows.Add("GA IT560C", "GAIT560C", "GA_IT560C.pdf", "0");
            }
            return dtblPDFInfo;
        }

        /// <summary>
        /// to show help link information
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns one FileName row that holds a fixed help key for the whole screen.
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("FileName");

            dtblPDFInfo.Rows.Add("1001001");
            return dtblPDFInfo;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the full save path, including validation and the reload.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// to apply theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; otherwise the look set by
            // InitializeComponent stays. This must run after InitializeComponent, because it
            // writes into the controls' Appearance objects.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGASSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGAName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblchckbox.BackColor = PribeNia.FromArgb_245_244_247; 
                lblExtTaxpayerHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblExtTaxpayerHead.ForeColor = PribeNia.FromArgb_88_18_80;  
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaQualiDate.BackColor = PribeNia.FromArgb_245_244_247; 
                label8.BackColor = PribeNia.FromArgb_245_244_247; 
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247; 
                lblExtReasonHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblExtReasonHead.ForeColor = PribeNia.FromArgb_88_18_80;  
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// to dispose the control 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(
         bool disposing
         )
        {
            // Components created on the components container, such as the tool tip manager and the
            // error provider, are released only when disposing is true.
            if (disposing)
            {if (components != null) { components.Dispose(); }}
            base.Dispose(disposing);
        }

        //**************************************************************
        //  Required by the Windows Form Designer
        //**************************************************************

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file an extension? (Form IT-303)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Federal Employer ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer ZipCode Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxpayer for whom extension is filed (if different)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the reason for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoGAExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtGASSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGAState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGAName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGAAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGACity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGAZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGAZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkGATaxpayerDiff = new System.Windows.Forms.CheckBox();
            this.txtGAElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGAExtReason = new System.Windows.Forms.TextBox();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.gbxExtInfo = new System.Windows.Forms.GroupBox();
            this.lblchckbox = new System.Windows.Forms.Label();
            this.gbxTaxpayerDiffInfo = new System.Windows.Forms.GroupBox();
            this.lblExtTaxpayerHead = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGaQualiDate = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblExtReasonHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAExtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGAState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGACity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAZipExt)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxExtInfo.SuspendLayout();
            this.gbxTaxpayerDiffInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance1;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // rdoGAExtInd
            // 
            this.rdoGAExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGAExtInd.CheckedIndex = 0;
            this.rdoGAExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGAExtInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No                           ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoGAExtInd.Items.Add(valueListItem1);
            this.rdoGAExtInd.Items.Add(valueListItem2);
            this.rdoGAExtInd.ItemSpacingHorizontal = 30;
            this.rdoGAExtInd.ItemSpacingVertical = 2;
            this.rdoGAExtInd.Location = new System.Drawing.Point(421, 52);
            this.rdoGAExtInd.Name = "rdoGAExtInd";
            this.rdoGAExtInd.Size = new System.Drawing.Size(111, 15);
            this.rdoGAExtInd.TabIndex = 0;
            this.rdoGAExtInd.Tag = "";
            this.rdoGAExtInd.Text = "No                           ";
            ultraToolTipInfo1.ToolTipText = "Do you want to file an extension? (Form IT-303)";
            this.ttmSTGA.SetUltraToolTip(this.rdoGAExtInd, ultraToolTipInfo1);
            // 
            // txtGASSN
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGASSN.Appearance = appearance3;
            this.txtGASSN.AutoSize = false;
            this.txtGASSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGASSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtGASSN.InputMask = "##-#######";
            this.txtGASSN.Location = new System.Drawing.Point(144, 78);
            this.txtGASSN.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGASSN.MaskLiteralsAppearance = appearance4;
            this.txtGASSN.Name = "txtGASSN";
            this.txtGASSN.NullText = " ";
            this.txtGASSN.Padding = 0;
            this.txtGASSN.PromptChar = ' ';
            this.txtGASSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGASSN.Size = new System.Drawing.Size(119, 16);
            this.txtGASSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASSN.TabIndex = 1;
            this.txtGASSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Federal Employer ID Number";
            this.ttmSTGA.SetUltraToolTip(this.txtGASSN, ultraToolTipInfo2);
            // 
            // cboGAState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboGAState.Appearance = appearance5;
            this.cboGAState.AutoSize = false;
            this.cboGAState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboGAState.ButtonAppearance = appearance6;
            this.cboGAState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGAState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGAState.Location = new System.Drawing.Point(144, 156);
            this.cboGAState.MaxDropDownItems = 5;
            this.cboGAState.Name = "cboGAState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGAState.NullTextAppearance = appearance7;
            this.cboGAState.Size = new System.Drawing.Size(49, 19);
            this.cboGAState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGAState.TabIndex = 6;
            this.cboGAState.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Enter the Taxpayer State";
            this.ttmSTGA.SetUltraToolTip(this.cboGAState, ultraToolTipInfo3);
            // 
            // txtGAName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAName.Appearance = appearance8;
            this.txtGAName.AutoSize = false;
            this.txtGAName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGAName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAName.Location = new System.Drawing.Point(144, 48);
            this.txtGAName.MaxLength = 40;
            this.txtGAName.Name = "txtGAName";
            this.txtGAName.Size = new System.Drawing.Size(183, 19);
            this.txtGAName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAName.TabIndex = 0;
            ultraToolTipInfo4.ToolTipText = "Enter the Taxpayer Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGAName, ultraToolTipInfo4);
            // 
            // txtGAAddress
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAAddress.Appearance = appearance9;
            this.txtGAAddress.AutoSize = false;
            this.txtGAAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGAAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAAddress.Location = new System.Drawing.Point(144, 104);
            this.txtGAAddress.MaxLength = 35;
            this.txtGAAddress.Name = "txtGAAddress";
            this.txtGAAddress.Size = new System.Drawing.Size(239, 19);
            this.txtGAAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAAddress.TabIndex = 2;
            ultraToolTipInfo5.ToolTipText = "Enter the Taxpayer Address";
            this.ttmSTGA.SetUltraToolTip(this.txtGAAddress, ultraToolTipInfo5);
            // 
            // txtGACity
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGACity.Appearance = appearance10;
            this.txtGACity.AutoSize = false;
            this.txtGACity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGACity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGACity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGACity.Location = new System.Drawing.Point(144, 131);
            this.txtGACity.MaxLength = 35;
            this.txtGACity.Name = "txtGACity";
            this.txtGACity.Size = new System.Drawing.Size(239, 19);
            this.txtGACity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGACity.TabIndex = 5;
            ultraToolTipInfo6.ToolTipText = "Enter the Taxpayer City";
            this.ttmSTGA.SetUltraToolTip(this.txtGACity, ultraToolTipInfo6);
            // 
            // txtGAZip
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAZip.Appearance = appearance11;
            this.txtGAZip.AutoSize = false;
            this.txtGAZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGAZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAZip.Location = new System.Drawing.Point(272, 156);
            this.txtGAZip.MaxLength = 5;
            this.txtGAZip.Name = "txtGAZip";
            this.txtGAZip.Size = new System.Drawing.Size(49, 19);
            this.txtGAZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAZip.TabIndex = 3;
            this.txtGAZip.Tag = "101312";
            ultraToolTipInfo7.ToolTipText = "Enter the Taxpayer ZipCode";
            this.ttmSTGA.SetUltraToolTip(this.txtGAZip, ultraToolTipInfo7);
            // 
            // txtGAZipExt
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAZipExt.Appearance = appearance12;
            this.txtGAZipExt.AutoSize = false;
            this.txtGAZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGAZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAZipExt.Location = new System.Drawing.Point(326, 156);
            this.txtGAZipExt.MaxLength = 4;
            this.txtGAZipExt.Name = "txtGAZipExt";
            this.txtGAZipExt.Size = new System.Drawing.Size(55, 19);
            this.txtGAZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAZipExt.TabIndex = 4;
            this.txtGAZipExt.Tag = "101312";
            ultraToolTipInfo8.ToolTipText = "Enter the Taxpayer ZipCode Extension";
            this.ttmSTGA.SetUltraToolTip(this.txtGAZipExt, ultraToolTipInfo8);
            // 
            // chkGATaxpayerDiff
            // 
            this.chkGATaxpayerDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGATaxpayerDiff.Location = new System.Drawing.Point(9, 82);
            this.chkGATaxpayerDiff.Name = "chkGATaxpayerDiff";
            this.chkGATaxpayerDiff.Size = new System.Drawing.Size(265, 17);
            this.chkGATaxpayerDiff.TabIndex = 1;
            this.chkGATaxpayerDiff.Tag = "1001022";
            this.chkGATaxpayerDiff.Text = "Taxpayer for whom extension is filed (if different)";
            ultraToolTipInfo9.ToolTipText = "Taxpayer for whom extension is filed (if different)";
            this.ttmSTGA.SetUltraToolTip(this.chkGATaxpayerDiff, ultraToolTipInfo9);
            this.chkGATaxpayerDiff.UseVisualStyleBackColor = true;
            // 
            // txtGAElrevanPaid
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAElrevanPaid.Appearance = appearance13;
            this.txtGAElrevanPaid.AutoSize = false;
            this.txtGAElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance14.Image = OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form IT303#Enter the amount paid for extension#ga_extension#ga_extension_pay_elrevan#1001";
            this.txtGAElrevanPaid.ButtonsRight.Add(editorButton1);
            this.txtGAElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtGAElrevanPaid.InputMask = "{double:11.2}";
            this.txtGAElrevanPaid.Location = new System.Drawing.Point(423, 52);
            this.txtGAElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAElrevanPaid.MaskLiteralsAppearance = appearance15;
            this.txtGAElrevanPaid.Name = "txtGAElrevanPaid";
            this.txtGAElrevanPaid.Nullable = false;
            this.txtGAElrevanPaid.NullText = "0.00";
            this.txtGAElrevanPaid.Padding = 0;
            this.txtGAElrevanPaid.PromptChar = ' ';
            this.txtGAElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAElrevanPaid.Size = new System.Drawing.Size(106, 16);
            this.txtGAElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAElrevanPaid.TabIndex = 0;
            this.txtGAElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAElrevanPaid.Tag = "1001007";
            ultraToolTipInfo10.ToolTipText = "Enter the amount paid for extension";
            this.ttmSTGA.SetUltraToolTip(this.txtGAElrevanPaid, ultraToolTipInfo10);
            // 
            // txtGAExtReason
            // 
            this.txtGAExtReason.BackColor = System.Drawing.Color.White;
            this.txtGAExtReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGAExtReason.ForeColor = System.Drawing.Color.Black;
            this.txtGAExtReason.Location = new System.Drawing.Point(6, 340);
            this.txtGAExtReason.Multiline = true;
            this.txtGAExtReason.Name = "txtGAExtReason";
            this.txtGAExtReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGAExtReason.Size = new System.Drawing.Size(562, 50);
            this.txtGAExtReason.TabIndex = 3;
            ultraToolTipInfo11.ToolTipText = "Enter the reason for extension";
            this.ttmSTGA.SetUltraToolTip(this.txtGAExtReason, ultraToolTipInfo11);
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.rdoGAExtInd);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.gbxExtInfo);
            this.gbxInputs.Location = new System.Drawing.Point(8, 2);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 553);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 1576;
            this.lblMainHead.Text = "GA Form IT-303  Application for Extension of Time for filing State Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(408, 15);
            this.label20.TabIndex = 4568;
            this.label20.Text = "Do you want to file an extension? (Form IT-303)...........................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxExtInfo
            // 
            this.gbxExtInfo.Controls.Add(this.lblchckbox);
            this.gbxExtInfo.Controls.Add(this.gbxTaxpayerDiffInfo);
            this.gbxExtInfo.Controls.Add(this.chkGATaxpayerDiff);
            this.gbxExtInfo.Controls.Add(this.txtGAElrevanPaid);
            this.gbxExtInfo.Controls.Add(this.label58);
            this.gbxExtInfo.Controls.Add(this.label59);
            this.gbxExtInfo.Controls.Add(this.txtGAExtReason);
            this.gbxExtInfo.Controls.Add(this.lblExtReasonHead);
            this.gbxExtInfo.Enabled = false;
            this.gbxExtInfo.Location = new System.Drawing.Point(10, 77);
            this.gbxExtInfo.Name = "gbxExtInfo";
            this.gbxExtInfo.Size = new System.Drawing.Size(599, 408);
            this.gbxExtInfo.TabIndex = 1;
            this.gbxExtInfo.TabStop = false;
            // 
            // lblchckbox
            // 
            this.lblchckbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblchckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblchckbox.ForeColor = System.Drawing.Color.Red;
            this.lblchckbox.Location = new System.Drawing.Point(6, 18);
            this.lblchckbox.Name = "lblchckbox";
            this.lblchckbox.Size = new System.Drawing.Size(584, 19);
            this.lblchckbox.TabIndex = 4679;
            this.lblchckbox.Text = "Note: \tYour GA Extension return is Defaulted to PAPERFILE. ";
            this.lblchckbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxTaxpayerDiffInfo
            // 
            this.gbxTaxpayerDiffInfo.Controls.Add(this.lblExtTaxpayerHead);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.label9);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.txtGASSN);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.cboGAState);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.txtGAName);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.txtGAAddress);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.label1);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.txtGACity);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.lblGaQualiDate);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.label8);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.txtGAZip);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.label12);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.txtGAZipExt);
            this.gbxTaxpayerDiffInfo.Controls.Add(this.label14);
            this.gbxTaxpayerDiffInfo.Enabled = false;
            this.gbxTaxpayerDiffInfo.Location = new System.Drawing.Point(9, 105);
            this.gbxTaxpayerDiffInfo.Name = "gbxTaxpayerDiffInfo";
            this.gbxTaxpayerDiffInfo.Size = new System.Drawing.Size(583, 188);
            this.gbxTaxpayerDiffInfo.TabIndex = 2;
            this.gbxTaxpayerDiffInfo.TabStop = false;
            // 
            // lblExtTaxpayerHead
            // 
            this.lblExtTaxpayerHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblExtTaxpayerHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtTaxpayerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExtTaxpayerHead.Location = new System.Drawing.Point(6, 15);
            this.lblExtTaxpayerHead.Name = "lblExtTaxpayerHead";
            this.lblExtTaxpayerHead.Size = new System.Drawing.Size(570, 17);
            this.lblExtTaxpayerHead.TabIndex = 1581;
            this.lblExtTaxpayerHead.Text = "Taxpayer for whom extension is filed (if differed) ";
            this.lblExtTaxpayerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(201, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 15);
            this.label9.TabIndex = 1582;
            this.label9.Text = "Zip Code";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 19);
            this.label1.TabIndex = 1587;
            this.label1.Text = "Name .................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaQualiDate
            // 
            this.lblGaQualiDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaQualiDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaQualiDate.Location = new System.Drawing.Point(6, 75);
            this.lblGaQualiDate.Name = "lblGaQualiDate";
            this.lblGaQualiDate.Size = new System.Drawing.Size(138, 19);
            this.lblGaQualiDate.TabIndex = 1586;
            this.lblGaQualiDate.Text = "FEIN ..................................";
            this.lblGaQualiDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(138, 15);
            this.label8.TabIndex = 1583;
            this.label8.Text = "Address ..............................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 131);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(136, 15);
            this.label12.TabIndex = 1584;
            this.label12.Text = "City ....................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(138, 15);
            this.label14.TabIndex = 1585;
            this.label14.Text = "State .................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(406, 52);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 4678;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(6, 49);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(399, 18);
            this.label59.TabIndex = 4677;
            this.label59.Text = "Enter the amount paid for extension ..........................................................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtReasonHead
            // 
            this.lblExtReasonHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblExtReasonHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtReasonHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExtReasonHead.Location = new System.Drawing.Point(6, 309);
            this.lblExtReasonHead.Name = "lblExtReasonHead";
            this.lblExtReasonHead.Size = new System.Drawing.Size(584, 17);
            this.lblExtReasonHead.TabIndex = 1574;
            this.lblExtReasonHead.Text = "Enter the reason for extension ";
            this.lblExtReasonHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // OBTABEXQuariMex303
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OBTABEXQuariMex303";
            this.Size = new System.Drawing.Size(630, 586);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAExtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGAState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGACity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAZipExt)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxExtInfo.ResumeLayout(false);
            this.gbxExtInfo.PerformLayout();
            this.gbxTaxpayerDiffInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        /// <summary>
        /// Shows the validation messages; each check sets a control's text, and an empty string
        /// clears it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Outer group box; it also receives the save button that the constructor creates.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Heading label, and the focus target in ComboMouseWheel.
        /// </summary>
        private Label lblMainHead;
        /// <summary>
        /// No/Yes option set with data values "0" and "1"; its CheckedIndex is saved as the
        /// extension indicator.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGAExtInd;
        private Label label20;
        /// <summary>
        /// Holds all the extension fields; enabled only while Yes is chosen.
        /// </summary>
        private GroupBox gbxExtInfo;
        private Label lblchckbox;
        /// <summary>
        /// Holds the different-taxpayer fields; enabled only while chkGATaxpayerDiff is ticked.
        /// </summary>
        private GroupBox gbxTaxpayerDiffInfo;
        private Label lblExtTaxpayerHead;
        private Label label9;
        /// <summary>
        /// Labeled FEIN on screen; it uses the mask "##-#######" in raw mode with NullText " ".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASSN;
        /// <summary>
        /// State list whose item 0 is empty; its MaxDropDownItems of 5 feeds the wheel-area
        /// estimate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAAddress;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGACity;
        private Label lblGaQualiDate;
        private Label label8;
        /// <summary>
        /// MaxLength 5 matches the 5-character ZIP check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAZip;
        private Label label12;
        /// <summary>
        /// MaxLength 4 matches the 4-character extension check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAZipExt;
        private Label label14;
        /// <summary>
        /// Its ticked state is saved as 1 or 0 in ga_taxpayer_diff_ind.
        /// </summary>
        private CheckBox chkGATaxpayerDiff;
        /// <summary>
        /// Amount field with the mask {double:11.2} and NullText "0.00"; the Tag of its single
        /// SCRATCH button feeds fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAElrevanPaid;
        private Label label58;
        private Label label59;
        /// <summary>
        /// Multi-line reason box, required whenever Yes is chosen.
        /// </summary>
        private TextBox txtGAExtReason;
        private Label lblExtReasonHead;
        #endregion
    }
}
