/*
 * Drives the Kentucky Schedule VERB entry screen: it loads the property location, taxation flags
 * and current-year credit amounts from ky_schedule_verb, checks them, writes them back with one
 * update statement, and lists the Part IV credit claims kept in ky_corp_credit_claim. The
 * constructor runs in a set order: layout, theme, state list, stored values, then the runtime
 * buttons, event wiring and the claim grid. The flags mblnErrFlag and mblnIsBlockValidation are
 * shared by validation, saving and every action that saves first, such as the scratch pad.
 * BraneNo.gstrProductFormType picks which credit lines are enabled, loaded and saved.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOSCHVERB : UserControl
    {
        /// <summary>
        /// Result of the last validation or save: set by ValidateInputs when a required field fails
        /// and by VerifyAndSaveCustomerInfo when the update throws, and cleared by
        /// ResetAllErrProMsgs. Callers read it right after VerifyAndSaveCustomerInfo to decide
        /// whether to go on, so a user who chooses to continue past the error dialog also clears
        /// it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Gates validation on leaving a field. ResetAllErrProMsgs sets it to true, and only a
        /// failed full validation sets it to false just before showing the error dialog, so
        /// per-field validation on leave runs only after such a failed check. That run calls
        /// ResetAllErrProMsgs again, which sets the flag back to true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether the state drop-down list is open, so ComboMouseWheel can also allow wheel
        /// scrolling over the open list and not only over the combo box.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The call order matters: ApplyTheme writes into the Appearance objects built by
        /// InitializeComponent, and LoadStoredValues sets the state combo's Value, which needs the
        /// items that IntializeControls adds. Events are attached after the first load, so that
        /// load does not run the checkbox or leave handlers; later reloads do.
        /// </summary>
        public MELRIRIOSCHVERB()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            LoadStoredValues();
            // The control name is stored globally so that error reports made by draveLia in the
            // catch blocks below can name this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu mObjFCMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key, so each of these keys must be present in
            // the menu that GenerateContextMenu returns.
            ContextMenuStrip cms = mObjFCMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The three grid buttons and the save button are made at run time and put into the
            // group box. Their names matter: ReloadVERBSummary finds the add button through
            // gbxKYSchVerb.Controls["cmdTaxcrdAdd"], so it must be added before ReloadVERBSummary
            // is first called at the end of this constructor.
            Infragistics.Win.Misc.UltraButton cmdTaxcrdAdd = mObjFCMenu.GenerateAddButton();
            cmdTaxcrdAdd.Click += new EventHandler(this.cmdTaxcrdAdd_Click);
            cmdTaxcrdAdd.Name = "cmdTaxcrdAdd";
            // The grid's TabIndex is 42252986, so add, edit, delete and save follow it at 42252987
            // to 42252990 in tab order.
            cmdTaxcrdAdd.TabIndex = this.dgvKYVERBTaxCrd.TabIndex + 1;
            this.gbxKYSchVerb.Controls.Add(cmdTaxcrdAdd);
            Infragistics.Win.Misc.UltraButton cmdTaxcrdEdit = mObjFCMenu.GenerateEditButton();
            cmdTaxcrdEdit.Click += new EventHandler(this.cmdTaxcrdEdit_Click);
            cmdTaxcrdEdit.Name = "cmdTaxcrdEdit";
            cmdTaxcrdEdit.TabIndex = this.dgvKYVERBTaxCrd.TabIndex + 2;
            this.gbxKYSchVerb.Controls.Add(cmdTaxcrdEdit);
            Infragistics.Win.Misc.UltraButton cmdTaxcrdDelete = mObjFCMenu.GenerateDeleteButton();
            cmdTaxcrdDelete.Click += new EventHandler(this.cmdTaxcrdDelete_Click);
            cmdTaxcrdDelete.Name = "cmdTaxcrdDelete";
            cmdTaxcrdDelete.TabIndex = this.dgvKYVERBTaxCrd.TabIndex + 3;
            this.gbxKYSchVerb.Controls.Add(cmdTaxcrdDelete);
            Infragistics.Win.Misc.UltraButton cmdSave = mObjFCMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the 607 by 528
            // group box, using the button's own size.
            cmdSave.Location = new System.Drawing.Point(this.gbxKYSchVerb.Width - cmdSave.Width - 15, this.gbxKYSchVerb.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.dgvKYVERBTaxCrd.TabIndex + 4;
            this.gbxKYSchVerb.Controls.Add(cmdSave);
            // Stacks the three buttons to the right of the grid and spreads the spare height
            // evenly. The grid starts at (28, 340) and is 452 by 78, so X is 28 + 452 + 10 = 490.
            // With three buttons of height 20, the spare height is 78 − 60 = 18, and the gap is 18
            // / 4 = 4 by integer division. The buttons then sit at Y = 344, 368 and 392.
            int iBtnXLoc = this.dgvKYVERBTaxCrd.Location.X + this.dgvKYVERBTaxCrd.Width + 10;
            int iBtnYLoc = this.dgvKYVERBTaxCrd.Height - cmdTaxcrdAdd.Height - cmdTaxcrdEdit.Height - cmdTaxcrdDelete.Height;
            int iDistributePt = iBtnYLoc / 4;
            iBtnYLoc = this.dgvKYVERBTaxCrd.Location.Y;
            iBtnYLoc = iBtnYLoc + iDistributePt;
            cmdTaxcrdAdd.Location = new System.Drawing.Point(iBtnXLoc, iBtnYLoc);
            iBtnYLoc = iBtnYLoc + cmdTaxcrdAdd.Height + iDistributePt;
            cmdTaxcrdEdit.Location = new System.Drawing.Point(iBtnXLoc, iBtnYLoc);
            iBtnYLoc = iBtnYLoc + cmdTaxcrdEdit.Height + iDistributePt;
            cmdTaxcrdDelete.Location = new System.Drawing.Point(iBtnXLoc, iBtnYLoc);
            {
                //add events to textboxes and combos
                txtkyschverbothrexpl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtkyschverbothrexpl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtkyschverbothrexpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Masked fields share one pair of handlers. For the three amount fields, whose
                // masks contain "double", these blank a zero on entry and put back "0.00" on
                // leave. For the zip field, leaving it fills state and city from the zip code.
                txtKySchVerbAccNumber.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKySchVerbAccNumber.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKySchVerbAccNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtKySchVerbAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtKySchVerbAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtKySchVerbAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtKySchVerbCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtKySchVerbCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtKySchVerbCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // The wheel handler and the drop-down open or close events work together:
                // ComboMouseWheel needs mblnisDropDownShowed to know whether the open list is
                // under the mouse.
                cboKySchVerbState.Enter += new EventHandler(AfterInfraComboEnter);
                cboKySchVerbState.Leave += new EventHandler(AfterInfraComboLeave);
                cboKySchVerbState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                cboKySchVerbState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboKySchVerbState.AfterDropDown += new EventHandler(ComboAfterDropDown);
                txtKySchVerbZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKySchVerbZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKySchVerbZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtKySchVerbCountyLoc.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtKySchVerbCountyLoc.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtKySchVerbCountyLoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtKySchVerbLlteCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKySchVerbLlteCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKySchVerbLlteCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtKySchVerbCorptaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKySchVerbCorptaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKySchVerbCorptaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtKySchVerbIndtaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKySchVerbIndtaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKySchVerbIndtaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Added for Scratch Pad
               txtKySchVerbLlteCdt.DoubleClick += new EventHandler(fnScratchPadValue);
               txtKySchVerbCorptaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
               txtKySchVerbIndtaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
               // Added for Schedule VERB
               dgvKYVERBTaxCrd.DoubleClick += new EventHandler(this.dgvKYVERBTaxCrd_DoubleClick);
               // These two handlers keep the two "taxed as" checkboxes mutually exclusive and
               // enable the explanation box only when "other" is checked.
               chkkyschverbcorpind.CheckedChanged += new EventHandler(this.chkKySchBioLlpeInd_CheckedChanged);
               chkkyschverbothrind.CheckedChanged += new EventHandler(this.chkKySchBioOtherInd_CheckedChanged);
                // For form type "1040" only the individual income tax credit line is enabled; any
                // other type enables the LLET and corporation lines instead. Only Enabled changes
                // here; visibility stays as the designer set it, and that keeps the individual
                // line hidden.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    label19.Enabled = true;
                    lblKySchVerbIndtaxCdt.Enabled = true;
                    txtKySchVerbIndtaxCdt.Enabled = true;

                    label29.Enabled = false;
                    lblKySchVerbLlteCdt.Enabled = false;
                    txtKySchVerbLlteCdt.Enabled = false;

                    label16.Enabled = false;
                    lblKySchVerbCorptaxCdt.Enabled = false;
                    txtKySchVerbCorptaxCdt.Enabled = false;
                }
                else
                {
                    label29.Enabled = true;
                    lblKySchVerbLlteCdt.Enabled = true;
                    txtKySchVerbLlteCdt.Enabled = true;

                    label16.Enabled = true;
                    lblKySchVerbCorptaxCdt.Enabled = true;
                    txtKySchVerbCorptaxCdt.Enabled = true;

                    label19.Enabled = false;
                    lblKySchVerbIndtaxCdt.Enabled = false;
                    txtKySchVerbIndtaxCdt.Enabled = false;
                }
            }
            // Fills the Part IV grid last, once the add button exists in the group box.
            ReloadVERBSummary();
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {//go to the next link label!
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnk = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Reloads everything shown on the screen from storage. It first clears the inputs, so a
        /// field with no stored row keeps its blank or "0.00" default. It then reads the account
        /// number from the return form that matches the product type, reads the first row of
        /// ky_schedule_verb, and marks any amount field that has scratch pad data. It is called at
        /// start-up, after a save, on reset, delete, undo override and after the scratch pad.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name labels the error report built in the catch block, so a failure here
            // is reported as a retrieve failure.
            BraneNo.gstrRegionName = "MELRIRIOSCHVERBRetrive";
            try
            {
                string strSelect = "";
                // The account number comes from the matching Kentucky return table for the three
                // business types: 720 for "1120", 720S for "1120S" and 765 for "1065". For any
                // other type, such as "1040", it stays blank as ClearInputScreen left it.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strSelect = "select ky_720_account_number";
                    strSelect += " from ky_ccorp_frm720";
                    dtResData = XMLFormConnect.XMLQuery(strSelect);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKySchVerbAccNumber.Text = dtResData.Rows[0]["ky_720_account_number"].ToString().Trim();
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strSelect = "select ky_720s_account_number";
                    strSelect += " from ky_scorp_frm720s";
                    dtResData = XMLFormConnect.XMLQuery(strSelect);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKySchVerbAccNumber.Text = dtResData.Rows[0]["ky_720s_account_number"].ToString().Trim();
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strSelect = "select ky_765_account_number";
                    strSelect += " from ky_pship_frm765";
                    dtResData = XMLFormConnect.XMLQuery(strSelect);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKySchVerbAccNumber.Text = dtResData.Rows[0]["ky_765_account_number"].ToString().Trim();
                    }
                }
                strSelect = "select ky_sch_verb_entityname,ky_sch_verb_fed_idnum,ky_sch_verb_acc_number,ky_sch_verb_address,ky_sch_verb_city,";
                strSelect += "ky_sch_verb_state,ky_sch_verb_zip,ky_sch_verb_county_loc,ky_sch_verb_llte_cdt,ky_sch_verb_corptax_cdt,ky_sch_verb_indtax_cdt";
                strSelect += ",ky_sch_verb_othr_expl,ky_sch_verb_corp_ind,ky_sch_verb_othr_ind from ky_schedule_verb";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSelect);
                // Only the first row of ky_schedule_verb is used. With no rows, every field keeps
                // the value that ClearInputScreen gave it.
                if (dtResData.Rows.Count > 0)
                {
                    txtKySchVerbAddress.Text = dtResData.Rows[0]["ky_sch_verb_address"].ToString().Trim();
                    txtKySchVerbCity.Text = dtResData.Rows[0]["ky_sch_verb_city"].ToString().Trim();
                    // Setting Value only selects an entry if the stored abbreviation is one of the
                    // items that IntializeControls loaded.
                    cboKySchVerbState.Value = dtResData.Rows[0]["ky_sch_verb_state"].ToString().Trim();
                    txtKySchVerbZip.Text = dtResData.Rows[0]["ky_sch_verb_zip"].ToString().Trim();
                    txtKySchVerbCountyLoc.Text = dtResData.Rows[0]["ky_sch_verb_county_loc"].ToString().Trim();
                    // Each form type reads only the amounts it can edit, matching the branches in
                    // the constructor and in VerifyAndSaveCustomerInfo. The other amount fields
                    // keep "0.00".
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        txtKySchVerbIndtaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_sch_verb_indtax_cdt"].ToString());
                    }
                    else
                    {
                        txtKySchVerbLlteCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_sch_verb_llte_cdt"].ToString().Trim());
                        txtKySchVerbCorptaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_sch_verb_corptax_cdt"].ToString().Trim());
                    }
                    txtkyschverbothrexpl.Text = dtResData.Rows[0]["ky_sch_verb_othr_expl"].ToString().Trim();
                    // Flags are stored as "1" or "0" text, as written by Convert.ToInt16 in
                    // VerifyAndSaveCustomerInfo; any other stored value leaves the box unchecked.
                    chkkyschverbcorpind.Checked = (dtResData.Rows[0]["ky_sch_verb_corp_ind"].ToString().Trim() == "1" ? true : false);
                    chkkyschverbothrind.Checked = (dtResData.Rows[0]["ky_sch_verb_othr_ind"].ToString().Trim() == "1" ? true : false);
                }
                
                // Needed because ClearInputScreen unchecks "other", which disables the explanation
                // box through its CheckedChanged handler. Also, during the first load in the
                // constructor no handler is attached yet.
                if (chkkyschverbothrind.Checked)
                {
                    txtkyschverbothrexpl.Enabled = true;
                }
                // The table, field and parent ID passed here are the same values held in each
                // amount field's SCRATCH button tag, so the look of the field matches the scratch
                // pad data that the button opens.
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_verb", "ky_sch_verb_indtax_cdt", "1001", txtKySchVerbIndtaxCdt);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_verb", "ky_sch_verb_llte_cdt", "1001", txtKySchVerbLlteCdt);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_verb", "ky_sch_verb_corptax_cdt", "1001", txtKySchVerbCorptaxCdt);
            }
            catch (Exception Ex)
            {
                //Show Error Message
                TalviRel.draveLia OLTErrorReport = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                // After the report is shown, the hosting form is closed if there is one, so the
                // screen is not left half-loaded.
                OLTErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Leave handler for the explanation box only. It restores the normal border and white back
        /// color, then runs field-level validation when mblnIsBlockValidation allows it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ut = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Reset border on EntryExit
            ut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ut.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ut.Name);
            }
        }
        /// <summary>
        /// Index 0 of the state list is a blank entry, and the rest are abbreviations from
        /// ref_state_zip. ValidateInputs relies on this by treating SelectedIndex below 1 as "no
        /// state chosen".
        /// </summary>
        private void IntializeControls()
        {
            cboKySchVerbState.Items.Clear();
            cboKySchVerbState.Items.Add("");
            System.Data.DataTable dtTable = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTable.Rows.Count; i++)
            {
                cboKySchVerbState.Items.Add(dtTable.Rows[i]["state_abbr"].ToString().Trim());
            }
        }
        /// <summary>
        /// Saves, then reloads from storage so the screen shows what was stored. For example, the
        /// LLET and corporation amounts are rounded to whole numbers on save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs full validation and writes the screen into ky_schedule_verb with one update
        /// statement. If validation fails and the user does not choose to continue, nothing is
        /// written and mblnErrFlag stays true for the caller. Continuing past the error dialog
        /// clears the flag, so the save goes ahead with the flagged values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOSCHVERBUpdate";
                try
                {
                    string strUpOrg = "update ky_schedule_verb set ";
                    // The text fields go through BraneNo.FormatAddress before being placed between
                    // quotes. The account number, zip and state are inserted as they are.
                    strUpOrg = strUpOrg + "ky_sch_verb_acc_number='" + txtKySchVerbAccNumber.Text + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_address='" + BraneNo.FormatAddress(txtKySchVerbAddress.Text) + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_city='" + BraneNo.FormatAddress(txtKySchVerbCity.Text) + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_state='" + cboKySchVerbState.Value + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_zip='" + txtKySchVerbZip.Text + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_county_loc='" + BraneNo.FormatAddress(txtKySchVerbCountyLoc.Text) + "'";
                    // Form "1040" stores the individual credit text as typed. The other types
                    // round the LLET and corporation amounts with Math.Round, which rounds half to
                    // even: if FormatDouble returns 1234.56 the stored value is 1235, and if it
                    // returns 1234.5 it is 1234.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        strUpOrg = strUpOrg + ",ky_sch_verb_indtax_cdt='" + txtKySchVerbIndtaxCdt.Text + "'";
                    }
                    else
                    {
                        strUpOrg = strUpOrg + ",ky_sch_verb_llte_cdt='" + Math.Round(BraneNo.FormatDouble(txtKySchVerbLlteCdt.Text.ToString())) + "'";
                        strUpOrg = strUpOrg + ",ky_sch_verb_corptax_cdt='" + Math.Round(BraneNo.FormatDouble(txtKySchVerbCorptaxCdt.Text)) + "'";
                    }
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which LoadStoredValues
                    // reads back by comparing with "1".
                    strUpOrg = strUpOrg + ",ky_sch_verb_corp_ind='" + Convert.ToInt16(chkkyschverbcorpind.Checked) + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_othr_ind='" + Convert.ToInt16(chkkyschverbothrind.Checked) + "'";
                    strUpOrg = strUpOrg + ",ky_sch_verb_othr_expl='" + BraneNo.FormatAddress(txtkyschverbothrexpl.Text) + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strUpOrg);
                    //Calculate refund display
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    //Show Error Message
                    TalviRel.draveLia OLTErrorReport = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    OLTErrorReport.ShowDialog();
                    // Setting the flag stops callers such as cmdSave_Click and fnScratchPadValue
                    // from going on after the failed update, before the hosting form is disposed.
                    mblnErrFlag = true;
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks the screen and marks each failed field with an error icon and the error back
        /// color. It first clears all marks and mblnErrFlag. Only "ALL" runs the checks; any other
        /// name, as passed by the leave handlers, just clears the marks and re-enables blocking.
        /// Every failure adds a row with type "C" to a table that is shown in one dialog at the
        /// end.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTble = new DataTable();
            dtErrTble.Columns.Add("ErrMessage");
            dtErrTble.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each check sets the error text from the row it just added, so the icon on the
                // field shows the same message as the dialog. The checks do not stop at the first
                // failure, so all failing fields are marked together.
                if (txtKySchVerbAddress.Text.Trim().Length < 1)
                {
                    dtErrTble.Rows.Add("Please enter the valid Address", "C");
                    errproSTKY.SetError(txtKySchVerbAddress, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchVerbAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The explanation is required only while "other" is checked; with "other"
                // unchecked, an empty box is accepted.
                if (chkkyschverbothrind.Checked && txtkyschverbothrexpl.Text.Trim().Length == 0)
                {
                    dtErrTble.Rows.Add("Please Enter the Other Explanation", "C");
                    errproSTKY.SetError(txtkyschverbothrexpl, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtkyschverbothrexpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtKySchVerbCity.Text.Trim().Length < 1)
                {
                    dtErrTble.Rows.Add("Please enter the valid city", "C");
                    errproSTKY.SetError(txtKySchVerbCity, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchVerbCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // SelectedIndex is −1 after ClearInputScreen and 0 for the blank first item, so
                // both count as missing.
                if (cboKySchVerbState.SelectedIndex < 1)
                {
                    dtErrTble.Rows.Add("Please Select the valid state", "C");
                    errproSTKY.SetError(cboKySchVerbState, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    cboKySchVerbState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The county needs at least three characters of untrimmed text, so "AB" fails and
                // "ABC" passes.
                if (txtKySchVerbCountyLoc.Text.Length < 3)
                {
                    dtErrTble.Rows.Add("Please Enter valid county Location", "C");
                    errproSTKY.SetError(txtKySchVerbCountyLoc, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchVerbCountyLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Zip checks run in order: first the trimmed length must be exactly 5, so "4020"
                // gives "Please enter the zipcode". Only if it is 5 and a real state is chosen
                // does BraneNo.IsValidZip check the pair, and a result of 0 counts as invalid.
                if (txtKySchVerbZip.Text.Trim().Length != 5)
                {
                    dtErrTble.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKySchVerbZip, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchVerbZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKySchVerbZip.Text.Trim().Length == 5 && cboKySchVerbState.SelectedIndex > 0 && BraneNo.IsValidZip(cboKySchVerbState.Value.ToString().Trim(), txtKySchVerbZip.Text) == 0)
                {
                    dtErrTble.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKySchVerbZip, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchVerbZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtKySchVerbZip")
                {
                    LoadCityStateInfo();
                }
            }
            // The dialog appears only for a full check that found errors. mblnIsBlockValidation is
            // cleared first, so leaving fields afterwards runs field-level validation again. If
            // the user continues anyway, ResetAllErrProMsgs clears the marks and mblnErrFlag, and
            // the caller then saves.
            if (mblnErrFlag && dtErrTble.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix mObjFormErrorMessage = new TalviRel.valvaNix("KY", "Sch VERB", dtErrTble);
                mObjFormErrorMessage.ShowDialog();
                if (mObjFormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void LoadCityStateInfo()
        {
            //Auto pull City State value
            DataTable dtCityState = TalviRel.BraneNo.AutoPopulateByZipCode(txtKySchVerbZip.Text.Trim());
            if (dtCityState.Rows.Count > 0)
            {
                txtKySchVerbCity.Text = dtCityState.Rows[0]["city"].ToString();
                txtKySchVerbCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKySchVerbCity, "");
                cboKySchVerbState.Value = dtCityState.Rows[0]["state"].ToString();
                cboKySchVerbState.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKySchVerbState, "");
            }
        }
        /// <summary>
        /// Assumes this control sits seven Parent levels below a container that holds a control
        /// named lblRefundMeterEvent, and moves that control to (400, 23). Every save-like action
        /// calls this after changing stored data.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Public so the host can ask which PDF goes with this screen. It returns one row with
        /// display text, PDF key, target file name and the "0" indicator, under the four column
        /// names the host reads.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPdfs = new DataTable();
            dtRelPdfs.Columns.Add("DisplayText");
            dtRelPdfs.Columns.Add("PdfKey");
            dtRelPdfs.Columns.Add("TargetLink");
            dtRelPdfs.Columns.Add("PubInsInd");
            dtRelPdfs.Rows.Add("KY SCH VERB", "KYVERB", "ky_gen_sch_verb.pdf", "0");
            return dtRelPdfs;
        }
        /// <summary>
        /// Sets every input to its empty default. Because handlers are attached after the first
        /// load, later calls also fire the checkbox handlers: unchecking "other" disables the
        /// explanation box. Amount fields get "0.00", the text that AfterMaskedTextBoxLeave also
        /// uses for zero.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
            txtKySchVerbAccNumber.Text = "";
            txtKySchVerbAddress.Text = "";
            txtKySchVerbCity.Text = "";
            cboKySchVerbState.SelectedIndex = -1;
            txtKySchVerbZip.Text = "";
            txtKySchVerbCountyLoc.Text = "";
           chkkyschverbcorpind.Checked=false;
           chkkyschverbothrind.Checked=false;
           txtkyschverbothrexpl.Text="";
            txtKySchVerbLlteCdt.Text = "0.00";
            txtKySchVerbCorptaxCdt.Text = "0.00";
            txtKySchVerbIndtaxCdt.Text = "0.00";
        }
        /// <summary>
        /// Clears the error flag and all error marks on the address and account fields. The amount
        /// fields are not included. Setting mblnIsBlockValidation to true here is what stops
        /// field-level validation on leave until a failed full check clears it again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //Color
           txtkyschverbothrexpl.Appearance.BackColor = Color.White;
           errproSTKY.SetError(txtkyschverbothrexpl, "");
            txtKySchVerbAccNumber.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchVerbAccNumber, "");
            txtKySchVerbAddress.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchVerbAddress, "");
            txtKySchVerbCity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchVerbCity, "");
            cboKySchVerbState.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchVerbState, "");
            txtKySchVerbZip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchVerbZip, "");
            txtKySchVerbCountyLoc.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchVerbCountyLoc, "");
        }
        /// <summary>
        /// Reset throws away unsaved edits by reloading from storage; nothing is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Called on leaving the zip field. It looks up rows for the typed zip and takes the state
        /// from the first row. When several rows come back, elraLin lets the user pick a city, and
        /// an empty ZipValue leaves the city as it was. With exactly one row the city is taken from
        /// it, and with none nothing changes.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            //Auto pull City State value
            DataTable dtCityState = TalviRel.BraneNo.AutoPopulateByZipCode(txtKySchVerbZip.Text.Trim());
            if (p == "txtKySchVerbZip")
            {
                if (dtCityState.Rows.Count > 0)
                {

                    txtKySchVerbCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKySchVerbCity, "");
                    cboKySchVerbState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboKySchVerbState.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKySchVerbState, "");
                    if (dtCityState.Rows.Count > 1)
                    {
                        TalviRel.elraLin mObjCityStateZip = new TalviRel.elraLin(dtCityState, txtKySchVerbZip.Text.ToString(), txtKySchVerbCity.Text.Trim());
                        mObjCityStateZip.ShowDialog();
                        if (mObjCityStateZip.ZipValue != "")
                        {
                            txtKySchVerbCity.Text = mObjCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                        txtKySchVerbCity.Text = dtCityState.Rows[0]["city"].ToString();
                }
            }

        }
        
        /// <summary>
        /// After the user confirms, removes the schedule row, all rows of ky_corp_credit_claim, and
        /// the scratch pad data of both tables, then recalculates and reloads the now empty screen.
        /// gblnWarningConfirmInd is read after ShowDialog returns, so it holds this dialog's
        /// answer.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew objOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Corvane Confirmation", "Are you sure you want to delete this Form KY Schedule VERB?", 2);
            objOLTWarning.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                //delete the fillable data for the customer
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_schedule_verb");
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_credit_claim");
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_credit_claim'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_verb'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button, which is how the three amount fields are built. It then runs the default
            // action of accessible child 3 under child 0 of that control.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ut = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ut.ButtonsRight.Count == 1)
                {
                    ut.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
               
        }
        /// <summary>
        /// Removes a stored override for the focused amount field. The SCRATCH button tag has the
        /// form schedule#section#table#field#parent; for the LLET field that gives table
        /// ky_schedule_verb, field ky_sch_verb_llte_cdt and parent 1001. These select the override
        /// ID, and only the first match is collected. Nothing is deleted unless a match exists and
        /// the user confirms; then the screen is recalculated and reloaded.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ut = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ut.ButtonsRight.Count == 1)
                {
                    string strSchedule = "";
                    string strCodeSection = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (ut.ButtonsRight[0].Tag != null)
                    {
                        string strOverride = ut.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strOverride.IndexOf('#') != -1)
                        {
                            string[] strTags = strOverride.Split(new char[] { '#' });
                            strSchedule = strTags[0];
                            strCodeSection = strTags[1];
                            strTableName = strTags[2];
                            strFieldName = strTags[3];
                            strParentID = strTags[4];
                            DataTable dtTemp = TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                                if (dtTemp.Rows.Count > 0)
                                {
                                    dtRecForDel.Rows.Add(dtTemp.Rows[0]["ky_overrideID"].ToString());
                                }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew objOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objOLTWarning.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //Calculate refund display
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
 
                }
               
            }
        }
        /// <summary>
        /// Opens the claim form in Add mode with ID "0" under the KYSCHVERB form name. The grid is
        /// reloaded whatever the outcome, while the refund display is recalculated only when the
        /// form reports that a recalculation is needed.
        /// </summary>
        private void cmdTaxcrdAdd_Click(object sender, EventArgs e)
        {
            frmMELRIRIOCreditClaimInfo frmKyCreditClaimInfo = new frmMELRIRIOCreditClaimInfo("KYSCHVERB", "Add", "0", "Part - IV Amount of Credit Claimed");
            frmKyCreditClaimInfo.ShowDialog();
            if (frmKyCreditClaimInfo.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadVERBSummary();
        }
        private void cmdTaxcrdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this checks that one row is selected. The ID comes from the
            // hidden ElrevanCrdClaimedID column that ReloadVERBSummary fills from
            // ky_corp_credit_claimID.
            if (dgvKYVERBTaxCrd.SelectedRows.Count == 1)
            {
                frmMELRIRIOCreditClaimInfo frmKyCreditClaimInfo = new frmMELRIRIOCreditClaimInfo("KYSCHVERB", "Edit", dgvKYVERBTaxCrd.SelectedRows[0].Cells["ElrevanCrdClaimedID"].Value.ToString(), "Part - IV Amount of Credit Claimed");
                frmKyCreditClaimInfo.ShowDialog();
                if (frmKyCreditClaimInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadVERBSummary();
            }
        }
        /// <summary>
        /// Double-clicking a row does the same as the Edit button.
        /// </summary>
        private void dgvKYVERBTaxCrd_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKYVERBTaxCrd.SelectedRows.Count == 1)
            {
                frmMELRIRIOCreditClaimInfo frmKyCreditClaimInfo = new frmMELRIRIOCreditClaimInfo("KYSCHVERB", "Edit", dgvKYVERBTaxCrd.SelectedRows[0].Cells["ElrevanCrdClaimedID"].Value.ToString(), "Part - IV Amount of Credit Claimed");
                frmKyCreditClaimInfo.ShowDialog();
                if (frmKyCreditClaimInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadVERBSummary();
            }
        }
        private void cmdTaxcrdDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected claim by its ID and then its scratch pad rows, matched on the
            // same ID as parent_id. It then reloads the grid before recalculating. With no row
            // selected it shows a warning instead.
            if (dgvKYVERBTaxCrd.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Corvane Confirmation", "Are you sure you want to delete this record?", 2);
                objOLTWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    //delete the fillable data for the customer
                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_credit_claim where ky_corp_credit_claimID=" + dgvKYVERBTaxCrd.SelectedRows[0].Cells["ElrevanCrdClaimedID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_credit_claim' & parent_id=" + dgvKYVERBTaxCrd.SelectedRows[0].Cells["ElrevanCrdClaimedID"].Value.ToString());
                    ReloadVERBSummary();
                    //Calculate refund display
                    CalculateRefundMeter();
                }
            }
            else
            {
                TalviRel.talsaNorNew objOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY Schedule VERB", 1);
                objOLTWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Part IV grid from the claims stored under form name KYSCHVERB. Each row
        /// holds the hidden ID, month and year joined by "/", and both balances as text. For
        /// example, balances that FormatAmount turns into 1500 and 250.5 display as "LLET : $ 1500
        /// Income : $ 250.5". It also limits adding and sets the column width and tab stop from the
        /// row count.
        /// </summary>
        private void ReloadVERBSummary()
        {
            dgvKYVERBTaxCrd.Rows.Clear();
            double dblElrevanClmLlet = 0, dblElrevanClmIndTax= 0;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_corp_credit_claimID,ky_tax_year_mm,ky_tax_year_yy,ky_balance_llet,ky_balance_it from ky_corp_credit_claim where ky_form_name='KYSCHVERB'");
            for (int iketIndex = 0; iketIndex < dtResData.Rows.Count; iketIndex++)
            {
                string cl_tax_year_mm = dtResData.Rows[iketIndex]["ky_tax_year_mm"].ToString();
                string cl_tax_year_yy = dtResData.Rows[iketIndex]["ky_tax_year_yy"].ToString();
                dblElrevanClmLlet = BraneNo.FormatAmount(dtResData.Rows[iketIndex]["ky_balance_llet"].ToString());
                dblElrevanClmIndTax = BraneNo.FormatAmount(dtResData.Rows[iketIndex]["ky_balance_it"].ToString());
                dgvKYVERBTaxCrd.Rows.Add(new object[] { 
                    dtResData.Rows[iketIndex]["ky_corp_credit_claimID"].ToString(),
                     cl_tax_year_mm +"/" + cl_tax_year_yy,
                                   "LLET : $ " + dblElrevanClmLlet.ToString() + " Income : $ " + dblElrevanClmIndTax.ToString()});
                // With 11 rows the loop leaves the add button enabled, and the check after the
                // loop then disables it, so at most 11 claims can be added. With zero rows the
                // loop does not run and this line leaves the button's enabled state unchanged.
                if (iketIndex > 11) this.gbxKYSchVerb.Controls["cmdTaxcrdAdd"].Enabled = false; else this.gbxKYSchVerb.Controls["cmdTaxcrdAdd"].Enabled = true;
            }
            // The grid is 78 pixels high with a 20-pixel header and 18-pixel rows, so three rows
            // fit (20 + 3 × 18 = 74). From four rows on, the vertical scroll bar takes width, and
            // the column is narrowed from 250 to 234.
            if (dtResData.Rows.Count > 3) AllowableCredit.Width = 234; else AllowableCredit.Width = 250;
            // The grid takes part in tab order and gets focus only when it has rows to select.
            if (dgvKYVERBTaxCrd.Rows.Count > 0)
            {
                dgvKYVERBTaxCrd.TabStop = true;
                dgvKYVERBTaxCrd.Focus();
            }
            else if (dgvKYVERBTaxCrd.Rows.Count == 0)
            { dgvKYVERBTaxCrd.TabStop = false; }
            if (dtResData.Rows.Count > 10)
            {
                gbxKYSchVerb.Controls["cmdTaxcrdAdd"].Enabled = false;
            }
        }
        // 
        // Infragistics events
        // 
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused text editor with a raised border and a light yellow back color.
            // The leave handlers undo this.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ut = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Apply bold border
            ut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ut.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Leave handler for the address, city and county text editors. It restores the normal
        /// look, then runs field-level validation when mblnIsBlockValidation allows it.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ut = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Reset border on EntryExit
            ut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ut.Appearance.BackColor = Color.White;
            if (ut.Name == "txtKySchVerbZip")
            {
                AutoPullStateAndCity(ut.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ut.Name);
            }
        }
        // 
        // Add events Masked Edit
        // 
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Also selects the whole text, so typing replaces it. Read-only editors keep their
            // back color.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Apply bold border
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraMaskedEdit.SelectAll();
            if (!UltraMaskedEdit.ReadOnly)
            {
                UltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only the amount fields have a "double" mask. Their zero value is blanked so the user
            // starts typing into an empty box: "0.00" becomes "". The zip and account masks skip
            // this.
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEdit.Text.Trim() != "")
                {
                    double dblMaskedEditValue = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (dblMaskedEditValue == 0)
                    {
                        UltraMaskedEdit.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the enter handler: an amount field left empty or at zero shows NullText trimmed,
        /// so " 0.00" becomes "0.00". Leaving the zip field fills city and state from the zip code.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Reset border on EntryExit
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!UltraMaskedEdit.ReadOnly) UltraMaskedEdit.Appearance.BackColor = Color.White;
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEdit.Text.Trim() == "")
                {
                    UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                }
                else if (UltraMaskedEdit.Text.Trim() != "")
                {
                    double dblMaskedEditValue = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (dblMaskedEditValue == 0)
                    {
                        UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (UltraMaskedEdit.Name == "txtKySchVerbZip")
            {
                AutoPullStateAndCity(UltraMaskedEdit.Name);
            }
        }
        // 
        // Add events KeyDown
        // 
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // ActiveControl can be the inner edit box hosted inside an UltraTextEditor rather than
            // the editor itself, so the parent's type is checked too.
            bool blnGoNext = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnGoNext = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnGoNext = true;
            }
            if (blnGoNext)
            {
                //Added for Masked Controller, KeyPress will not fire so KeyDown 
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the default arrow behaviour. Down sends Tab and Up sends
                    // Shift+Tab, so arrows move through the fields in TabIndex order.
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
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Apply bold border
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraMaskedEdit.SelectAll();
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1 && (!UltraMaskedEdit.ReadOnly))
            {
                if (UltraMaskedEdit.Text.Trim() != "")
                {
                    double dblMaskedEditValue = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (dblMaskedEditValue == 0)
                    {
                        UltraMaskedEdit.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Reset border on EntryExit
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1 && (!UltraMaskedEdit.ReadOnly))
            {
                if (UltraMaskedEdit.Text.Trim() == "")
                {
                    UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                }
                else if (UltraMaskedEdit.Text.Trim() != "")
                {
                    double dblMaskedEditValue = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (dblMaskedEditValue == 0)
                    {
                        UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused amount field. It works from ActiveControl rather
        /// than sender, so the context menu entry can use it too, and it does nothing unless an
        /// amount field with a SCRATCH button has focus. The screen is saved first, and a failed
        /// save stops it. The button tag gives schedule, section, table, field and parent ID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ut = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ut.ButtonsRight.Count == 1 && ut.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSchedule = "";
                        string strCodeSection = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string[] strTags = ut.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strSchedule = strTags[0];
                        strCodeSection = strTags[1];
                        strTableName = strTags[2];
                        strFieldName = strTags[3];
                        strParentID = strTags[4];
                        TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strSchedule, strCodeSection, strTableName, strFieldName, strParentID);
                        frmScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports a change, since the stored amount may have been replaced.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            //Calculate refund display
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSchedule = "";
                string strCodeSection = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ut = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTags = ut.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strSchedule = strTags[0];
                strCodeSection = strTags[1];
                strTableName = strTags[2];
                strFieldName = strTags[3];
                strParentID = strTags[4];
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride frmOverride = new frmMELRIRIOOverride(strSchedule, strCodeSection, strTableName, strFieldName, strParentID, false);
                frmOverride.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    //Calculate refund display
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ut = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Gives the focused state combo a raised border; AfterInfraComboLeave puts back the solid
        /// one.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ut = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Apply bold border
            ut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ut = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Reset border on EntryExit
            ut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed true only while the
        /// list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel change the state only when the mouse is over the combo or over its open
        /// list. Otherwise it asks lblMainHead for focus. The list area is computed below the
        /// combo: with height 18 and MaxDropDownItems 5, it is (18 − 2) × 5 = 80 pixels tall. Its
        /// width is DropDownListWidth, or the combo's 50 pixels when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean cancelScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check if mouse is over the combo itself
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                cancelScroll = false;
            }

            //Check if dropdown box is shown and mouse is over it
            if (this.mblnisDropDownShowed)
            {
                int iDropDownWidth = combo.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = combo.Width;

                Rectangle r = new Rectangle(0, combo.Height, iDropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    cancelScroll = false;
                }
            }
            //Move focus away so the combo does not scroll
            if (cancelScroll)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Shows help for the focused control. The key is taken from its Tag, or from its parent's
        /// Tag when it has no name or tag, as with the inner box of an editor. A key containing '#'
        /// is split into several file entries, one per part. Controls with an empty key show
        /// nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelp != "")
                {
                    System.Data.DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelp;
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] ArrHelp = strHelp.Split(new char[] { '#' });
                        for (int iLoop = 0; iLoop < ArrHelp.Length; iLoop++)
                        {
                            dtHelpTable.Rows.Add(ArrHelp[iLoop]);

                        }
                    }
                    else
                        dtHelpTable.Rows.Add(strHelp);
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("KY", dtHelpTable);
                    frmHelp.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Public so the host can get the general help entry for this screen: a one-row table with
        /// the same FileName column that OLTHelp_ContextMenu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtGenHlpInfo = new DataTable();
            dtGenHlpInfo.Columns.Add("FileName");
            dtGenHlpInfo.Rows.Add(new string[] { 
                            "641501032"});

            return dtGenHlpInfo;
        }
        /// <summary>
        /// The context menu Save does exactly what the save button does, including the reload after
        /// a good save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Because fnScratchPadValue uses ActiveControl, this menu entry only does something when
        /// an amount field has focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Checking the pass-through entity box unchecks "other", which also disables the box
        /// through the other handler, and clears the explanation. Unchecking it changes nothing, so
        /// both boxes may be left unchecked.
        /// </summary>
        private void chkKySchBioLlpeInd_CheckedChanged(object sender, EventArgs e)
        {
           if (chkkyschverbcorpind.Checked) 
           {
               chkkyschverbothrind.Checked = false;
               txtkyschverbothrexpl.Enabled = false;
               txtkyschverbothrexpl.Text = "";
           }
        }

        /// <summary>
        /// Checking "other" enables the explanation box and unchecks the entity box, whose handler
        /// then does nothing. Unchecking "other" disables the box but keeps its text; only checking
        /// the entity box clears it.
        /// </summary>
        private void chkKySchBioOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkkyschverbothrind.Checked)
            {
                txtkyschverbothrexpl.Enabled = true;
                chkkyschverbcorpind.Checked = false;
            }
            else
            {
                txtkyschverbothrexpl.Enabled = false;
            }  
        }
        /// <summary>
        /// Re-applies the screen's colors from the PribeNia members whenever the current theme is
        /// not "DEFAULT". It writes into the Appearance and cell style objects that
        /// InitializeComponent created, so it must run after it, as the constructor does. The two
        /// amount-field literal appearances and the combo button appearance are themed along with
        /// the main ones.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxKYSchVerb.BackColor = PribeNia.FromArgb_245_244_247;
                txtkyschverbothrexpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvKYVERBTaxCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYVERBTaxCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtKySchVerbIndtaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbIndtaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbCorptaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbCorptaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbLlteCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbLlteCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchVerbIndtaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchVerbCorptaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchVerbLlteCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchVerbAccNumber.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchVerbZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbAccNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbAccNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchVerbState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchVerbState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchVerbState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKySchVerbState.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchVerbCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchVerbCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbCountyLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchVerbAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKySchVerbZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchVerbCountyLoc.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchVerbAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
