/*
 * A modal Windows Forms dialog for entering or editing one equipment record in the id_49_itcequip
 * table through XMLFormConnect.XMLQuery: a description, a new-property flag, a placed-in-service
 * date chosen from month, day and year combos, and four amounts. The constructor builds the
 * controls, fills the combos, loads the stored row when the action is EDIT, and wires enter and
 * leave handlers that restyle controls and run ValidateInputs for the control just left. Saving
 * runs ValidateInputs("ALL") and, only while blnErrFlag stays false, inserts a row for ADD,
 * updates it, writes the memory store to file and closes. blnErrFlag is the shared state that
 * save, scratch pad and closing all read to decide whether to go on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class frmSTID49ITCQualEquip : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer-created controls: InitializeComponent builds them, then the constructor themes
        /// them and attaches the enter, leave, key and mouse handlers below.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtId49desc;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId49dateyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId49dateday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId49datemonth;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49cost;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        /// <summary>
        /// Carries the per-control error messages set by ValidateInputs and removed by
        /// ClearAllErrorFlags.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproID49Info;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49QualifiedInvst;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49Bonus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49Payments;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkIdNewProperty;
        /// <summary>
        /// Set by ValidateInputs when an input fails and by a failed save; cmdSave_Click,
        /// fnScratchPadValue and the FormClosing handler read it to decide whether to continue or
        /// cancel.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs; the constructor holds it true during
        /// setup and clears it as its last step.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// One flag shared by all three date combos; it is true between AfterDropDown and
        /// AfterCloseUp, so ComboMouseWheel can also treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set just before a successful save closes the form, so the FormClosing handler skips its
        /// dispose-and-reset branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// mstrAction is compared after ToUpper, so "add" and "ADD" behave alike; mstrRecordID is
        /// the row key and is replaced by the new ID after an insert.
        /// </summary>
        private string mstrAction = "", mstrRecordID = "";
        /// <summary>
        /// This placeholder is replaced in the constructor by the button from GenerateSaveButton.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Constructor to initiate the form load 
        /// </summary>
        /// <param name="Action">Form Action</param>
        /// <param name="RecordID">ID 49 RecordId</param>
        public frmSTID49ITCQualEquip(string Action, string RecordID)
        {
            // ApplyTheme must follow InitializeComponent because it recolours controls that the
            // designer code creates.
            InitializeComponent();
            ApplyTheme();
            this.txtId49desc.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The form name goes into a shared global that the exception logging and the error
            // report dialog read.
            BraneNo.gstrControlName = Name;
            // Raised before the combos are filled and values loaded, so no validation runs against
            // a half-built form.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // method to load drop downs values
            IntializeControls();

            // method to load stored values
            LoadStoredValues();

            // Add the event handler for masked textbox enter/leave 
            txtId49cost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Only the cost box gets the masked-edit enter, leave and arrow-key handlers here; the
            // other three amount boxes keep the control's own behaviour.
            txtId49cost.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId49cost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Add the event handler for infragistics text box enter/leave
            txtId49desc.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtId49desc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtId49desc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Add the event handler for infragistics combo enter/leave and dropdown
            cboId49datemonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboId49datemonth.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboId49datemonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboId49datemonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboId49datemonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboId49dateday.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboId49dateday.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboId49dateday.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboId49dateday.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboId49dateday.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboId49dateyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboId49dateyear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboId49dateyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboId49dateyear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboId49dateyear.AfterDropDown += new System.EventHandler(ComboAfterDropDown); 
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTID49ITCQualEquip_FormClosing);
            // Double-clicking the cost box opens the scratch pad through the same path as the
            // context-menu item.
            txtId49cost.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // generating JALVOTIX form context menu
            JALVOTIXFedContextMenu gobjContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip gobjContextMenuStrip = gobjContext.GenerateContextMenu();
            this.ContextMenuStrip = gobjContextMenuStrip;
            // The save menu item is looked up directly, while the scratch pad item is wired only
            // when the generated menu contains that key.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // adding JALVOTIX Save Button
            cmdSave = gobjContext.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(440, 240);
            // Puts the save button next in tab order after the last amount box (TabIndex 9, so the
            // button gets 10).
            cmdSave.TabIndex = txtId49QualifiedInvst.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);

            // adding JALVOTIX Exit Button
            System.Windows.Forms.Button cmdExit = gobjContext.GenerateEscapeButton();
            Controls.Add(cmdExit);
            cmdExit.Click += new System.EventHandler(EscapeKeyPress);
            // Making the exit button the CancelButton lets the Escape key close the dialog through
            // EscapeKeyPress without validating or saving.
            this.CancelButton = cmdExit;
            // From here on, leaving a wired control triggers ValidateInputs for that control.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Combo box listitem intialization
        /// </summary>
        private void IntializeControls()
        {
            // month value intializing
            cboId49datemonth.Items.Add("");
            // Index 0 holds a blank entry, so SelectedIndex < 1 means "nothing chosen" in
            // ValidateInputs; months are padded to two digits, 1 becomes "01".
            for (int i = 1; i <= 12; i++)
            {
                this.cboId49datemonth.Items.Add(i.ToString("0#"));
            }

            // day value intializing
            this.cboId49dateday.Items.Add("");
            // Days run 01 to 31 for every month; impossible dates such as 02/30 are caught later
            // by BraneNo.IsValidDate.
            for (int j = 1; j <= 31; j++)
            {
                this.cboId49dateday.Items.Add(j.ToString("0#"));
            }

            // year value intializing
            this.cboId49dateyear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 1950; if TaxYear were
            // below 1950, only the blank entry would be added.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                this.cboId49dateyear.Items.Add(i.ToString("0#"));
            }
        }

        /// <summary>
        /// Load value from temp database to controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Only EDIT reads the table; ADD leaves the controls at their designer defaults until
            // the first save inserts a row.
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // The region name tags any exception logged from this block.
                BraneNo.gstrRegionName = "MELTEZARetrive";
                try
                {
                    String gstrQuery = "select ";
                    gstrQuery = gstrQuery + "id_49_prop_desc,id_49_new_prop_ind,id_49_propplace_day,id_49_propplace_month,id_49_propplace_year,";
                    gstrQuery = gstrQuery + "id_49_costotherbasis,id_49_irc179,id_49_bonus_deprec,id_49_qual_cost";
                    // The record ID is concatenated into the query text, so it must already be a
                    // valid key value.
                    gstrQuery = gstrQuery + " from id_49_itcequip where id_49_itcequipID=" + this.mstrRecordID.ToString();
                    DataTable dtblResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gstrQuery);
                    // With no matching row the controls keep their defaults and no error is
                    // raised.
                    if (dtblResult.Rows.Count > 0)
                    {
                        txtId49desc.Text = dtblResult.Rows[0]["id_49_prop_desc"].ToString();
                        // Only the stored text "1" checks the box; any other value, including an
                        // empty one, leaves it unchecked.
                        if (dtblResult.Rows[0]["id_49_new_prop_ind"].ToString() == "1")
                            chkIdNewProperty.Checked = true;
                        else
                            chkIdNewProperty.Checked = false;
                        // The combos are set by string value, so a stored "3" would not match the
                        // padded "03" item.
                        cboId49dateday.Value = dtblResult.Rows[0]["id_49_propplace_day"].ToString();
                        cboId49datemonth.Value = dtblResult.Rows[0]["id_49_propplace_month"].ToString();
                        cboId49dateyear.Value = dtblResult.Rows[0]["id_49_propplace_year"].ToString();
                        txtId49cost.Text = dtblResult.Rows[0]["id_49_costotherbasis"].ToString();
                        txtId49Payments.Text = dtblResult.Rows[0]["id_49_irc179"].ToString();
                        txtId49Bonus.Text = dtblResult.Rows[0]["id_49_bonus_deprec"].ToString();
                        txtId49QualifiedInvst.Text = dtblResult.Rows[0]["id_49_qual_cost"].ToString();
                    }
                }
                catch (System.Exception Ex)
                {
                    // Load failures are logged and swallowed, so the form still opens with
                    // whatever was filled before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            // chage approach, if data is fetched from other form scratchpad
            BraneNo.changeApprIfScracthPad("ID", "id_49R", "id_49_costotherbasis", this.mstrRecordID.ToString(), this.txtId49cost);

        }

        /// <summary>
        /// Escape Button Click event to close the from
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Closes without validating or saving; anything typed since the last save is dropped.
            Dispose();
        }

        /// <summary>
        /// Form Closing Event
        /// </summary>
        private void frmSTID49ITCQualEquip_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // This branch runs only for closes that did not come from a successful save, such as
            // the title-bar close.
            if (!blnIsSaveClicked)
            {
                // The global flag is raised just around the dispose and reset right after, so
                // other code can tell this close apart.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // The close is cancelled only when the last validation or save attempt left
                // blnErrFlag set.
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Save Click Event. Save only if user enters correct data, else don't
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and the database write both happen inside this call; blnErrFlag reports
            // either kind of failure.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Must be set before Close so the FormClosing handler skips its dispose branch.
                blnIsSaveClicked = true;
                // The update only changes the in-memory store; this call writes that store to its
                // file.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Save entered value in the group
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every control; if any check fails, nothing below runs and the user keeps
            // the dialog.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZAUpdate";
                try
                {
                    // For ADD, an empty row is inserted first and its new ID is read from the
                    // first returned row; the update below then fills that row.
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        DataTable tmpDtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into id_49_itcequip");
                        if (tmpDtbl.Rows.Count > 0)
                        {
                            mstrRecordID = tmpDtbl.Rows[0]["id_49_itcequipID"].ToString();
                        }
                        // Switching to EDIT makes a later save, for example after the scratch pad,
                        // update the same row instead of inserting again.
                        this.mstrAction = "EDIT";
                    }
                    // Every editable field is written in one update; the description goes through
                    // Formatdescription and the amounts through FormatAmount.
                    String strQuery = "update id_49_itcequip set";   
                    strQuery = strQuery + " id_49_prop_desc='" + BraneNo.Formatdescription(txtId49desc.Text) + "'";   
                    if (chkIdNewProperty.Checked)
                        strQuery = strQuery + ",id_49_new_prop_ind='1'";
                    else
                        strQuery = strQuery + ",id_49_new_prop_ind='0'";
                    // A combo with no value is left out of the update, keeping its stored column;
                    // validation normally rejects an empty date before this point.
                    if (cboId49datemonth.Value != null)
                        strQuery = strQuery + ",id_49_propplace_month='" + cboId49datemonth.Value.ToString() + "'";
                    if (cboId49dateday.Value != null)
                        strQuery = strQuery + ",id_49_propplace_day='" + cboId49dateday.Value.ToString() + "'";
                    if (cboId49dateyear.Value != null)
                        strQuery = strQuery + ",id_49_propplace_year='" + cboId49dateyear.Value.ToString() + "'";
                    strQuery = strQuery + ",id_49_costotherbasis='" + BraneNo.FormatAmount(txtId49cost.Text) + "'"; 
                    strQuery = strQuery + ",id_49_irc179='" + BraneNo.FormatAmount(txtId49Payments.Text) + "'";  
                    strQuery = strQuery + ",id_49_bonus_deprec='" + BraneNo.FormatAmount(txtId49Bonus.Text) + "'";
                    strQuery = strQuery + ",id_49_qual_cost='" + BraneNo.FormatAmount(txtId49QualifiedInvst.Text) + "'";
                    // The record key is quoted here, unlike in the load query.
                    strQuery = strQuery + " where id_49_itcequipID='" + mstrRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception Ex)
                {
                    // On failure the error report dialog is shown, the form is disposed, and
                    // blnErrFlag tells the callers not to close or open the scratch pad.
                    draveLia gfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    gfrmSendErrorReport.ShowDialog();
                    Dispose();
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Verify whether user entered and saved data is correct
        /// </summary>
        /// <param name="strCheckName">Control Name where the data is verified</param>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean: the flag is reset and the error state of all date combos and
            // the description is cleared, even when only one control is named.
            this.blnErrFlag = false;
            ClearAllErrorFlags();
            int iDay = 0, iMonth = 0, iYear = 0;
            // strCheckName is either "ALL" or the Name of the control just left, so a single leave
            // rechecks only that combo.
            if (strCheckName == "ALL" || strCheckName == "cboId49datemonth")
            {
                cboId49datemonth.Appearance.BackColor = System.Drawing.Color.White;
                errproID49Info.SetError(cboId49datemonth, "");
                // Covers both the blank entry (index 0) and no selection at all (index -1).
                if (cboId49datemonth.SelectedIndex < 1)
                {
                    errproID49Info.SetError(cboId49datemonth, BraneNo.getErrorMessage("MonthErr"));
                    cboId49datemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboId49dateday")
            {
                cboId49dateday.Appearance.BackColor = System.Drawing.Color.White;
                errproID49Info.SetError(cboId49dateday, "");
                if (cboId49dateday.SelectedIndex < 1)
                {
                    errproID49Info.SetError(cboId49dateday, BraneNo.getErrorMessage("DayErr"));
                    cboId49dateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboId49dateyear")
            {
                cboId49dateyear.Appearance.BackColor = System.Drawing.Color.White;
                errproID49Info.SetError(cboId49dateyear, "");
                if (cboId49dateyear.SelectedIndex < 1)
                {
                    errproID49Info.SetError(cboId49dateyear, BraneNo.getErrorMessage("YearErr"));
                    cboId49dateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The date check runs only when the month, day and year checks above passed.
            if (!blnErrFlag)
            {
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                // On a single-control call the other combos were not checked, so each one is read
                // only if it has a real selection.
                if (cboId49dateday.SelectedIndex > 0)
                    iDay = BraneNo.FormatInt(cboId49dateday.Value.ToString());
                if (cboId49datemonth.SelectedIndex > 0)
                    iMonth = BraneNo.FormatInt(cboId49datemonth.Value.ToString());
                if (cboId49dateyear.SelectedIndex > 0)
                    iYear = BraneNo.FormatInt(cboId49dateyear.Value.ToString());
                // A full date is tested only when all three parts are positive; with a part
                // missing the check is skipped.
                if (iDay > 0 && iMonth > 0 & iYear > 0)
                {
                    // IsValidDate returning 0 marks an impossible date; for example month 02, day
                    // 30 colours all three combos and sets the error.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // In this branch the year is already selected, so the DateErr message is
                        // shown on the year combo.
                        if (cboId49dateyear.SelectedIndex < 1)
                            errproID49Info.SetError(cboId49dateyear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproID49Info.SetError(cboId49dateyear, BraneNo.getErrorMessage("DateErr"));
                        cboId49dateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboId49datemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboId49dateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The description is required on every call, whatever control was named; text made
            // only of spaces counts as empty.
            if (txtId49desc.Text.Trim() == "")
            {
                errproID49Info.SetError(txtId49desc, "Enter Description of the Property");
                txtId49desc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            
        }

        /// <summary>
        /// ScratcPad button click event
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // Acts only when focus is in a masked edit whose single right-hand button has the key
            // "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oCntrl = ((UltraMaskedEdit)this.ActiveControl);
                if (oCntrl.ButtonsRight.Count == 1)
                {
                    if (oCntrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The record is saved first so an ADD gets its row and ID, and the scratch
                        // pad works on stored data.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strScreenNumber = "";
                            string strScreenName = "";
                            string strCode = "";
                            string strRegType = "";
                            string strRecordID = "";

                            // The button Tag must hold at least four '#'-separated parts (screen
                            // number, screen name, code, register type); fewer parts throw here.
                            string[] strTemp = oCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreenNumber = strTemp[0];
                            strScreenName = strTemp[1];
                            strCode = strTemp[2];
                            strRegType = strTemp[3];
                            strRecordID = mstrRecordID.ToString();

                            frmZentaNexScratchPad jalvotixObjCalc = new frmZentaNexScratchPad("ID", strScreenNumber, strScreenName, strCode, strRegType, strRecordID);
                            jalvotixObjCalc.ShowDialog();

                            // The form reloads from the table only when the scratch pad reports
                            // that its result needs to be carried back.
                            if (jalvotixObjCalc.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// method to clear all control errors
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // The description's error text is cleared here, but its back colour is reset by
            // AfterInfraTextBoxLeaveVerify instead.
            cboId49datemonth.Appearance.BackColor = System.Drawing.Color.White;
            errproID49Info.SetError(cboId49datemonth, "");
            cboId49dateday.Appearance.BackColor = System.Drawing.Color.White;
            errproID49Info.SetError(cboId49dateday, "");
            cboId49dateyear.Appearance.BackColor = System.Drawing.Color.White;
            errproID49Info.SetError(cboId49dateyear, "");
            errproID49Info.SetError(txtId49desc, "");
        }
        /// <summary>
        /// The help tag comes from the active control, or else its parent; a non-empty tag is
        /// stored with a "SHOWHELP#" prefix and a label named lblIntializeEvent, seven Parent
        /// levels up, is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strTag != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                // Throws if any of the seven parents is null or the lblIntializeEvent control is
                // missing.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
        /// <summary>
        /// Builds a one-column table of help file names from the active control's Tag (or its
        /// parent's) and shows them in frmHelpShow.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strTag != "")
            {
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("FileName");
                // A Tag such as "a#b" becomes two rows; a Tag with no '#' becomes a single row.
                if (strTag.IndexOf('#') != -1)
                {
                    string[] allstrTag = strTag.Split('#');
                    for (int i = 0; i < allstrTag.Length; i++)
                    {
                        dtbl.Rows.Add(new object[] { allstrTag[i] });
                    }
                }
                else
                    dtbl.Rows.Add(new object[] { strTag });
                // Characters 5 and 6 of the form name are passed on: for "frmSTID49ITCQualEquip"
                // that gives "ID".
                frmHelpShow gfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                gfrmHelpShow.ShowDialog();
            }
        }

        /// <summary>
        /// On entry the masked box is highlighted and its text selected; a zero amount is blanked
        /// so the user can type a fresh value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCntrl = ((UltraMaskedEdit)sender);
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtCntrl.ReadOnly) txtCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtCntrl.SelectAll();
            // Applies to the amount boxes, whose mask is "{double:11.2}".
            if (txtCntrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCntrl.Text.Trim() != "")
                {
                    double dblRetVal = Convert.ToDouble(txtCntrl.Text);
                    if (dblRetVal == 0)
                    {
                        txtCntrl.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// On leave the style is restored and an empty or zero amount is reset to the NullText; "
        /// 0.00" becomes "0.00" after Trim.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCntrl = ((UltraMaskedEdit)sender);
            txtCntrl.BorderStyle = UIElementBorderStyle.Rounded4;
            if (!txtCntrl.ReadOnly) txtCntrl.Appearance.BackColor = System.Drawing.Color.White;
            if (txtCntrl.InputMask.IndexOf("double") != -1)
            {

                if (txtCntrl.Text.Trim() == "")
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if (txtCntrl.Text.Trim() != "")
                {

                    double dblRetVal = Convert.ToDouble(txtCntrl.Text);
                    if (dblRetVal == 0)
                    {
                        txtCntrl.Text = txtCntrl.NullText.Trim();
                    }

                }
            }
            // Validation is skipped while the constructor is still setting up.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
        }

        /// <summary>
        /// Highlights the description box while it has focus; the leave handler below undoes this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCntrl = ((UltraTextEditor)sender);
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            txtCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the description box's look before validating, which is the only place its error
        /// back colour is cleared.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCntrl = ((UltraTextEditor)sender);
            txtCntrl.BorderStyle = UIElementBorderStyle.Rounded4;
            txtCntrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
        }

        /// <summary>
        /// Combos only change border style on entry; they get no highlight colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCntrl = (UltraComboEditor)sender;
            cboCntrl.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Leaving a combo revalidates it by name, together with the description check that
        /// ValidateInputs runs on every call.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCntrl = (UltraComboEditor)sender;
            cboCntrl.BorderStyle = UIElementBorderStyle.Rounded4;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCntrl.Name);
            }
        }

        /// <summary>
        /// Lets Up and Down arrows move focus in text and masked boxes as Shift+Tab and Tab do.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskTxNav = false;
            // The parent check catches focus sitting in the inner edit control that an
            // UltraTextEditor hosts while editing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTxNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTxNav = true;
            }
            if (blnIsMaskTxNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the control from also acting on the arrow
                    // before SendKeys moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Records that a combo list is open so ComboMouseWheel treats that list area as part of
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside its open list, focus
        /// moves to lblMainHead, off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRetVal = true;
            UltraComboEditor oCbo = (UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer makes the Contains check a point test against the
            // combo's client area.
            if (oCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRetVal = false;
            }
            if (mblnisDropDownShowed)
            {
                int intCboDropWidth = oCbo.DropDownListWidth;
                if (intCboDropWidth == 0) intCboDropWidth = oCbo.Width;
                // Estimates the open list below the combo; with Height 18 and MaxDropDownItems 5
                // it is (18-2)*5 = 80 pixels tall, as wide as DropDownListWidth or, when that is
                // 0, the combo.
                Rectangle reClient = new Rectangle(0, oCbo.Height, intCboDropWidth, (oCbo.Height - 2) * (oCbo.MaxDropDownItems));
                if (reClient.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRetVal = false;
                }
            }
            if (blnRetVal)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// The context-menu save goes through the same validation and close logic as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Recolours the heading, labels, borders and combo buttons when the current theme is not
        /// "DEFAULT"; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtId49desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                cboId49dateyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId49dateyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId49dateyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboId49dateday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId49dateday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId49dateday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboId49datemonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId49datemonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId49datemonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtId49cost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49cost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtId49Payments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Payments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Bonus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Bonus.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49QualifiedInvst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49QualifiedInvst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Form Dispose
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, which owns the tooltip manager and error
            // provider, before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout: positions, fonts, masks, tooltips and tab order; the amount boxes share
        /// the "{double:11.2}" mask and " 0.00" NullText that the masked-edit handlers rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description of the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year property  placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date property  placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month property  placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payments under section IRC 179", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bonus depreciation Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified Investment for this Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Here if this is a new Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtId49desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.cboId49dateyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49dateday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49datemonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label55 = new System.Windows.Forms.Label();
            this.txtId49cost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.ttmSTID = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtId49Payments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId49Bonus = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId49QualifiedInvst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkIdNewProperty = new System.Windows.Forms.CheckBox();
            this.errproID49Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtId49desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49datemonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID49Info)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 16);
            this.lblMainHead.TabIndex = 4680;
            this.lblMainHead.Text = "Idaho Investment Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 15);
            this.label2.TabIndex = 4682;
            this.label2.Tag = "27001296";
            this.label2.Text = "Enter Description of the property acquired during the tax year ......";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49desc
            // 
            this.txtId49desc.AutoSize = false;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49desc.Appearance = appearance7;
            this.txtId49desc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtId49desc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId49desc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49desc.Location = new System.Drawing.Point(337, 35);
            this.txtId49desc.MaxLength = 50;
            this.txtId49desc.Name = "txtId49desc";
            this.txtId49desc.Size = new System.Drawing.Size(183, 18);
            this.txtId49desc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId49desc.TabIndex = 1;
            this.txtId49desc.Tag = "20";
            ultraToolTipInfo1.ToolTipText = "Enter Description of the property";
            this.ttmSTID.SetUltraToolTip(this.txtId49desc, ultraToolTipInfo1);
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 96);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(316, 15);
            this.label103.TabIndex = 4688;
            this.label103.Text = "Date property was  placed in service ............................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(442, 97);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 12);
            this.label104.TabIndex = 4687;
            this.label104.Text = "/";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(383, 97);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 12);
            this.label105.TabIndex = 4686;
            this.label105.Text = "/";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId49dateyear
            // 
            this.cboId49dateyear.AutoSize = false;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboId49dateyear.Appearance = appearance11;
            this.cboId49dateyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboId49dateyear.ButtonAppearance = appearance12;
            this.cboId49dateyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49dateyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId49dateyear.Location = new System.Drawing.Point(455, 94);
            this.cboId49dateyear.MaxDropDownItems = 5;
            this.cboId49dateyear.Name = "cboId49dateyear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49dateyear.NullTextAppearance = appearance10;
            this.cboId49dateyear.Size = new System.Drawing.Size(65, 18);
            this.cboId49dateyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId49dateyear.TabIndex = 5;
            this.cboId49dateyear.Tag = "60";
            ultraToolTipInfo2.ToolTipText = "Enter the year property  placed in service";
            this.ttmSTID.SetUltraToolTip(this.cboId49dateyear, ultraToolTipInfo2);
            // 
            // cboId49dateday
            // 
            this.cboId49dateday.AutoSize = false;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboId49dateday.Appearance = appearance13;
            this.cboId49dateday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboId49dateday.ButtonAppearance = appearance14;
            this.cboId49dateday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49dateday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId49dateday.Location = new System.Drawing.Point(396, 94);
            this.cboId49dateday.MaxDropDownItems = 5;
            this.cboId49dateday.Name = "cboId49dateday";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49dateday.NullTextAppearance = appearance15;
            this.cboId49dateday.Size = new System.Drawing.Size(45, 18);
            this.cboId49dateday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId49dateday.TabIndex = 4;
            this.cboId49dateday.Tag = "50";
            ultraToolTipInfo3.ToolTipText = "Enter the date property  placed in service";
            this.ttmSTID.SetUltraToolTip(this.cboId49dateday, ultraToolTipInfo3);
            // 
            // cboId49datemonth
            // 
            this.cboId49datemonth.AutoSize = false;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboId49datemonth.Appearance = appearance16;
            this.cboId49datemonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboId49datemonth.ButtonAppearance = appearance17;
            this.cboId49datemonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49datemonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId49datemonth.Location = new System.Drawing.Point(337, 94);
            this.cboId49datemonth.MaxDropDownItems = 5;
            this.cboId49datemonth.Name = "cboId49datemonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49datemonth.NullTextAppearance = appearance18;
            this.cboId49datemonth.Size = new System.Drawing.Size(45, 18);
            this.cboId49datemonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId49datemonth.TabIndex = 3;
            this.cboId49datemonth.Tag = "40";
            ultraToolTipInfo4.ToolTipText = "Enter the month property  placed in service";
            this.ttmSTID.SetUltraToolTip(this.cboId49datemonth, ultraToolTipInfo4);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(401, 125);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 4697;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49cost
            // 
            this.txtId49cost.AutoSize = false;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49cost.Appearance = appearance19;
            this.txtId49cost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtId49cost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49cost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49cost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49cost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtId49cost.InputMask = "{double:11.2}";
            this.txtId49cost.Location = new System.Drawing.Point(414, 125);
            this.txtId49cost.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49cost.MaskLiteralsAppearance = appearance20;
            this.txtId49cost.Name = "txtId49cost";
            this.txtId49cost.Nullable = false;
            this.txtId49cost.NullText = " 0.00";
            this.txtId49cost.Padding = 0;
            this.txtId49cost.PromptChar = ' ';
            this.txtId49cost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId49cost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49cost.Size = new System.Drawing.Size(106, 15);
            this.txtId49cost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId49cost.TabIndex = 6;
            this.txtId49cost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the cost or other basis";
            this.ttmSTID.SetUltraToolTip(this.txtId49cost, ultraToolTipInfo5);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(383, 15);
            this.label11.TabIndex = 4696;
            this.label11.Text = "Cost or other basis:  .............................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTID
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTID.Appearance = appearance1;
            this.ttmSTID.AutoPopDelay = 3000;
            // 
            // txtId49Payments
            // 
            this.txtId49Payments.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49Payments.Appearance = appearance2;
            this.txtId49Payments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtId49Payments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Payments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Payments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Payments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtId49Payments.InputMask = "{double:11.2}";
            this.txtId49Payments.Location = new System.Drawing.Point(414, 149);
            this.txtId49Payments.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49Payments.MaskLiteralsAppearance = appearance3;
            this.txtId49Payments.Name = "txtId49Payments";
            this.txtId49Payments.Nullable = false;
            this.txtId49Payments.NullText = " 0.00";
            this.txtId49Payments.Padding = 0;
            this.txtId49Payments.PromptChar = ' ';
            this.txtId49Payments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId49Payments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49Payments.Size = new System.Drawing.Size(106, 15);
            this.txtId49Payments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId49Payments.TabIndex = 7;
            this.txtId49Payments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter Payments under section IRC 179";
            this.ttmSTID.SetUltraToolTip(this.txtId49Payments, ultraToolTipInfo6);
            // 
            // txtId49Bonus
            // 
            this.txtId49Bonus.AutoSize = false;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49Bonus.Appearance = appearance4;
            this.txtId49Bonus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtId49Bonus.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Bonus.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Bonus.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Bonus.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtId49Bonus.InputMask = "{double:11.2}";
            this.txtId49Bonus.Location = new System.Drawing.Point(414, 178);
            this.txtId49Bonus.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49Bonus.MaskLiteralsAppearance = appearance5;
            this.txtId49Bonus.Name = "txtId49Bonus";
            this.txtId49Bonus.Nullable = false;
            this.txtId49Bonus.NullText = " 0.00";
            this.txtId49Bonus.Padding = 0;
            this.txtId49Bonus.PromptChar = ' ';
            this.txtId49Bonus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId49Bonus.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49Bonus.Size = new System.Drawing.Size(106, 15);
            this.txtId49Bonus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId49Bonus.TabIndex = 8;
            this.txtId49Bonus.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter bonus depreciation Amount";
            this.ttmSTID.SetUltraToolTip(this.txtId49Bonus, ultraToolTipInfo7);
            // 
            // txtId49QualifiedInvst
            // 
            this.txtId49QualifiedInvst.AutoSize = false;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49QualifiedInvst.Appearance = appearance6;
            this.txtId49QualifiedInvst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtId49QualifiedInvst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49QualifiedInvst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49QualifiedInvst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49QualifiedInvst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtId49QualifiedInvst.InputMask = "{double:11.2}";
            this.txtId49QualifiedInvst.Location = new System.Drawing.Point(414, 206);
            this.txtId49QualifiedInvst.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId49QualifiedInvst.MaskLiteralsAppearance = appearance8;
            this.txtId49QualifiedInvst.Name = "txtId49QualifiedInvst";
            this.txtId49QualifiedInvst.Nullable = false;
            this.txtId49QualifiedInvst.NullText = " 0.00";
            this.txtId49QualifiedInvst.Padding = 0;
            this.txtId49QualifiedInvst.PromptChar = ' ';
            this.txtId49QualifiedInvst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId49QualifiedInvst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49QualifiedInvst.Size = new System.Drawing.Size(106, 15);
            this.txtId49QualifiedInvst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId49QualifiedInvst.TabIndex = 9;
            this.txtId49QualifiedInvst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter Qualified Investment for this Property";
            this.ttmSTID.SetUltraToolTip(this.txtId49QualifiedInvst, ultraToolTipInfo8);
            // 
            // chkIdNewProperty
            // 
            this.chkIdNewProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIdNewProperty.Location = new System.Drawing.Point(323, 65);
            this.chkIdNewProperty.Name = "chkIdNewProperty";
            this.chkIdNewProperty.Size = new System.Drawing.Size(197, 17);
            this.chkIdNewProperty.TabIndex = 2;
            this.chkIdNewProperty.Tag = "";
            this.chkIdNewProperty.Text = "Check Here if this is a new Property";
            ultraToolTipInfo9.ToolTipText = "Check Here if this is a new Property";
            this.ttmSTID.SetUltraToolTip(this.chkIdNewProperty, ultraToolTipInfo9);
            this.chkIdNewProperty.UseVisualStyleBackColor = true;
            // 
            // errproID49Info
            // 
            this.errproID49Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID49Info.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(401, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4700;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(383, 15);
            this.label3.TabIndex = 4699;
            this.label3.Text = "Enter Payments under section IRC 179 ..............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 4703;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 178);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(383, 15);
            this.label5.TabIndex = 4702;
            this.label5.Text = "Enter bonus depreciation ....................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(401, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 4706;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(383, 15);
            this.label7.TabIndex = 4705;
            this.label7.Text = "Enter Qualified Investment for this Property .........................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTID49ITCQualEquip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(540, 297);
            this.Controls.Add(this.chkIdNewProperty);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtId49QualifiedInvst);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtId49Bonus);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtId49Payments);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtId49cost);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.cboId49dateyear);
            this.Controls.Add(this.cboId49dateday);
            this.Controls.Add(this.cboId49datemonth);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtId49desc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTID49ITCQualEquip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ID 49";
            ((System.ComponentModel.ISupportInitialize)(this.txtId49desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49datemonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID49Info)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
