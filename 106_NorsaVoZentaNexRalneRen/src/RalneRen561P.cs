/*
 * Drives the panel for entering nonresident partner capital gain records. A summary grid lists the
 * saved records, and an input group box opens to add or edit one record and the property rows
 * beneath it. An add first inserts a row with ok_561p_finish_ind='0'. Save writes every field and
 * then sets the flag to '1'. ReloadSummary runs at start-up, on save, on cancel and after deletes,
 * and it purges every row still at '0' together with its ok_561p_prop children. mstrRecordID and
 * mstrAction carry the open record between handlers, and mblnErrFlag links ValidateInputs to each
 * saving path. Scratch pad, override, help and refund meter actions hand off to other forms or to
 * named labels on a distant ancestor control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen561P : UserControl
    {
        //Variable List

        bool mblnErrFlag = false;                                   //Error Checking Flag.
        /// <summary>
        /// ResetAllErrProMsgs sets this true, and ClearInputScreen calls that method, so from
        /// construction on the Verify leave handlers skip ValidateInputs. Only a full validation
        /// that finds errors sets it false again. Choosing to continue past the error dialog sets
        /// it back to true.
        /// </summary>
        bool mblnIsBlockValidation = false;                         //If It is true then no validations are fired.
        /// <summary>
        /// cmdSave_Click reads this as a second gate, next to mblnErrFlag, before it saves.
        /// </summary>
        bool mblnIsExceptionThrown;                                 //Indicates that an exception has been thrown
        /// <summary>
        /// This is true between a combo's AfterDropDown and AfterCloseUp. One flag serves all three
        /// date combos, and ComboMouseWheel uses it to decide whether the open list area counts as
        /// inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;


        /// <summary>
        /// Holds "ADD", "EDIT", "DELETE", or "" when no record is open. VerifyAndSaveCustomerInfo
        /// keeps the finish flag at '0' unless this is "EDIT", and the reset menu chooses its
        /// behaviour from it.
        /// </summary>
        public string mstrAction = "";                              //Function Flag.
        /// <summary>
        /// This result table is shared by LoadStoredValues, ReloadSummary and cmdMainAdd_Click.
        /// Each query replaces it, so its contents reflect whichever of these ran last.
        /// </summary>
        public DataTable dtResData;                                 //Record data table.
        /// <summary>
        /// The ok_561pID of the record open in the input panel, or "" when none. Property, scratch
        /// pad and override actions all key their rows on it.
        /// </summary>
        public string mstrRecordID = "";                            //Record ID.



        //Constructors

        public RalneRen561P()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs right after InitializeComponent, so the themed colours replace the designer
            // colours before the handlers below start changing backgrounds on focus and on error.
            ApplyTheme();
            //Additional Intilaisations of the page
            InitializeControls();   //OK PART561P PANEL
            //Context Menu Creation
            JALVOTIXFedContextMenu cmnuJalvotix = new JALVOTIXFedContextMenu();
            // Menu items are found by key below, so the generated menu must contain every key
            // used. Only the scratch pad item is checked first with ContainsKey and wired when
            // present.
            ContextMenuStrip ctxMenuStrip = cmnuJalvotix.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            //Merge  with Nav Bar
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Several of these shared handlers branch on gbxInputs.Visible, so they act on whole
            // records in list mode and on property rows while the panel is open.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            //Ribbon Bar
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // Do override and undo override act on the focused amount field through its single
            // right button, not on a record.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Button Generation And their Locations
            //Main Incs

            cmdMainAdd = cmnuJalvotix.GenerateAddButton();
            this.cmdMainAdd.Location = new System.Drawing.Point(534, 66);
            // The Name matters here because JALVOTIXAddButton_ContextMenu finds this button
            // through Controls["cmdMainAdd"].
            this.cmdMainAdd.Name = "cmdMainAdd";
            this.cmdMainAdd.Click += new EventHandler(cmdMainAdd_Click);
            // Tab indexes count on from the summary grid's 581, so the three main buttons become
            // 582, 583 and 584 and follow the grid in tab order.
            this.cmdMainAdd.TabIndex = dgvCapGainSummary.TabIndex + 1;
            // The main buttons sit on the control itself, so they stay visible while the input
            // group box is hidden.
            this.Controls.Add(cmdMainAdd);
            cmdMainEdit = cmnuJalvotix.GenerateEditButton();
            // Each generated button gets its Name and its Click handler before it is added, which
            // keeps lookups by name working.
            this.cmdMainEdit.Name = "cmdMainEdit";
            this.cmdMainEdit.Click += new EventHandler(cmdMainEdit_Click);
            this.cmdMainEdit.Location = new System.Drawing.Point(534, 97);
            this.cmdMainEdit.TabIndex = dgvCapGainSummary.TabIndex + 2;
            this.Controls.Add(cmdMainEdit);
            cmdMainDelete = cmnuJalvotix.GenerateDeleteButton();
            this.cmdMainDelete.Name = "cmdMainDelete";
            this.cmdMainDelete.Click += new EventHandler(cmdMainDelete_Click);
            this.cmdMainDelete.Location = new System.Drawing.Point(534, 128);
            this.cmdMainDelete.TabIndex = dgvCapGainSummary.TabIndex + 3;
            this.Controls.Add(cmdMainDelete);

            // Properties
            cmdPropertyAdd = cmnuJalvotix.GenerateAddButton();
            this.cmdPropertyAdd.Name = "cmdPropertyAdd";
            this.cmdPropertyAdd.Click += new EventHandler(cmdPropertyAdd_Click);
            // The property buttons follow the property grid's TabIndex of 7 as 8, 9 and 10. They
            // go inside gbxInputs, so they show and hide with the input panel.
            this.cmdPropertyAdd.TabIndex = dgvCapGainPropertySummary.TabIndex + 1;
            this.cmdPropertyAdd.Location = new System.Drawing.Point(515, 181);
            // Because this button is inside gbxInputs, the add menu reaches it through
            // gbxInputs.Controls["cmdPropertyAdd"] and not through this.Controls.
            this.gbxInputs.Controls.Add(cmdPropertyAdd);
            this.cmdPropertyEdit = cmnuJalvotix.GenerateEditButton();
            this.cmdPropertyEdit.Name = "cmdPropertyEdit";
            this.cmdPropertyEdit.Click += new EventHandler(cmdPropertyEdit_Click);
            this.cmdPropertyEdit.TabIndex = dgvCapGainPropertySummary.TabIndex + 2;
            this.cmdPropertyEdit.Location = new System.Drawing.Point(515, 211);
            this.gbxInputs.Controls.Add(cmdPropertyEdit);
            this.cmdPropertyDelete = cmnuJalvotix.GenerateDeleteButton();
            this.cmdPropertyDelete.Name = "cmdPropertyDelete";
            this.cmdPropertyDelete.Click += new EventHandler(cmdPropertyDelete_Click);
            this.cmdPropertyDelete.TabIndex = dgvCapGainPropertySummary.TabIndex + 3;
            this.cmdPropertyDelete.Location = new System.Drawing.Point(515, 241);
            this.gbxInputs.Controls.Add(cmdPropertyDelete);

            // Save And Cancel
            cmdSave = cmnuJalvotix.GenerateSaveButton();
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Click += new EventHandler(cmdSave_Click);
            // Save and Cancel take TabIndex 15 and 16, after txtOkStNetCapgn at 14, which is the
            // last editable amount.
            this.cmdSave.TabIndex = txtOkStNetCapgn.TabIndex + 1;
            this.cmdSave.Location = new System.Drawing.Point(422, 425);
            this.gbxInputs.Controls.Add(cmdSave);
            cmdCancel = cmnuJalvotix.GenerateCancelButton();
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Click += new EventHandler(cmdCancel_Click);
            this.cmdCancel.TabIndex = txtOkStNetCapgn.TabIndex + 2;
            this.cmdCancel.Location = new System.Drawing.Point(505, 425);
            this.gbxInputs.Controls.Add(cmdCancel);

            // The name box uses the plain Leave handler, so leaving it does not run
            // ValidateInputs. Its blank check happens only in the full validation.
            txtOk561PName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOk561PName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOk561PName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // In each wired text field, the Up and Down arrows become Shift+Tab and Tab through
            // ChangeTabNavOnKeyUpDown.
            txtOk561PSsnFeinValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk561PSsnFeinValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOk561PSsnFeinValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOk561PAcqDay.Enter += new EventHandler(AfterInfraComboEnter);
            // The combos use the Verify leave handler, which calls ValidateInputs with the combo's
            // name unless validation is blocked. No check there matches a combo name, so such a
            // call clears mblnErrFlag without adding an error.
            cboOk561PAcqDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // MouseWheel, AfterDropDown and AfterCloseUp work together so that ComboMouseWheel can
            // move focus away when the wheel turns outside the combo and its open list.
            cboOk561PAcqDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOk561PAcqDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk561PAcqDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk561PAcqMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboOk561PAcqMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOk561PAcqMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOk561PAcqMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk561PAcqMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk561PAcqYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOk561PAcqYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOk561PAcqYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOk561PAcqYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk561PAcqYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Only the four state amounts and the percentage get focus handlers. The four federal
            // amounts are read-only with TabStop off.
            txtOkStInsSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStInsSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkStInsSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkStSchdLn12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStSchdLn12.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkStSchdLn12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkStSchdLn13.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStSchdLn13.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkStSchdLn13.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkStNetCapgn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStNetCapgn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkStNetCapgn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The percentage mask is "{LOC}nnn.nn", not a double mask, so the zero-clearing steps
            // in the masked enter and leave handlers skip it.
            txtOk561PNrPerc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk561PNrPerc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOk561PNrPerc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The TIN mask switches whenever the option changes, including when LoadStoredValues
            // or ClearInputScreen set CheckedIndex from code.
            this.rdoOk561PSsnFeinInd.ValueChanged += new EventHandler(rdoOk561PSsnFeinInd_ValueChanged);

            // This runs at construction, so any records left with ok_561p_finish_ind='0' by an
            // unfinished add are deleted before the grid is first filled.
            ReloadSummary();  // Method Of Loading Initial Status.
            // Double-clicking a state amount opens its scratch pad. fnScratchPadValue reads
            // ActiveControl rather than sender.
            this.txtOkStInsSales.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOkStSchdLn12.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOkStSchdLn13.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOkStNetCapgn.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking either grid behaves like its Edit button, including the check for
            // exactly one selected row.
            this.dgvCapGainSummary.DoubleClick += new EventHandler(dgvCapGainSummary_DoubleClick);
            // A property grid double-click opens the property form in EDIT mode for the selected
            // row.
            this.dgvCapGainPropertySummary.DoubleClick += new EventHandler(dgvCapGainPropertySummary_DoubleClick);
        }

        private void dgvCapGainPropertySummary_DoubleClick(object sender, EventArgs e)
        {
            cmdPropertyEdit_Click(sender, e);
        }

        private void dgvCapGainSummary_DoubleClick(object sender, EventArgs e)
        {
             cmdMainEdit_Click(sender, e);
        }

        
        // Partial Ok Change Tin If Radio Changed.
        private void rdoOk561PSsnFeinInd_ValueChanged(object sender, System.EventArgs e)
        {

                // Index 0 is the SSN item (DataValue "0") and index 1 is the EIN item (DataValue
                // "1"). Both masks hold nine digit positions, which matches the length-9 check in
                // ValidateInputs.
                if (this.rdoOk561PSsnFeinInd.CheckedIndex == 0)
                {
                    this.txtOk561PSsnFeinValue.InputMask = "###-##-####";
                }
                else
                {
                    // Any index other than 0, in practice 1 for EIN, selects the mask with two
                    // digits, a dash and seven digits.
                    this.txtOk561PSsnFeinValue.InputMask = "##-#######";
                }

        }

        //Method To Load Values From Database
        private void LoadStoredValues()
        {

            // Reads the ok_561p row for mstrRecordID. Each column is then read by name, so the
            // order in the select list does not matter.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561p_name,ok_561p_ssn_fein_ind,ok_561p_ssn_fein_value,ok_561p_acq_day,ok_561p_acq_mon,ok_561p_acq_year,ok_561p_fed_ins_sales,ok_561p_st_ins_sales,ok_561p_fed_schD_ln12,ok_561p_st_schD_ln12,ok_561p_fed_schD_ln13,ok_561p_st_schD_ln13,ok_561p_fed_net_capgn,ok_561p_st_net_capgn,ok_561p_nr_perc from ok_561p where ok_561pID='" + mstrRecordID + "'");

            // With no matching row, the fields keep whatever ClearInputScreen or the last load
            // left in them.
            if (dtResData.Rows.Count > 0)
            {
                // Assigning Values To The Screen Components
                txtOk561PName.Text = dtResData.Rows[0]["ok_561p_name"].ToString();
                // A blank indicator is treated as SSN, the same as "0". Any other value selects
                // EIN.
                if (dtResData.Rows[0]["ok_561p_ssn_fein_ind"].ToString() == "0" || dtResData.Rows[0]["ok_561p_ssn_fein_ind"].ToString() == "")
                {
                    rdoOk561PSsnFeinInd.CheckedIndex = 0; // SSN
                }
                else
                {
                    rdoOk561PSsnFeinInd.CheckedIndex = 1; // EIN
                }

                // Setting CheckedIndex above raises ValueChanged when the index actually changes,
                // which switches the mask before the TIN text is assigned here.
                txtOk561PSsnFeinValue.Text = dtResData.Rows[0]["ok_561p_ssn_fein_value"].ToString();

                // The combo values are the two-digit strings added in InitializeControls, so a
                // stored "05" selects the "05" item.
                cboOk561PAcqDay.Value = dtResData.Rows[0]["ok_561p_acq_day"].ToString();
                cboOk561PAcqMon.Value = dtResData.Rows[0]["ok_561p_acq_mon"].ToString();
                cboOk561PAcqYear.Value = dtResData.Rows[0]["ok_561p_acq_year"].ToString();
                // The federal amounts are read-only on screen and are only filled from the
                // database here. The state amounts beside them are the editable values.
                txtOkFedInsSales.Text = dtResData.Rows[0]["ok_561p_fed_ins_sales"].ToString();
                txtOkStInsSales.Text = dtResData.Rows[0]["ok_561p_st_ins_sales"].ToString();
                txtOkFedSchdLn12.Text = dtResData.Rows[0]["ok_561p_fed_schD_ln12"].ToString();
                txtOkStSchdLn12.Text = dtResData.Rows[0]["ok_561p_st_schD_ln12"].ToString();
                txtOkFedSchdLn13.Text = dtResData.Rows[0]["ok_561p_fed_schD_ln13"].ToString();
                txtOkStSchdLn13.Text = dtResData.Rows[0]["ok_561p_st_schD_ln13"].ToString();
                txtOkFedNetCapgn.Text = dtResData.Rows[0]["ok_561p_fed_net_capgn"].ToString();
                txtOkStNetCapgn.Text = dtResData.Rows[0]["ok_561p_st_net_capgn"].ToString();
                txtOk561PNrPerc.Text = dtResData.Rows[0]["ok_561p_nr_perc"].ToString();
            }

            // Property rows are reloaded for the same record, so both the fields and the property
            // grid match mstrRecordID.
            ReloadPropertySummary();

            // The mask is set again from the stored indicator whether or not ValueChanged fired,
            // so the TIN mask matches the loaded indicator either way.
            if (dtResData.Rows[0]["ok_561p_ssn_fein_ind"].ToString() == "0" || dtResData.Rows[0]["ok_561p_ssn_fein_ind"].ToString() == "")
            {
                this.txtOk561PSsnFeinValue.InputMask = "###-##-####";
            }
            else
            {
                this.txtOk561PSsnFeinValue.InputMask = "##-#######";
            }
            // Method To Change The Screen If any Scratchpad values are There

            BraneNo.changeApprIfScracthPad("OK", "ok_561p", "ok_561p_st_ins_sales", "1001", this.txtOkStInsSales);
            // These calls cover the four state amounts that carry a SCRATCH button. Each names the
            // same table and field found in that button's Tag, plus "1001", which is also the last
            // '#' piece of those Tags.
            BraneNo.changeApprIfScracthPad("OK", "ok_561p", "ok_561p_st_schD_ln12", "1001", this.txtOkStSchdLn12);
            BraneNo.changeApprIfScracthPad("OK", "ok_561p", "ok_561p_st_schD_ln13", "1001", this.txtOkStSchdLn13);
            BraneNo.changeApprIfScracthPad("OK", "ok_561p", "ok_561p_st_net_capgn", "1001", this.txtOkStNetCapgn);
        }

        //Method For Reloading The Summary
        private void ReloadSummary()
        {
            // First Delete The partial Ok 561P Records.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561pID from ok_561p where ok_561p_finish_ind='0'");
            // Every row still at finish_ind '0' comes from an add that was never saved. Both the
            // parent row and its ok_561p_prop rows are removed, so no property rows are left
            // behind.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The parent and child deletes use the same ID, taken from the select above
                    // before any delete runs.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_561p where ok_561pID='" + dtResData.Rows[i]["ok_561pID"].ToString() + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_561p_prop where ok_561p_id='" + dtResData.Rows[i]["ok_561pID"].ToString() + "'");

                }
            }

            // The grid is cleared first so that the refill does not duplicate rows.
            this.dgvCapGainSummary.Rows.Clear();
            // After the purge, this lists only rows whose finish flag is no longer '0'.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561pID,ok_561p_ssn_fein_value,ok_561p_name from ok_561p");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Cell order is name, TIN, then ID, matching CapGainName, CapGainEIN and the
                    // hidden CapGainRowID that edit and delete read.
                    dgvCapGainSummary.Rows.Add(dtResData.Rows[i]["ok_561p_name"].ToString(), dtResData.Rows[i]["ok_561p_ssn_fein_value"].ToString(), dtResData.Rows[i]["ok_561pID"].ToString());
                }
            }

            // This also resets the input panel and, through ResetAllErrProMsgs, sets
            // mblnIsBlockValidation to true.
            ClearInputScreen();
        }

        // METHOD FOR INITIALISING THE CONTROLS
        private void InitializeControls()
        {
            this.AutoScroll = true;
            
            // The input group box starts hidden. Only Add and Edit show it, and many handlers
            // branch on its Visible value to tell list mode from edit mode.
            gbxInputs.Visible = false;
            // No record is open at start-up.
            mstrAction = "";

            // Items are cleared first, so the lists are rebuilt from scratch if this runs again.
            cboOk561PAcqDay.Items.Clear();
            cboOk561PAcqMon.Items.Clear();
            cboOk561PAcqYear.Items.Clear();


            //Adding Values to the Month and Year List
            cboOk561PAcqDay.Items.Add("");
            // Each combo gets a blank entry at index 0, so SelectedIndex 0 or -1 means no choice.
            // Validation and saving therefore test for an index above 0.
            cboOk561PAcqMon.Items.Add("");
            cboOk561PAcqYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // Format "0#" pads to two digits: 1 becomes "01", and 12 stays "12".
                cboOk561PAcqMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboOk561PAcqDay.Items.Add(i.ToString("0#"));
            }
            // Years count down from BraneNo.TaxYear to 50 years earlier, which is 51 entries. With
            // TaxYear 2023, the list after the blank runs from 2023 down to 1973. "0#" leaves
            // four-digit years unchanged.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 50; i--)
            {
                cboOk561PAcqYear.Items.Add(i.ToString("0#"));
            }


        }

        // METHOD TO VERIFY AND SAVE THE CUSTOMER INFO
        private void VerifyAndSaveCustomerInfo()
        {

            // Runs the full validation, which may show the error dialog. If the user continues
            // past it, the flag is cleared and the update still runs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strSQLScmd = "";

                // Builds one UPDATE for the open record. Every value, amounts included, is written
                // as a quoted string.
                strSQLScmd = "update ok_561p set";
                // The name goes through BraneNo.FormatName before it is written, and each amount
                // below goes through BraneNo.FormatAmount.
                strSQLScmd = strSQLScmd + " ok_561p_name='" + BraneNo.FormatName(txtOk561PName.Text) + "'";
                // Value is the chosen item's DataValue, "0" for SSN or "1" for EIN, which
                // LoadStoredValues reads back.
                strSQLScmd = strSQLScmd + ",ok_561p_ssn_fein_ind='" + rdoOk561PSsnFeinInd.Value.ToString() + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_ssn_fein_value='" + txtOk561PSsnFeinValue.Text + "'";

                // The date is stored only when all three parts are chosen. A partial date, such as
                // a day and month with no year, is saved as three blanks.
                if (cboOk561PAcqDay.SelectedIndex > 0 && cboOk561PAcqMon.SelectedIndex > 0 && cboOk561PAcqYear.SelectedIndex > 0)
                {
                    strSQLScmd = strSQLScmd + ",ok_561p_acq_day='" + cboOk561PAcqDay.Value.ToString() + "'";
                    strSQLScmd = strSQLScmd + ",ok_561p_acq_mon='" + cboOk561PAcqMon.Value.ToString() + "'";
                    strSQLScmd = strSQLScmd + ",ok_561p_acq_year='" + cboOk561PAcqYear.Value.ToString() + "'";
                }
                else
                {
                    // Blanks are written rather than leaving these columns out, so clearing a date
                    // during an edit also clears it in the database.
                    strSQLScmd += ",ok_561p_acq_day=''";
                    strSQLScmd += ",ok_561p_acq_mon=''";
                    strSQLScmd += ",ok_561p_acq_year=''";
                }

                // The read-only federal amounts are written back as well, so they round-trip
                // whatever was loaded into them.
                strSQLScmd = strSQLScmd + ",ok_561p_fed_ins_sales='" + BraneNo.FormatAmount(txtOkFedInsSales.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_st_ins_sales='" + BraneNo.FormatAmount(txtOkStInsSales.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_fed_schD_ln12='" + BraneNo.FormatAmount(txtOkFedSchdLn12.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_st_schD_ln12='" + BraneNo.FormatAmount(txtOkStSchdLn12.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_fed_schD_ln13='" + BraneNo.FormatAmount(txtOkFedSchdLn13.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_st_schD_ln13='" + BraneNo.FormatAmount(txtOkStSchdLn13.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_fed_net_capgn='" + BraneNo.FormatAmount(txtOkFedNetCapgn.Text) + "'";
                strSQLScmd = strSQLScmd + ",ok_561p_st_net_capgn='" + BraneNo.FormatAmount(txtOkStNetCapgn.Text) + "'";
                // The percentage also goes through FormatAmount before it is stored.
                strSQLScmd = strSQLScmd + ",ok_561p_nr_perc='" + BraneNo.FormatAmount(txtOk561PNrPerc.Text) + "'";
                // Outside EDIT the record stays marked unfinished. cmdSave_Click sets '1' only
                // after this update, so scratch pad and override saves during an add still leave
                // the row for ReloadSummary to purge.
                if (mstrAction != "EDIT")
                    strSQLScmd += ",ok_561p_finish_ind='0'";

                // The update targets only the open record, by its ID.
                strSQLScmd = strSQLScmd + " where ok_561pID='" + mstrRecordID + "'";

                // The query result is not checked; the save counts as done once the call returns.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLScmd);


            }
        }

        // METHOD TO VALIDATE INPUTS

        private void ValidateInputs(string strCheckName)
        {
            // Collects one message and a type code per error. Only the full "ALL" run shows them;
            // single-field runs only mark the control.
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");


            // The flag is reset on each run, so it reflects only the checks that strCheckName
            // selects.
            mblnErrFlag = false;

            //THIS PORTION CHECKS EACH INPUT FOR THE ERROR

            if (strCheckName.ToString().Trim() == "ALL" || strCheckName.ToString().Trim() == "txtOk561PName")
            {
                // Each check first clears its own colour and error text, so a corrected field
                // loses its earlier mark.
                txtOk561PName.Appearance.BackColor = System.Drawing.Color.White;
                errPro561S.SetError(txtOk561PName, "");
                // Only a blank name fails, and a name of spaces counts as blank because of Trim.
                if (txtOk561PName.Text.Trim().Length == 0)
                {
                    // BraneNo.getErrorMessage supplies the text by key, and "C" is the type code
                    // stored with every message in this method.
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errPro561S.SetError(txtOk561PName, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk561PName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName.ToString().Trim() == "ALL" || strCheckName.ToString().Trim() == "txtOk561PSsnFeinValue")
            {
                txtOk561PSsnFeinValue.Appearance.BackColor = System.Drawing.Color.White;
                errPro561S.SetError(txtOk561PSsnFeinValue, "");
                // Fails unless exactly nine characters remain after Trim. Both masks hold nine
                // digit positions, so a partly typed number, such as five digits, is rejected.
                if (txtOk561PSsnFeinValue.Text.Trim().Length != 9)
                {
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errPro561S.SetError(txtOk561PSsnFeinValue, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk561PSsnFeinValue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The date is checked only in the full run, so leaving a combo never marks it.
            if (strCheckName.ToString().Trim() == "ALL")
            {
                cboOk561PAcqDay.Appearance.BackColor = System.Drawing.Color.White;
                errPro561S.SetError(cboOk561PAcqDay, "");
                cboOk561PAcqMon.Appearance.BackColor = System.Drawing.Color.White;
                errPro561S.SetError(cboOk561PAcqMon, "");
                cboOk561PAcqYear.Appearance.BackColor = System.Drawing.Color.White;
                errPro561S.SetError(cboOk561PAcqYear, "");
                // If any of the three parts is blank, one message is raised. Its icon goes on the
                // year combo, while all three combos are coloured.
                if (cboOk561PAcqDay.SelectedIndex <= 0 || cboOk561PAcqMon.SelectedIndex <= 0 || cboOk561PAcqYear.SelectedIndex <= 0)
                {
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errPro561S.SetError(cboOk561PAcqYear, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk561PAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk561PAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk561PAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int intMon = 0;
                    int intDay = 0;
                    // All three indexes are above 0 here, so each Value is one of the numeric
                    // strings from InitializeControls, such as "07", and converts to an integer.
                    intMon = Convert.ToInt32(cboOk561PAcqMon.Value.ToString());
                    intDay = Convert.ToInt32(cboOk561PAcqDay.Value.ToString());
                    // A result of 0 from BraneNo.IsValidDate is treated as an impossible date and
                    // marks all three combos.
                    if (BraneNo.IsValidDate(Convert.ToInt32(cboOk561PAcqYear.Value.ToString()), intMon, intDay) == 0)
                    {
                        if (cboOk561PAcqYear.SelectedIndex == -1 || cboOk561PAcqYear.SelectedIndex == 0)
                        {
                            dtErrList.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errPro561S.SetError(cboOk561PAcqYear, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errPro561S.SetError(cboOk561PAcqYear, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOk561PAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk561PAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk561PAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            
            if (strCheckName.ToString().Trim() == "ALL" || strCheckName.ToString().Trim() == "txtOk561PNrPerc")
            {

                txtOk561PNrPerc.Appearance.BackColor = System.Drawing.Color.White;
                errPro561S.SetError(txtOk561PNrPerc, "");
                // FormatDouble turns the text into a number. 100.00 passes, and anything above it,
                // such as 100.01, fails, although the mask itself allows up to 999.99.
                if (BraneNo.FormatDouble(txtOk561PNrPerc.Text) > 100)
                {
                    // This message is fixed text rather than a keyed message from getErrorMessage.
                    dtErrList.Rows.Add("Percentage must not be greater than 100", "C");
                    errPro561S.SetError(txtOk561PNrPerc, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk561PNrPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The dialog appears only for the full run, and only when at least one error was
            // recorded.
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This is cleared before the dialog, so leave-time checks resume if the user goes
                // back to correct the fields.
                mblnIsBlockValidation = false;
                // With the designer Name "RalneRen561P", the two substring arguments are "Re" and
                // "Ren561P".
                TalviRel.valvaNix fomError = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrList);
                fomError.ShowDialog();
                // Continuing with errors clears every mark and the flag through
                // ResetAllErrProMsgs, which lets the caller go on to save. It also blocks
                // leave-time checks again.
                if (fomError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }


        }

        // METHOD TO RESET ALL ERROR PROVIDER MESSAGES 

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks leave-time validation. ClearInputScreen calls this,
            // so every cleared screen starts with validation blocked.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOk561PName.Appearance.BackColor = System.Drawing.Color.White;
            errPro561S.SetError(txtOk561PName, "");
            txtOk561PSsnFeinValue.Appearance.BackColor = System.Drawing.Color.White;
            errPro561S.SetError(txtOk561PSsnFeinValue, "");
            cboOk561PAcqDay.Appearance.BackColor = System.Drawing.Color.White;
            errPro561S.SetError(cboOk561PAcqDay, "");
            cboOk561PAcqMon.Appearance.BackColor = System.Drawing.Color.White;
            errPro561S.SetError(cboOk561PAcqMon, "");
            cboOk561PAcqYear.Appearance.BackColor = System.Drawing.Color.White;
            errPro561S.SetError(cboOk561PAcqYear, "");
            txtOk561PNrPerc.Appearance.BackColor = System.Drawing.Color.White;
            errPro561S.SetError(txtOk561PNrPerc, "");
        }


        // METHOD TO RESET ALL THE SCREEN VALUES

        private void ClearInputScreen()
        {
            // Error marks are cleared first, so the reset fields are not left coloured.
            ResetAllErrProMsgs();
            // Each field goes back to its NullText. The designer sets that to "0.00" for the
            // amounts and the percentage, and to "" for the TIN.
            txtOk561PName.Text = txtOk561PName.NullText;
            // Back to SSN, and ValueChanged then switches the TIN mask to ###-##-####.
            rdoOk561PSsnFeinInd.CheckedIndex = 0;
            txtOk561PSsnFeinValue.Text = txtOk561PSsnFeinValue.NullText;

            // -1 leaves no item chosen, which validation treats the same as the blank entry.
            cboOk561PAcqDay.SelectedIndex = -1;
            cboOk561PAcqMon.SelectedIndex = -1;
            cboOk561PAcqYear.SelectedIndex = -1;
            txtOkFedInsSales.Text = txtOkFedInsSales.NullText;
            txtOkStInsSales.Text = txtOkStInsSales.NullText;
            txtOkFedSchdLn12.Text = txtOkFedSchdLn12.NullText;
            txtOkStSchdLn12.Text = txtOkStSchdLn12.NullText;
            txtOkFedSchdLn13.Text = txtOkFedSchdLn13.NullText;
            txtOkStSchdLn13.Text = txtOkStSchdLn13.NullText;
            txtOkFedNetCapgn.Text = txtOkFedNetCapgn.NullText;
            txtOkStNetCapgn.Text = txtOkStNetCapgn.NullText;
            txtOk561PNrPerc.Text = txtOk561PNrPerc.NullText;

        }


        private void cmdMainAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Add creates the database row at once, so scratch pad, override and property actions
            // have an ID to attach to before the first Save.
            mstrAction = "ADD";
            // Showing the panel switches the shared menu handlers into property mode.
            gbxInputs.Visible = true;
            txtOk561PName.Focus();
            // Edit and Delete are disabled while the panel is open, and Save and Cancel enable
            // them again. Add stays enabled.
            cmdMainEdit.Enabled = false;
            cmdMainDelete.Enabled = false;

            //Creating a Partial Record
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ok_561p");
            // The insert query returns a table whose first row holds the new ok_561pID.
            mstrRecordID = dtResData.Rows[0]["ok_561pID"].ToString();
            // Marks the new row unfinished, so ReloadSummary removes it if the add is cancelled or
            // the control is rebuilt before Save.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ok_561p set ok_561p_finish_ind='0' where ok_561pID='" + mstrRecordID + "'");
            // Loads the new row into the panel, which also fills the property grid for the new ID.
            LoadStoredValues();
        }

        private void cmdMainEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing happens unless exactly one row is selected. MultiSelect is off, so in
            // practice this means any row is selected.
            if (this.dgvCapGainSummary.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // Cell 2 is the hidden CapGainRowID column, which holds the record ID.
                mstrRecordID = this.dgvCapGainSummary.SelectedRows[0].Cells[2].Value.ToString();

                gbxInputs.Visible = true;
                txtOk561PName.Focus();
                cmdMainEdit.Enabled = false;
                cmdMainDelete.Enabled = false;
                LoadStoredValues();
            }

        }

        private void cmdMainDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvCapGainSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning;
                frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The dialog reports its answer through the shared BraneNo.gblnWarningConfirmInd
                // flag, which is read once the dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    // Only the selected record's ID is queued. ActionOnDeleteRecord removes its
                    // property rows too and rebuilds the list.
                    strcolRecIDtoDel.Add(this.dgvCapGainSummary.SelectedRows[0].Cells["CapGainRowID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void cmdPropertyAdd_Click(System.Object sender, System.EventArgs e)
        {

            // The property form gets the parent record ID, "1001" and the mode. It is shown
            // modally, so the grid reload and refund meter trigger run only after it closes.
            frmOKPship561P frmOKPshipTier = new frmOKPship561P(this.mstrRecordID.ToString(), "1001", "ADD");
            frmOKPshipTier.ShowDialog();
            ReloadPropertySummary();
            CalculateRefundMeter();
        }

        private void cmdPropertyEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvCapGainPropertySummary.SelectedRows.Count == 1)
            {
                // Cell 1 is the hidden CapitalGainIDLT column, which holds the property row ID
                // passed to the form.
                frmOKPship561P frmOKPshipTier = new frmOKPship561P(this.mstrRecordID.ToString(), this.dgvCapGainPropertySummary.SelectedRows[0].Cells[1].Value.ToString(), "EDIT");
                frmOKPshipTier.ShowDialog();
                ReloadPropertySummary();
                CalculateRefundMeter();
            }
        }

        private void cmdPropertyDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvCapGainPropertySummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning;
                frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete matches both the parent record and the property ID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_561p_prop where ok_561p_id='" + mstrRecordID + "' and ok_561p_propID='" + this.dgvCapGainPropertySummary.SelectedRows[0].Cells[1].Value.ToString() + "'");

                    ReloadPropertySummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void ReloadPropertySummary()
        {
            // The grid is cleared first, so it mirrors only the rows for mstrRecordID. With an
            // empty ID, the query looks for rows whose parent is ''.
            this.dgvCapGainPropertySummary.Rows.Clear();
            DataTable dtdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561p_prop_desc,ok_561p_propID from ok_561p_prop where ok_561p_id='" + this.mstrRecordID.ToString() + "'");
            if (dtdb.Rows.Count > 0)
            {
                for (int i = 0; i < dtdb.Rows.Count; i++)
                {
                    // Values go in column order: the description, then the hidden property ID that
                    // edit and delete read as Cells[1].
                    this.dgvCapGainPropertySummary.Rows.Add(new object[] { dtdb.Rows[i]["ok_561p_prop_desc"].ToString(), dtdb.Rows[i]["ok_561p_propID"].ToString() });
                }
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Save acts only while the input panel is shown, and the menu path checks this too.
            if (this.gbxInputs.Visible == true)
            {
                // Validation runs here and again inside VerifyAndSaveCustomerInfo, so when errors
                // exist the dialog can open twice. The check after that call stops the save if the
                // second run leaves the flag set.
                ValidateInputs("ALL");
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    VerifyAndSaveCustomerInfo();
                    // Returns with the panel still open when the inner validation found errors the
                    // user did not continue past.
                    if (mblnErrFlag) return;
                    // The finish flag is set to '1' before ReloadSummary runs. In the other order,
                    // ReloadSummary would delete the record just added, because it purges every
                    // row still at '0'.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ok_561p set ok_561p_finish_ind='1' where ok_561pID='" + mstrRecordID + "'");
                    CalculateRefundMeter();
                    // Rebuilds the summary grid so that a new or renamed partner appears.
                    ReloadSummary();
                    ClearInputScreen();
                    gbxInputs.Visible = false;
                    // Edit and Delete are re-enabled for list mode.
                    cmdMainEdit.Enabled = true;
                    cmdMainDelete.Enabled = true;
                    mstrAction = "";
                    // Clearing the ID closes the record. Property and scratch pad actions then
                    // target no record until Add or Edit sets it again.
                    mstrRecordID = "";
                    ClearInputScreen();
                }
            }

        }

        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancel does not write the panel's values, so fields changed since the last save are
            // dropped. Saves already made by the scratch pad or override paths stay in the
            // database.
            ClearInputScreen();
            gbxInputs.Visible = false;
            // Cancel also re-enables Add, along with Edit and Delete.
            cmdMainAdd.Enabled = true;
            cmdMainEdit.Enabled = true;
            cmdMainDelete.Enabled = true;
            mstrAction = "";
            mstrRecordID = "";
            // For an add still at finish_ind '0', this deletes the record and its properties. A
            // record opened by Edit is already finished and is kept.
            ReloadSummary();
            CalculateRefundMeter();
        }


        // MENU STRIP OPERATIONS

        // RESET SCREEN OPERATION
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // In add mode this only blanks the fields, and the database row keeps what it had. In
            // edit mode it blanks them and reloads the stored row, undoing unsaved edits. Other
            // modes do nothing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // The reload follows the clear, so the reset shows the stored values rather than
                // blanks.
                ClearInputScreen();
                LoadStoredValues();

            }
        }

        // DELETE SCREEN OPERATION

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With the panel hidden, this action deletes whole records. With it shown, it deletes
            // the selected property row.
            if (this.gbxInputs.Visible == false)
            {
                // With exactly one record in the list, that record is deleted after confirmation.
                if (this.dgvCapGainSummary.Rows.Count == 1 || gbxInputs.Visible == true)
                {
                    talsaNorNew frmWarning;
                    frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                        if (gbxInputs.Visible == true)
                        {
                            strcolRecIDtoDel.Add(this.mstrRecordID);
                            ActionOnDeleteRecord(strcolRecIDtoDel);
                        }
                        else
                        {
                            // Collects the ID of every listed row, which in this branch is the
                            // single record.
                            for (int iRowCnt = 0; iRowCnt < this.dgvCapGainSummary.Rows.Count; iRowCnt++)
                            {
                                strcolRecIDtoDel.Add(this.dgvCapGainSummary.Rows[iRowCnt].Cells["CapGainRowID"].Value.ToString().Trim());
                            }

                            ActionOnDeleteRecord(strcolRecIDtoDel);
                        }
                    }
                }
                else
                {
                    // With two or more records the user picks which to delete. With none, nothing
                    // happens.
                    if (this.dgvCapGainSummary.Rows.Count > 1)
                    {
                        // The columns RecDesc, AddiInfo and UniqueID carry each record's name, TIN
                        // and record ID to the picker.
                        System.Data.DataTable dtblPickRecForDel = new System.Data.DataTable("PickRecForDel");
                        dtblPickRecForDel.Columns.Add("RecDesc");
                        dtblPickRecForDel.Columns.Add("AddiInfo");
                        dtblPickRecForDel.Columns.Add("UniqueID");
                        // The first row holds the grid's column header texts with a blank ID,
                        // ahead of one row per record.
                        dtblPickRecForDel.Rows.Add(new object[] { this.dgvCapGainSummary.Columns["CapGainName"].HeaderText, this.dgvCapGainSummary.Columns["CapGainEIN"].HeaderText, "" });

                        for (int iRowCnt = 0; iRowCnt < this.dgvCapGainSummary.Rows.Count; iRowCnt++)
                        {
                            dtblPickRecForDel.Rows.Add(new object[] { this.dgvCapGainSummary["CapGainName", iRowCnt].Value.ToString(), this.dgvCapGainSummary["CapGainEIN", iRowCnt].Value.ToString(), this.dgvCapGainSummary["CapGainRowID", iRowCnt].Value.ToString() });
                        }

                        // The picker also receives "Re" and "FORM - Ren561P", derived from the
                        // control's designer name, and false.
                        NorsaVo.TalviRel.frmMultiEntryDelete DeleteErrorMessage = new NorsaVo.TalviRel.frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtblPickRecForDel);
                        DeleteErrorMessage.ShowDialog();
                        // Only the IDs the user picked come back in gstrcolSelectedRecID, and an
                        // empty collection deletes nothing.
                        if (DeleteErrorMessage.gstrcolSelectedRecID.Count > 0)
                        {
                            ActionOnDeleteRecord(DeleteErrorMessage.gstrcolSelectedRecID);
                        }
                    }
                }
            }
            else
            {
                // Needs exactly one selected property row.
                if (dgvCapGainPropertySummary.SelectedRows.Count == 1 && gbxInputs.Visible == true)
	    	    {
		          talsaNorNew frmWarning;
                    frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                        if (gbxInputs.Visible == true)
                        {
                            // This path deletes by property ID alone and does not trigger the
                            // refund meter, unlike cmdPropertyDelete_Click.
                            XMLFormConnect.XMLQuery("delete from ok_561p_prop where ok_561p_propID='" + this.dgvCapGainPropertySummary.SelectedRows[0].Cells[1].Value.ToString() + "'");
                            ReloadPropertySummary();
                        }
                    }
                }
            }

        }


        // OVERRIDE SCREEN OPERATION

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the panel first, so the override form works against the current stored values.
            // A validation failure stops here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strForm = "";
                string strLine = "";
                string strTableName = "";
                string strFieldName = "";
                string strPDFKEY = "";

                // sender must be the UltraMaskedEdit whose button was clicked. Its first right
                // button's Tag holds the form, line, table, field and key, separated by '#'.
                UltraMaskedEdit ultratextMask = (UltraMaskedEdit)sender;
                //Tag is the value where we store multiple value
                string[] strVALUES = ultratextMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                // For txtOkStNetCapgn, the Tag splits into "OK 516P", "Net capital gain",
                // "ok_561p", "ok_561p_st_net_capgn" and "1001". Only the first four pieces are
                // used.
                strForm = strVALUES[0];
                strLine = strVALUES[1];
                strTableName = strVALUES[2];
                strFieldName = strVALUES[3];
                // The open record's ID is passed as the key, not the Tag's last piece.
                strPDFKEY = mstrRecordID;

                // The shared flag is cleared before the dialog and again after it, so each
                // override starts and ends with it false. The screen is recalculated and reloaded
                // only if the dialog left it false.
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.SellaVia.frmSTOKOverride frmSTOverride = new ZentaNex.SellaVia.frmSTOKOverride(strForm, strLine, strTableName, strFieldName, strPDFKEY);
                frmSTOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        

        // HELP OPERATION

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // Help needs a focused control whose own Tag or whose parent's Tag is set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and the parent's Tag is used only for an
                // unnamed control.
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A Tag containing '#' lists several help files, one row each. Otherwise the
                    // whole Tag is one file name, so Tag "404001032" on a state amount gives a
                    // single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] sArray = strHelpTag.Split(new char[] { '#' });
                        for (int iCntr = 0; iCntr < sArray.Length; iCntr++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { sArray[iCntr] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strHelpTag });
                    }
                    // The help form gets Name.Substring(5, 2), which is "Re" for this control's
                    // designer name, together with the file list.
                    TalviRel.frmHelpShow frmHelpDisplay=new TalviRel.frmHelpShow(this.Name.Substring(5, 2),dtHelpInfo);
                    frmHelpDisplay.ShowDialog();
                }
            }
        }

        //ADD OPERATION

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.gbxInputs.Visible == false)
            {
                // The button is found by the Name set in the constructor, and main Add runs only
                // while that button is enabled.
                if (this.Controls["cmdMainAdd"].Enabled == true)
                {
                    cmdMainAdd_Click(sender, e);
                }
            }
            else
            {
                // In property mode, the same menu item adds a property instead, again only while
                // that button is enabled.
                if (this.gbxInputs.Controls["cmdPropertyAdd"].Enabled == true)
                {
                    cmdPropertyAdd_Click(sender, e);
                }
            }
        }


        // EDIT OPERATION

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Edit targets the selected record in list mode and the selected property in property
            // mode. Both handlers need exactly one selected row.
            if (this.gbxInputs.Visible == false)
            {
                cmdMainEdit_Click(sender, e);
            }
            else
            {
                cmdPropertyEdit_Click(sender, e);
            }
        }


        // SAVE OPERATION

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Menu Save works only while the panel is shown, matching the button's own check.
            if (this.gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }


        // CANCLE OPERATION

        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Menu Cancel works only while the panel is shown, when a record is open.
            if (this.gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }


        // DO OVERIDE OPERATION

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with a single right button,
            // which in this panel means one of the four state amounts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;
                // The accessibility path below reaches an element of the editor and triggers its
                // default action, which the existing comment describes as sending the override
                // click.
                if (txtMask.ButtonsRight.Count == 1)
                {
                    //Sending Click For Overide
                    txtMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        //UNDO OVERRIDE OPERATION

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same focus test as do-override, and the Tag of the single right button
            // names the table and field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;

                if (txtMask.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    // A button without a Tag leaves the list empty, so no confirmation appears.
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        string portion = txtMask.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblRecForDel = new System.Data.DataTable("RecForDel");
                        //Column added
                        dtblRecForDel.Columns.Add("StOverrideID");
                        //If Exits
                        if (portion.IndexOf('#') != -1)
                        {
                            string[] sArray = portion.Split(new char[] { '#' });

                            string strForm = sArray[0];
                            string strLine = sArray[1];
                            strTableName = sArray[2];
                            strFieldName = sArray[3];
                            strParentID = mstrRecordID.ToString();

                            // Looks up the override row for this table, this field and the open
                            // record as parent. Only the first match is queued.
                            DataTable dtblOverRideSeacrh = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblOverRideSeacrh.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new object[] { dtblOverRideSeacrh.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }

                            TalviRel.talsaNorNew frmWarning;
                            // Nothing is asked or deleted when no override row was found.
                            if (dtblRecForDel.Rows.Count > 0)
                            {
                                frmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                frmWarning.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < dtblRecForDel.Rows.Count; i++)
                                    {
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    // After the delete, the screen recalculates and reloads, so
                                    // the field shows its stored value again.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                }
            }
        }
        // SCRATCH PAD OPERATION

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu passes its own sender, but fnScratchPadValue ignores sender and works from
            // the focused control.
            fnScratchPadValue(sender, e);
        }


        /**
          * Function is used for Deleting the Flagging Records and take necessary action in the panel accordingly

          * 
          **/
        
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing and leaves mstrAction unchanged.
            if (strcolRecIDtoDel.Count > 0)
            {
                // ReloadSummary does not reset this, so it stays "DELETE" until Add, Edit, Save or
                // Cancel sets another value.
                mstrAction = "DELETE";

                for (int iCntr = 0; iCntr < strcolRecIDtoDel.Count; iCntr++)
                {
                    // Each ID removes the record and all of its property rows.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_561p where ok_561pID='" + strcolRecIDtoDel[iCntr] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_561p_prop where ok_561p_id='" + strcolRecIDtoDel[iCntr] + "'");
                }

                // The refund meter fires before the grid rebuild, and ReloadSummary also purges
                // any remaining unfinished records.
                CalculateRefundMeter();
                ReloadSummary();
            }
        }

        // Method To Invoke Refund Meter

        private void CalculateRefundMeter()
        {  //Lable Invisble Hit For Execute  
            // Reaches the ancestor seven levels up and moves its lblRefundMeterEvent label. This
            // works only when the panel is hosted at that depth and that ancestor has a control
            // with this name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        // Scratch Pad Value

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from the focused control, so the double-click and menu paths both open the pad
            // for whichever amount has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    // Only buttons keyed "SCRATCH" open the pad, and all four state amounts carry
                    // that key.
                    if (txtMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the panel first, so the pad attaches to a stored record holding
                        // the current values. A validation failure blocks the pad.
                        VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            string strForm = "";
                            string strLine = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            // The Tag layout is the same as in the override handler. For
                            // txtOkStInsSales, the field piece is "ok_561p_st_ins_sales".
                            string[] portion = txtMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strForm = portion[0];
                            strLine = portion[1];
                            strTableName = portion[2];
                            strFieldName = portion[3];
                            strParentID = mstrRecordID.ToString();

                            // The pad gets "OK", the Tag's form, line, table and field, and the
                            // open record ID as parent.
                            TalviRel.frmZentaNexScratchPad frmScrPad = new TalviRel.frmZentaNexScratchPad("OK", strForm, strLine, strTableName, strFieldName, strParentID);
                            frmScrPad.ShowDialog();
                            // Recalculation and reload happen only when the pad reports that a
                            // calculation is needed.
                            if (frmScrPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // METHOD FOR PUTTING THE STANDARD VALUES TO THE PROGRAM BEFORE DOING ANY ACTION
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultramaskeTemp = (UltraMaskedEdit)sender;
            // An etched border and a pale yellow background mark the field in focus. Read-only
            // fields keep their background colour.
            ultramaskeTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (ultramaskeTemp.ReadOnly == false)
            {
                ultramaskeTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            ultramaskeTemp.SelectAll();
            // For double masks, a zero value is blanked on entry so typing starts from an empty
            // field; "0.00" becomes "".
            if (ultramaskeTemp.InputMask.IndexOf("double") != -1)
            {
                if (ultramaskeTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultramaskeTemp.Text) == 0)
                    {
                        ultramaskeTemp.Text = "";
                    }
                }
            }
            // Focus also publishes the field's help tag to the host through showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskTemp = (UltraMaskedEdit)sender;
            ultraMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskTemp.ReadOnly == false)
            {
                ultraMaskTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            // On leaving, an empty or zero double field goes back to NullText, which is "0.00" for
            // every amount here. A value such as "12.50" is kept.
            if (ultraMaskTemp.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskTemp.Text.Trim() == "")
                {
                    ultraMaskTemp.Text = ultraMaskTemp.NullText.Trim();
                }
                else
                {
                    if (Convert.ToDouble(ultraMaskTemp.Text) == 0)
                    {
                        ultraMaskTemp.Text = ultraMaskTemp.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// This does the same as the plain masked leave handler, plus a zip-code hook and a
        /// field-level ValidateInputs call when validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskTemp = (UltraMaskedEdit)sender;
            ultraMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskTemp.ReadOnly == false)
            {
                ultraMaskTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultraMaskTemp.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskTemp.Text.Trim() == "")
                {
                    ultraMaskTemp.Text = ultraMaskTemp.NullText.Trim();
                }
                else if (ultraMaskTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMaskTemp.Text) == 0)
                    {
                        ultraMaskTemp.Text = ultraMaskTemp.NullText.Trim();
                    }
                }
            }

            // Only a control named txtOkZipRecp triggers the state and city pull.
            if (ultraMaskTemp.Name == "txtOkZipRecp")
            {
                this.AutoPullStateAndCity("" + ultraMaskTemp.Name + "");
            }

            if (mblnIsBlockValidation == false)
            {
                // Runs only the check whose name matches this field, and no dialog appears for a
                // single-field run.
                ValidateInputs(ultraMaskTemp.Name);
            }

        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ultraTextTemp = (UltraTextEditor)sender;
            ultraTextTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Plain text editors get the same yellow focus background as the masked fields, with
            // no read-only test.
            ultraTextTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraTextEditor ultraTextTemp = (UltraTextEditor)sender;
            ultraTextTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraTextEditor ultraTextTemp = (UltraTextEditor)sender;
            ultraTextTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextTemp.Appearance.BackColor = System.Drawing.Color.White;
            // The field is validated on leave only while mblnIsBlockValidation is false.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraTextTemp.Name);
            }
        }


        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ultraTextTemp = (System.Windows.Forms.TextBox)sender;
            // Standard WinForms text boxes get the same focus colour and help publishing.
            ultraTextTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ultraTextTemp = (System.Windows.Forms.TextBox)sender;
            ultraTextTemp.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ultraTextTemp = (System.Windows.Forms.TextBox)sender;
            ultraTextTemp.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraTextTemp.Name);
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ultracomboTemp = (UltraComboEditor)sender;
            // Combos change only their border on focus; their background stays as validation left
            // it.
            ultracomboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, EventArgs e)
        {
            UltraComboEditor ultracomboTemp = (UltraComboEditor)sender;
            ultracomboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraComboEditor ultracomboTemp = (UltraComboEditor)sender;
            ultracomboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultracomboTemp.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultramaskeTemp = (UltraMaskedEdit)sender;
            ultramaskeTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ultramaskeTemp.SelectAll();
            // The override variants never change the background. Zero blanking and restoring apply
            // only to editable double fields, so read-only fields keep their text.
            if (ultramaskeTemp.InputMask.IndexOf("double") != -1 && ultramaskeTemp.ReadOnly == false)
            {
                if (ultramaskeTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultramaskeTemp.Text) == 0)
                    {
                        ultramaskeTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskTemp = (UltraMaskedEdit)sender;
            ultraMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // As on entry, read-only fields are left as they are, and only editable double fields
            // are restored to NullText.
            if (ultraMaskTemp.InputMask.IndexOf("double") != -1 && ultraMaskTemp.ReadOnly == false)
            {
                if (ultraMaskTemp.Text.Trim() == "")
                {
                    ultraMaskTemp.Text = ultraMaskTemp.NullText.Trim();
                }
                else
                {
                    if (Convert.ToDouble(ultraMaskTemp.Text) == 0)
                    {
                        ultraMaskTemp.Text = ultraMaskTemp.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnEnable = false;

            // Arrow navigation applies to masked and text editors, and also to a focused control
            // whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnEnable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnEnable = true;
            }

            if (blnEnable == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself before
                    // the focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke, so the focus move happens after this
                        // handler returns.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }
        

        //combobox wheel handling
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag serves all three combos, and it is true only while a list is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts by assuming the pointer is outside; each test that finds it inside clears the
            // flag.
            bool blndataShowed = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer is tested as a 1 × 1 rectangle at e.Location, in the combo's own
            // coordinates, so a turn over the combo itself counts as inside.
            if (cb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blndataShowed = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // While a list is open, it is estimated as a box under the combo. The width is
                // DropDownListWidth, or the combo width when that is 0, and the height is (Height
                // - 2) × MaxDropDownItems. For the 73 × 18 year combo with 5 items, that gives a
                // box at (0, 18) sized 73 × 80.
                int intDropDownWidth = cb.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cb.Width;
                }
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, cb.Height, intDropDownWidth, (cb.Height - 2) * cb.MaxDropDownItems);
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blndataShowed = false;
                }
            }

            if (blndataShowed)
            {
                // A wheel turn outside both areas moves focus to the heading label, so the wheel
                // stops acting on the combo.
                this.lblNCSchKHead.Focus();
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // Uses the same Tag choice as the help menu: the control's own Tag when it is named,
            // otherwise the parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {

                    // Publishes the tag in a shared field with a SHOWHELP# prefix, for example
                    // "SHOWHELP#210001033" for the percentage field. It then moves
                    // lblIntializeEvent on the ancestor seven levels up, with the same hosting
                    // precondition as CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Scratch Pad Forms Related
        private void AutoPullStateAndCity(string strControlName)
        {

        }

        // Retriving the All Linked PDF's with This Forms

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            // Returns one row naming this form's PDF: display text, key, file name, and a "0" in
            // PubInsInd.
            dtPDFNames.Rows.Add(new object[] { "OK 561P", "OK561P", "OK561P.pdf", "0" });
            return dtPDFNames;
        }

        // Retriving The Help Info (Multiple Files & Single Files)

        public DataTable GetSTHelpInfo()
        {
            // Returns the FileName column with no rows.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        #region "ApplyTheme"

        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; otherwise the designer colours stay in
            // force.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each setting replaces a designer colour with the PribeNia value named after the
                // same RGB triple. This covers borders, combo buttons, headings, grid headers and
                // the read-only federal fields.
                cboOk561PAcqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk561PAcqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk561PAcqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                dgvCapGainSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCapGainSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblNCSchKHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblNCSchKHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboOk561PAcqDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk561PAcqDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk561PAcqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOk561PAcqMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk561PAcqMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk561PAcqMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOk561PName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk561PSsnFeinValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk561PSsnFeinValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk561PNrPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk561PNrPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStNetCapgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStNetCapgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStSchdLn13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStSchdLn13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStSchdLn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStSchdLn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStInsSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStInsSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                llblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                dlr1.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedNetCapgn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedNetCapgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkFedNetCapgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedSchdLn13.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedSchdLn13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkFedSchdLn13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedSchdLn12.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedSchdLn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkFedSchdLn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedInsSales.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedInsSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkFedInsSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSrlOk561SInstSales.BackColor = PribeNia.FromArgb_245_244_247;
                lblSrlOk561SInstSales.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCapGainPropertySummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCapGainPropertySummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background changes too, matching the labels drawn on it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
    }
}
