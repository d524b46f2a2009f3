/*
 * A user control for one schedule screen: five masked dollar fields plus a grid of entity rows,
 * all read from and written to tables through XMLFormConnect.XMLQuery. The constructor builds the
 * layout, context menu and buttons, loads the stored values and the entity grid, then wires the
 * field handlers. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo (validate, update
 * wi_sch_tc, set the organizer indicator, recalculate the refund meter), then LoadStoredValues,
 * but only while mblnErrFlag and mblnIsExceptionThrown are false. Before each guarded step,
 * BraneNo.gstrRegionName is set to label that step for the error dialog. The refund meter and help
 * requests reach the host by moving named labels on the control's seventh ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleTC : System.Windows.Forms.UserControl
    {
        #region Variables Declaration
        /// <summary>
        /// mblnErrFlag is cleared by ValidateInputs and read after saving. mblnIsBlockValidation
        /// starts false, so every Leave handler validates until ResetAllErrProMsgs sets it true.
        /// mblnIsExceptionThrown is set by any failed step in VerifyAndSaveCustomerInfo and stops
        /// cmdSave_Click from reloading.
        /// </summary>
        bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// mblnisDropDownShowed is set and cleared by the combo drop-down handlers and read by
        /// ComboMouseWheel. mblnisScratchPad is true only while fnScratchPadValue runs.
        /// </summary>
        bool mblnisDropDownShowed = false, mblnisScratchPad = false;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Only ReloadWISchEntitySummary assigns this field. LoadStoredValues declares a local of
        /// the same name, which hides it inside that method.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// The constructor replaces these three initial instances with the buttons built by
        /// GenerateAddButton, GenerateEditButton and GenerateDeleteButton. Only those replacements
        /// are added to the group box and wired to click handlers.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Running sum of the grid's amount column. ReloadWISchEntitySummary resets it to zero and
        /// rebuilds it on every reload.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;
        #endregion

        #region Constructor
        public RALDEREXScheduleTC()
        {
            // InitializeComponent must come first, because ApplyTheme and the rest of the
            // constructor use the controls and Appearance objects it creates.
            InitializeComponent();
            ApplyTheme();

            // Error dialogs later pass this global as the control name, so it has to be set before
            // any load or save can fail.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu m_PDSCommon = new JALVOTIXFedContextMenu();
            ContextMenuStrip tsmi = m_PDSCommon.GenerateContextMenu();
            this.ContextMenuStrip = tsmi;
            // The four items looked up here by key must exist in the generated menu: a key that
            // isn't found gives a null item, and attaching a handler to it throws. Only the
            // scratch pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton btnSave = m_PDSCommon.GenerateSaveButton();
            // Places the save button 15 px in from the group box's bottom-right corner. With the
            // 615×352 box the position is (600 − button width, 337 − button height).
            btnSave.Location = new Point((gbxInputs.Width - btnSave.Width) - 15, (gbxInputs.Height - btnSave.Height) - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // txtWiTcCarry has TabIndex 30, so the save button gets 31 and is reached after the
            // last input field.
            btnSave.TabIndex = txtWiTcCarry.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSave);

            cmdWIEntAdd = m_PDSCommon.GenerateAddButton();
            // This fixed position is temporary. The layout block below overwrites it with a
            // position computed from the grid's size.
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            // The grid has TabIndex 20, so Add, Edit and Delete get 22, 23 and 24. The tab order
            // is grid, buttons, then txtWiTcFid at 25.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = m_PDSCommon.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = m_PDSCommon.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdWIEntDelete);

            // The buttons form a column 10 px to the right of the grid: X = 29 + 451 + 10 = 490.
            // The grid height left over after the three buttons is divided by 4 with integer
            // division to give the gap above each button. Example with 20 px buttons: (76 − 60) /
            // 4 = 4, so Add is at Y = 141 + 4 = 145, Edit at 145 + 20 + 4 = 169, and Delete at 169
            // + 20 + 4 = 193. If the buttons together are taller than the grid, the gap turns
            // negative and they overlap.
            int iXAxis = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            int iYAxis = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int iYAxisIncr = iYAxis / 4;
            iYAxis = dgvWISchEntiytDet.Location.Y;
            iYAxis = iYAxis + iYAxisIncr;
            cmdWIEntAdd.Location = new Point(iXAxis, iYAxis);
            iYAxis = iYAxis + cmdWIEntAdd.Height + iYAxisIncr;
            cmdWIEntEdit.Location = new Point(iXAxis, iYAxis);
            iYAxis = iYAxis + cmdWIEntEdit.Height + iYAxisIncr;
            cmdWIEntDelete.Location = new Point(iXAxis, iYAxis);

            // This block repeats the computation above with the same inputs, so the three buttons
            // end up at the same positions.
            iXAxis = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            iYAxis = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            iYAxisIncr = iYAxis / 4;
            iYAxis = dgvWISchEntiytDet.Location.Y;
            iYAxis = iYAxis + iYAxisIncr;
            cmdWIEntAdd.Location = new Point(iXAxis, iYAxis);
            iYAxis = iYAxis + cmdWIEntAdd.Height + iYAxisIncr;
            cmdWIEntEdit.Location = new Point(iXAxis, iYAxis);
            iYAxis = iYAxis + cmdWIEntEdit.Height + iYAxisIncr;
            cmdWIEntDelete.Location = new Point(iXAxis, iYAxis);


            // Enabling or disabling fields by form type comes before loading. LoadStoredValues
            // fills the carryover field only for the same form types that enable it.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            // Disposing the control, including the this.Dispose() calls in the error handlers,
            // writes the in-memory store to file through this handler.
            this.Disposed += new EventHandler(this.RALDEREXScheduleTC_Disposed);
            // Double-clicking a grid row runs the Edit button's handler, so it needs the same
            // single selected row.
            this.dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);

            #region Wiring the event for storing old value
            // For each amount field, Enter highlights it and blanks a zero value, Leave restores
            // the zero text and validates, and Up/Down act as Shift+Tab/Tab.
            this.txtWiCapInv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiCapInv.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiCapInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiPaidJobs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiPaidJobs.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiPaidJobs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiRealProptax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiRealProptax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiRealProptax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtWiTcCarry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiTcCarry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiTcCarry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiTcFid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiTcFid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiTcFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Double-clicking a field opens its scratch pad. fnScratchPadValue works on the
            // focused control, not on the sender.
            this.txtWiRealProptax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiCapInv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiPaidJobs.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiTcCarry.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiTcFid.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion

        }

        #endregion
        #region "Intialize The Controls"
        /// <summary>
        /// txtWiTcFid and its labels are enabled only for form type "1041". The carryover field and
        /// its labels are enabled for "1120" or "1041". Disabled fields still show their values.
        /// </summary>
        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1041")
            {
                this.label18.Enabled = true; this.label17.Enabled = true; this.label16.Enabled = true; this.txtWiTcFid.Enabled = true;
            }
            else
            {
                this.label18.Enabled = false; this.label17.Enabled = false; this.label16.Enabled = false; this.txtWiTcFid.Enabled = false;
            }

            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
            {
                this.label14.Enabled = true; this.label15.Enabled = true; this.label13.Enabled = true; this.txtWiTcCarry.Enabled = true;
            }
            else
            {
                this.label14.Enabled = false; this.label15.Enabled = false; this.label13.Enabled = false; this.txtWiTcCarry.Enabled = false;
            }
        }
        #endregion
        #region Common Clear Functions

        /// <summary>
        /// Puts every field back to its NullText (" 0.00"), so no stale value stays on screen when
        /// the stored table has no row.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiRealProptax.Text = txtWiRealProptax.NullText;
            txtWiCapInv.Text = txtWiCapInv.NullText;
            txtWiPaidJobs.Text = txtWiPaidJobs.NullText;
            txtWiTcCarry.Text = txtWiTcCarry.NullText;
            txtWiTcFid.Text = txtWiTcFid.NullText;
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation, after which the Leave handlers no
        /// longer call ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset the Error Flag on New form Load...
            mblnErrFlag = false;

            mblnIsBlockValidation = true;
        }

        #endregion
        #region "Load Stored Values"

        /// <summary>
        /// Clears the fields first, then fills them from the first row of wi_sch_tc only. If there
        /// are no rows, the fields keep NullText. The carryover field is filled only for form types
        /// "1120" and "1041"; for other types it keeps NullText even when the row has a value.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            //call to retrieve the data

            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // This local hides the dtResData field, so loading here leaves the entity grid's
                // data untouched.
                DataTable dtResData = new DataTable();
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_real_prop,wi_capit_inv,wi_wages_pjob,wi_pass_othr_ent,wi_carry,wi_schtc_fid from wi_sch_tc");
                if (dtResData.Rows.Count > 0)
                {
                    txtWiRealProptax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_real_prop"].ToString());
                    txtWiCapInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_capit_inv"].ToString());
                    txtWiPaidJobs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_wages_pjob"].ToString());
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                    {
                        txtWiTcCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carry"].ToString());
                    }
                    txtWiTcFid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_fid"].ToString());

                }

            }
            catch (Exception ex)
            {
                // On a failed read, the error dialog is shown and the control disposes itself. The
                // return then skips the scratchpad appearance calls below.
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrSend.ShowDialog();
                this.Dispose();
                return;
            }
            // Scratchpad appearance is applied even when no row was found, so each field reflects
            // whether a scratchpad exists.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_tc", "wi_real_prop", "1001", txtWiRealProptax);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_tc", "wi_capit_inv", "1001", txtWiCapInv);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_tc", "wi_wages_pjob", "1001", txtWiPaidJobs);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_tc", "wi_carry", "1001", txtWiTcCarry);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_tc", "wi_schtc_fid", "1001", txtWiTcFid);

        }

        #endregion
        #region "Context Menu Events"

        //Reset Screen
        void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reset reloads the five fields from storage and drops unsaved edits. The entity grid
            // isn't reloaded here.
            LoadStoredValues();
        }

        //Delete Screen
        void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // The dialog doesn't return the answer. The choice is read from the global
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule TC", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every wi_sch_tc row and every entity row tagged for this table. It then
                // deletes the scratchpads of six columns, including wi_pass_othr_ent, which has no
                // field on this screen.
                XMLFormConnect.XMLQuery("delete from wi_sch_tc");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_tc'");

                //delete the scratchpad values
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_tc", "wi_real_prop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_tc", "wi_capit_inv", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_tc", "wi_wages_pjob", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_tc", "wi_pass_othr_ent", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_tc", "wi_carry", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_tc", "wi_schtc_fid", "1001");

                BraneNo.gstrRegionName = "RALDEREXTCOrgIndDel";
                try
                {
                    // Resets the organizer indicator that a save sets to '1'. No return follows
                    // the catch, so the refund meter and the reloads below still run after a
                    // failure here.
                    XMLFormConnect.XMLQuery("update wi_organizer set" +
                    " wi_schTC_cdt_org_ind='0'");
                }
                catch (Exception ex)
                {
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }

                //clear the Refund Meter
                CalculateRefundMeter();
                //reload the data
                LoadStoredValues();
                this.ReloadWISchEntitySummary();
            }
        }

        private void RALDEREXScheduleTC_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory query store to file, so edits made on this screen persist once
            // the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Save Button Code
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload after a successful save reformats each field through
            // BraneNo.InputFieldFmtAmount, so the screen shows the values as they were stored.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears mblnErrFlag, so the save branch below is always taken.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                //
                // Call for updating wi_sch_tc table
                //
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Builds one UPDATE with wi_sch_tc_ind set to '1' and each field's Text placed
                    // in quotes. DataMode IncludeLiterals means the stored text includes the mask
                    // literals. The statement has no WHERE clause, so it applies to every row in
                    // wi_sch_tc.
                    string str_update_query = "update wi_sch_tc set";
                    str_update_query = str_update_query + " wi_sch_tc_ind              ='1'";
                    str_update_query = str_update_query + " ,wi_real_prop              ='" + txtWiRealProptax.Text + "'";
                    str_update_query = str_update_query + " ,wi_capit_inv              ='" + txtWiCapInv.Text + "'";
                    str_update_query = str_update_query + " ,wi_wages_pjob             ='" + txtWiPaidJobs.Text + "'";
                    str_update_query = str_update_query + " ,wi_schtc_fid              ='" + txtWiTcFid.Text + "'";
                    // wi_carry is written only for form types "1120" and "1041". For other types,
                    // the stored carryover keeps whatever value it had.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                    {
                        str_update_query = str_update_query + " ,wi_carry                  ='" + txtWiTcCarry.Text + "'";
                    }

                    // Any failure here sets mblnIsExceptionThrown, disposes the control and
                    // returns. The organizer indicator and refund meter steps are then skipped.
                    XMLFormConnect.XMLQuery(str_update_query);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The organizer indicator is written only when the table update above succeeded.
                BraneNo.gstrRegionName = "RALDEREXTCOrgIndUpd";
                try
                {
                    XMLFormConnect.XMLQuery("update wi_organizer set" +
                    " wi_schTC_cdt_org_ind='1'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                    return;
                }

                //
                // Recalculate the Refund Meter and Messages Panel
                //
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This runs only after both updates succeeded. A failure is caught here,
                    // because CalculateRefundMeter throws when the control isn't nested deeply
                    // enough.
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A refund meter failure also sets the exception flag that stops the reload in
                    // cmdSave_Click. This flag is never reset here.
                    mblnIsExceptionThrown = true;
                    // No return follows, but this is the last step, so the method ends right after
                    // disposing.
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }
            }

        }




        #endregion





        #region User Validations

        /// <summary>
        /// The check name is ignored. Every caller, whether "ALL" from saving or a control name
        /// from a Leave handler, gets mblnErrFlag = false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }
        #endregion
        #region CalculateRefundMeter
        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the seventh ancestor to (400, 23); no
        /// calculation happens in this control. This needs the control to sit exactly seven parents
        /// deep with that label present, otherwise a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region OnDoubleClick ScratchPad
        /// <summary>
        /// Works on the focused control rather than the sender, so the double-click and the context
        /// menu item behave the same. It acts only when the focused control is an UltraMaskedEdit
        /// with exactly one right button keyed "SCRATCH", which holds for all five amount fields
        /// here.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curControl = (UltraMaskedEdit)this.ActiveControl;

                if (curControl.ButtonsRight.Count == 1 && curControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current screen first, so the scratch pad opens on what is on
                    // screen rather than on the last saved values.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strScrformName = "";
                        String strScrQuestionHead = "";
                        String strScrTableName = "";
                        String strScrColumnName = "";
                        String strScrAppendFormType = "";
                        // The button Tag holds '#'-separated parts: screen name, question heading,
                        // table, column. For txtWiCapInv the two literals join into "...technology
                        // zone.#wi_sch_tc#wi_capit_inv#1001", giving the table "wi_sch_tc" and the
                        // column "wi_capit_inv". The fifth part is ignored, because "1001" is
                        // assigned directly below.
                        string[] TagInfo = curControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrformName = TagInfo[0];
                        strScrQuestionHead = TagInfo[1];
                        strScrTableName = TagInfo[2];
                        strScrColumnName = TagInfo[3];
                        strScrAppendFormType = "1001";

                        frmZentaNexScratchPad frmScrtachPad = new frmZentaNexScratchPad("WI", strScrformName, strScrQuestionHead, strScrTableName, strScrColumnName, strScrAppendFormType);
                        frmScrtachPad.ShowDialog();
                        // The refund meter and the fields are refreshed only when the scratch pad
                        // reports through this flag that a recalculation is needed.
                        if (frmScrtachPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScrtachPad.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region Fn show Help on Index
        /// <summary>
        /// Takes the focused control's Tag when that control has a name, otherwise its parent's
        /// Tag. Example: entering txtWiCapInv sets BraneNo.gstrPRONextUserCtrlName to
        /// "SHOWHELP#23001262" and then moves lblIntializeEvent on the seventh ancestor to (296,
        /// 23). A named control with a null Tag gives "" through Convert.ToString, so no request is
        /// sent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInfoCntrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfoCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInfoCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfoCntrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfoCntrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the help id the same way as showHelpOnIndex, but opens the help window directly. A
        /// Tag holding several ids separated by '#' becomes one row per id: "a#b" gives rows "a"
        /// and "b". A single id such as "23001261" gives one row.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpInfoCntrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfoCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInfoCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfoCntrlName != "")
                {

                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpInfoCntrlName.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpInfoCntrlName.Split('#');
                        for (int icnt = 0; icnt < strArray.Length; icnt++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strArray[icnt] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpInfoCntrlName });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("WI", dtHelpFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }
        }
        #endregion
        #region Scroll the data enty panel
        /// <summary>
        /// Extra scrolling happens only while the vertical scrollbar is visible: Page Down/Up move
        /// 50 px, Down/Up move 5 px, Right/Left move 50 px. AutoScrollPosition reads back as
        /// negative offsets, so each one is negated before the step is added. Example: scrolled 100
        /// px down, the getter gives −100, and Page Down sets 100 + 50 = 150. Both branches still
        /// pass the key to the base class, so normal dialog-key handling continues.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region Infragistics Combo DropDown Events

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns outside the combo and outside its open drop-down, focus moves to
        /// lblMainHead. The drop-down area is estimated as a box starting right under the combo,
        /// (Height − 2) × MaxDropDownItems tall. Example: a 20 px combo with 8 items gives 18 × 8 =
        /// 144 px. Its width is DropDownListWidth, or the combo's own width when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMouseNotInControl = true;
            UltraComboEditor curCombo = (UltraComboEditor)sender;
            if (curCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseNotInControl = false;
            }
            if (mblnisDropDownShowed)
            {
                int iWidth = curCombo.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = curCombo.Width;
                }
                Rectangle rectComboDropDown = new Rectangle(0, curCombo.Height, iWidth, (curCombo.Height - 2) * curCombo.MaxDropDownItems);
                if (rectComboDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseNotInControl = false;
                }
            }
            if (blnMouseNotInControl)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region control Events
        //Maskedtextbox Events

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Raises the border, tints editable fields, selects all the text, and blanks a zero
            // amount so typing starts from empty. Example: " 0.00" parses to 0 and becomes "".
            UltraMaskedEdit curTxtBox = (UltraMaskedEdit)sender;
            curTxtBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (curTxtBox.ReadOnly == false) { curTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow; }
            curTxtBox.SelectAll();
            if (curTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (curTxtBox.Text.Trim() != "" && Convert.ToDouble(curTxtBox.Text) == 0)
                {
                    curTxtBox.Text = "";
                }
            }
            // Every time a field gains focus, a help request with that field's Tag is sent to the
            // host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the flat border and a white back color. An empty or zero amount becomes
        /// NullText trimmed, which is "0.00" here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxtBox = (UltraMaskedEdit)sender;
            curTxtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (curTxtBox.ReadOnly == false) { curTxtBox.Appearance.BackColor = Color.White; }
            if (curTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (curTxtBox.Text.Trim() == "")
                {
                    curTxtBox.Text = curTxtBox.NullText.Trim();
                }
                else
                {
                    if (curTxtBox.Text.Trim() != "" && Convert.ToDouble(curTxtBox.Text) == 0)
                    {
                        curTxtBox.Text = curTxtBox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validation for this field unless
        /// ResetAllErrProMsgs has blocked it. All five amount fields use this handler.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxtBox = (UltraMaskedEdit)sender;
            curTxtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (curTxtBox.ReadOnly == false) { curTxtBox.Appearance.BackColor = Color.White; }
            if (curTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (curTxtBox.Text.Trim() == "")
                {
                    curTxtBox.Text = curTxtBox.NullText.Trim();
                }
                else
                {
                    if (curTxtBox.Text.Trim() != "" && Convert.ToDouble(curTxtBox.Text) == 0)
                    {
                        curTxtBox.Text = curTxtBox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(curTxtBox.Name);
            }
        }

        //Infragistics Text event
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.RaisedSoft;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(((UltraTextEditor)sender).Name);
            }
        }

        //WinForms Text event            
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox curTxtBox = (TextBox)sender;
            curTxtBox.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(curTxtBox.Name);
            }
        }

        //Infragistics Combobox event

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor curTxtBox = (UltraComboEditor)sender;
            curTxtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(curTxtBox.Name);
            }
        }



        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant leaves the back color alone and blanks a
        /// zero amount only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxtBox = (UltraMaskedEdit)sender;
            curTxtBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            curTxtBox.SelectAll();
            //Check for datatype is double.
            if (curTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (curTxtBox.ReadOnly == false && curTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(curTxtBox.Text) == 0)
                    {
                        curTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores "0.00" for an empty or zero amount only in editable fields. Read-only fields
        /// keep their text as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxtBox = (UltraMaskedEdit)sender;
            curTxtBox.BorderStyle = UIElementBorderStyle.Inset;
            //Check for datatype is double.
            if (curTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (curTxtBox.ReadOnly == false)
                {
                    if (curTxtBox.Text.Trim() == "")
                    {
                        curTxtBox.Text = curTxtBox.NullText.Trim();
                    }
                    else
                    {
                        if (curTxtBox.Text.Trim() != "" && Convert.ToDouble(curTxtBox.Text) == 0)
                        {
                            curTxtBox.Text = curTxtBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion
        #region Change Tab Nav On key Up and Down
        /// <summary>
        /// Runs for a masked or text editor, or for a control placed inside an UltraTextEditor. Up
        /// and Down are marked handled and replaced with Shift+Tab and Tab, so they follow the tab
        /// order. Example: Down in txtWiPaidJobs (TabIndex 15) moves to the grid (20).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChanged = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChanged = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChanged = true;
            }
            if (blnChanged)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        #endregion

        #region "Help and PDF Functions"

        /// <summary>
        /// Returns one row describing this screen's PDF: display text, key, file name and the flag
        /// "0", in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //this fn called from Container scrren
            DataTable PDFInfo = new DataTable();
            PDFInfo.Columns.Add("DisplayText");
            PDFInfo.Columns.Add("PdfKey");
            PDFInfo.Columns.Add("TargetLink");
            PDFInfo.Columns.Add("PubInsInd");
            PDFInfo.Rows.Add(new object[] { "WI Schedule TC", "SCHTC", "wi_sch_TC.pdf", "0" });
            return PDFInfo;
        }
        /// <summary>
        /// Returns the seven help ids 23001261 to 23001267. The amount fields' Tags take their
        /// values from this list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //this Fn is called from container form
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "23001261" });
            dtHelpFiles.Rows.Add(new object[] { "23001262" });
            dtHelpFiles.Rows.Add(new object[] { "23001263" });
            dtHelpFiles.Rows.Add(new object[] { "23001264" });
            dtHelpFiles.Rows.Add(new object[] { "23001265" });
            dtHelpFiles.Rows.Add(new object[] { "23001266" });
            dtHelpFiles.Rows.Add(new object[] { "23001267" });
            return dtHelpFiles;
        }
        #endregion
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == ("") | strAmountVal == null | strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        /// <summary>
        /// Rounds half away from zero: 2.5 gives 3 and −2.5 gives −3. A value whose text is "NaN"
        /// becomes 0 first.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty, null and "NaN" guard as FormatAmount. Convert.ToInt32 throws on
        /// text with a fraction such as "12.5".
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == ("") | strAmountVal == null | strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Works only with exactly one selected row; the grid allows single full-row selection.
            // The key comes from the hidden wi_sch_entity_detID column and is appended directly to
            // the DELETE statement.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
                    // After the delete, the grid and total are rebuilt first, then the refund
                    // meter is signalled.
                    this.ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            // Opens the entity dialog in "Edit" mode for the selected row's key, then rebuilds the
            // grid however the dialog was closed.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmEntDet = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchTC", "wi_sch_tc", "Wisconsin State Schedule TC");
                frmEntDet.ShowDialog();

                this.ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // "Add" mode is passed with key "0", because no row exists yet. The grid is rebuilt
            // after the dialog closes.
            frmSTWISchEntityDetails frmEntDet = new frmSTWISchEntityDetails("Add", "0", "SchTC", "wi_sch_tc", "Wisconsin State Schedule TC");
            frmEntDet.ShowDialog();
            this.ReloadWISchEntitySummary();
        }
        /// <summary>
        /// Clears the grid, then adds one row per entity tagged for this table. Each row's values
        /// must follow the grid's column order (ID, S.No, name, FEIN, amount), not the query's
        /// column order. S.No is the 1-based row position, not a stored value.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            this.dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {


                 dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein" +
                                                                " from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_tc'");


            // The total is reset before the loop, so repeated reloads don't add up. It sums what
            // BraneNo.FormatAmount returns for each amount, so the grid and the total use the same
            // formatting.
            dblWiSchrtElrevanTot = 0;
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    dgvWISchEntiytDet.Rows.Add(new object[] { 
                                                            dtResData.Rows[irow]["wi_sch_entity_detID"].ToString(),
                                                           (irow + 1).ToString(),                                                      
                                                            dtResData.Rows[irow]["wi_sch_entityname"].ToString(),
                                                            dtResData.Rows[irow]["wi_sch_fein"].ToString(),
                                                            BraneNo.FormatAmount(dtResData.Rows[irow]["wi_sch_amount"].ToString())});

                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[irow]["wi_sch_amount"].ToString());
                }
                // This label is updated only after every row has loaded. If the loop throws, the
                // error is logged without a dialog and the label keeps its previous text.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }
        void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The menu item runs the same path as the save button, including the conditional
            // reload.
            cmdSave_Click(sender, e);
        }

        void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // The sender here is the menu item, which fnScratchPadValue doesn't use, so the
            // focused field decides which scratch pad opens.
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
            // For the "DEFAULT" theme, the colors set in InitializeComponent stay as they are. Any
            // other theme replaces each border, header, selection and label color with the
            // matching PribeNia value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every field owns its own Appearance and MaskLiteralsAppearance objects, so each
                // one needs its own assignment.
                this.txtWiTcCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiTcCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPaidJobs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPaidJobs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCapInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCapInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiRealProptax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiRealProptax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiTcFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiTcFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, using the same color as the field
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
