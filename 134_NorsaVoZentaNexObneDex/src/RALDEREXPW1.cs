/*
 * Edits one set of Wisconsin Schedule PW1 amounts and two lists of child records for the current
 * return, reading and writing them through XMLFormConnect.XMLQuery. Construction builds the layout
 * and factory buttons, reads the return's EINs and amended indicator, then loads the stored
 * amounts and fills both grids. The indicator held in wi_pw1_amd_ind decides, on every load and
 * save, whether the two amended amounts come from storage or are forced to zero. Saving runs
 * ValidateInputs, one update of wi_scorp_PW1, then CalculateRefundMeter; the scratch pad, override
 * and grid dialogs change storage themselves and are followed by the same refund meter call and a
 * reload. The control reaches its hosting screen by moving named labels seven parent levels up and
 * by reading and writing static BraneNo fields, while dtResData and the two query strings are
 * scratch state shared by every query.
 */
#region Namespace

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
	/// <summary>
	/// Class	 : NorsaVo.ZentaNex.ObneDex.RALDEREXPW1
	/// </summary>
	public partial class RALDEREXPW1 : UserControl
	{

		#region Members Defination

        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne skip their follow-up work (reload, scratch pad, override
        /// dialog) while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When false, the LeaveVerify handlers run ValidateInputs on the control being left;
        /// ResetAllErrProMsgs sets it true, and ClearInputScreen calls that on every load, so
        /// per-field validation stays off until the error dialog path in ValidateInputs sets it
        /// false again.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the two catch blocks of VerifyAndSaveCustomerInfo; cmdSave_Click and
        /// fnScratchPadValue read it to skip reloading. No method in this class sets it back to
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up; ComboMouseWheel uses it to count the open
        /// drop-down area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue is running, from its first line to its last.
        /// </summary>
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Amended indicator filled by AmendedIndicator; the value "1" enables the two
        /// amended-return fields and makes load and save use their stored values, any other value
        /// forces both to "0". A lookup that returns no rows leaves the previous value in place.
        /// </summary>
        private string wi_pw1_amd_ind = "";
        /// <summary>
        /// Filled from scorp_label by IntializeControls and compared with a fixed value in
        /// AmendedIndicator for "1120S" returns; stays "" when that table has no rows.
        /// </summary>
        private string scorp_EIN = "";
        /// <summary>
        /// Filled from pship_label by IntializeControls and compared with a fixed value in
        /// AmendedIndicator for "1065" returns; stays "" when that table has no rows.
        /// </summary>
        private string partnership_EIN = "";

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from
        /// JALVOTIXFedContextMenu, and only the replacements are placed on screen and wired to
        /// click handlers.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIPW1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIPW1Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIPW1Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIPW1NameAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIPW1NameEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIPW1NameDelete = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Shared result table reassigned by the queries in AmendedIndicator, IntializeControls and
        /// LoadStoredValues; each query overwrites the last result, so its values must be read out
        /// before the next query runs.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private DataTable dtResData1 = new DataTable();
        /// <summary>
        /// Query text for LoadStoredValues, while strQueryClause serves AmendedIndicator and the
        /// save update; both are rebuilt from the start before each use, so no earlier text carries
        /// over.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        #endregion

		/// <summary>
		/// JALVOTIX State ST WI PW1 - Constructor which intializes all required variables and triggers for the control.
		/// </summary>
		public RALDEREXPW1()
		{
            // Must come first: ApplyTheme and all the layout code below read the designer-created
            // controls and their Appearance objects, which exist only after this call.
            InitializeComponent();

            // Replaces designer colours when a non-default theme is active; it touches only
            // designer controls, so the factory buttons created further down are not recoloured by
            // it.
            ApplyTheme();

            //Assigns the Control name to a global variable to write the Exception Side
            BraneNo.gstrControlName = this.Name;
            // The factory builds the shared context menu here and, below, the save, add, edit and
            // delete buttons, so their look and sizes come from it rather than from the designer.
            var jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            var contextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Items are looked up by key; a key absent from the generated menu gives null from the
            // indexer and the event hookup would throw, so each of these keys must exist.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The add entry is disabled and gets no handler; adding is reached only through the
            // two on-screen add buttons.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            // The menu's edit acts on the Part 2 grid only, through cmdWIPW1Edit_Click.
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad entry is checked for first; without the check a menu lacking it
            // would yield null here and a NullReferenceException on the hookup.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
		    // Bottom-right corner of the group box with a 15-pixel inset: the box is 615 by 474,
		    // so a button of, for example, 75 by 23 lands at (540 − 15, 451 − 15) = (525, 436).
		    cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // Save gets TabIndex 64, the same value the Part 2 delete button gets below; WinForms
            // orders equal tab indexes by z-order.
            cmdSave.TabIndex = dgvWIPW1.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSave);

            cmdWIPW1Add = jalvotixFedContextMenu.GenerateAddButton();
            cmdWIPW1Add.Click += new System.EventHandler(cmdWIPW1Add_Click);
            // The Part 2 grid has TabIndex 60, so its add, edit and delete buttons take 62, 63 and
            // 64 and follow the grid in tab order.
            cmdWIPW1Add.TabIndex = dgvWIPW1.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIPW1Add);

            cmdWIPW1Edit = jalvotixFedContextMenu.GenerateEditButton();
            cmdWIPW1Edit.Click += new System.EventHandler(cmdWIPW1Edit_Click);
            cmdWIPW1Edit.TabIndex = dgvWIPW1.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIPW1Edit);

            cmdWIPW1Delete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdWIPW1Delete.Click += new System.EventHandler(cmdWIPW1Delete_Click);
            cmdWIPW1Delete.TabIndex = dgvWIPW1.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWIPW1Delete);

            // Buttons sit 10 pixels right of the grid: 30 + 475 + 10 = 515.
            int intXpos = dgvWIPW1.Location.X + dgvWIPW1.Width + 10;

            // The grid height left over after the three buttons is split into four equal gaps, one
            // above each button and one below the last. With 20-pixel buttons: 76 − 60 = 16, gap
            // 4, so the buttons start at Y 346, 370 and 394 against the grid top at 342; integer
            // division drops any remainder.
            int intHeight = dgvWIPW1.Height - cmdWIPW1Add.Height - cmdWIPW1Edit.Height - cmdWIPW1Delete.Height;
            int intSep = intHeight / 4;
            int intYpos = dgvWIPW1.Location.Y;
            intYpos = intYpos + intSep;

            cmdWIPW1Add.Location = new System.Drawing.Point(intXpos, intYpos);

            // Each next button starts after the previous one's height plus one gap.
            intYpos = intYpos + cmdWIPW1Add.Height + intSep;
            cmdWIPW1Edit.Location = new System.Drawing.Point(intXpos, intYpos);

            intYpos = intYpos + cmdWIPW1Edit.Height + intSep;
            cmdWIPW1Delete.Location = new System.Drawing.Point(intXpos, intYpos);

            // The tiered-entity grid has TabIndex 50, so its own add, edit and delete buttons take
            // 52 to 54 and are placed by the same gap rule.
            cmdWIPW1NameAdd = jalvotixFedContextMenu.GenerateAddButton();
            cmdWIPW1NameAdd.Click += new System.EventHandler(cmdWIPW1NameAdd_Click);
            cmdWIPW1NameAdd.TabIndex = dgvWIPW1Name.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIPW1NameAdd);

            cmdWIPW1NameEdit = jalvotixFedContextMenu.GenerateEditButton();
            cmdWIPW1NameEdit.Click += new System.EventHandler(cmdWIPW1NameEdit_Click);
            cmdWIPW1NameEdit.TabIndex = dgvWIPW1Name.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIPW1NameEdit);

            cmdWIPW1NameDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdWIPW1NameDelete.Click += new System.EventHandler(cmdWIPW1NameDelete_Click);
            cmdWIPW1NameDelete.TabIndex = dgvWIPW1Name.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWIPW1NameDelete);

            // Same arithmetic for the name grid, whose top is at Y 234: with 20-pixel buttons they
            // start at 238, 262 and 286, again at X 515.
            intXpos = dgvWIPW1Name.Location.X + dgvWIPW1Name.Width + 10;
            intHeight = dgvWIPW1Name.Height - cmdWIPW1NameAdd.Height - cmdWIPW1NameEdit.Height - cmdWIPW1NameDelete.Height;
            intSep = intHeight / 4;
            intYpos = dgvWIPW1Name.Location.Y;
            intYpos = intYpos + intSep;

            cmdWIPW1NameAdd.Location = new System.Drawing.Point(intXpos, intYpos);

            intYpos = intYpos + cmdWIPW1NameAdd.Height + intSep;
            cmdWIPW1NameEdit.Location = new System.Drawing.Point(intXpos, intYpos);

            intYpos = intYpos + cmdWIPW1NameEdit.Height + intSep;
            cmdWIPW1NameDelete.Location = new System.Drawing.Point(intXpos, intYpos);
            
            // Double-clicking a grid opens the same edit dialog as its edit button; the handler
            // does nothing unless exactly one row is selected.
            dgvWIPW1.DoubleClick += new System.EventHandler(cmdWIPW1Edit_Click);
            dgvWIPW1Name.DoubleClick += new System.EventHandler(cmdWIPW1NameEdit_Click);

            //XML Type Sturucture of Control initialization. 
            IntializeControls();
            // IntializeControls must run before this: it loads both EIN fields that
            // AmendedIndicator compares, and LoadStoredValues calls AmendedIndicator again to
            // choose between the stored amended amounts and "0".
            LoadStoredValues();
            // Both grid reloads end by enabling their add buttons, whatever the query result.
            ReloadWIPW1Summary();
            ReloadWIPW1NameSummary();

            //Navigation settings.
            txtWItotpassthrolaw.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Leave sets a blank or zero amount back to the control's NullText "0.00", undoing the
            // blanking done on Enter.
            txtWItotpassthrolaw.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows are turned into Shift+Tab and Tab by ChangeTabNavOnKeyUpDown.
            txtWItotpassthrolaw.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The next-year estimated payment field gets the same navigation handlers but no
            // double-click handler below; it also has no scratch pad button in the designer.
            txtWiPwiNxtyrEstPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiPwiNxtyrEstPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWiPwiNxtyrEstPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiPwiOthIntPenDue.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiPwiOthIntPenDue.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWiPwiOthIntPenDue.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIAmdprepaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIAmdprepaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWIAmdprepaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIAmdprerefund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIAmdprerefund.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWIAmdprerefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiPw1InterestDue.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiPw1InterestDue.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWiPw1InterestDue.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Scratch pad Events
            txtWItotpassthrolaw.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-click goes to fnScratchPadValue, which works on ActiveControl and acts only
            // when that editor has one right-side button keyed "SCRATCH".
            txtWiPwiOthIntPenDue.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWIAmdprepaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWIAmdprerefund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiPw1InterestDue.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The attached handler is empty, so disposal runs no extra work from this class.
            this.Disposed += new System.EventHandler(RALDEREXPW1_Disposed);
		}

        #region AmendedIndicator
        /// <summary>
        /// This function is used to find the Amended Indicator if the user input is blank
        /// </summary>
        void AmendedIndicator()
        {
            // The product form type picks the source table: "1065" reads wi_pship_3 and "1120S"
            // reads wi_scorp_5s; for any other type neither branch runs and wi_pw1_amd_ind keeps
            // its earlier value.
            if (BraneNo.gstrProductFormType == "1065")
            {
                strQueryClause = "Select wi_pship_3ID,wi_pship_amend from wi_pship_3";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row counts; with no rows the indicator keeps what the previous
                // call left, "" on first use.
                if (dtResData.Rows.Count > 0)
                {
                    wi_pw1_amd_ind = dtResData.Rows[0]["wi_pship_amend"].ToString();
                }
                // A partnership EIN equal to this fixed value forces the indicator to "1" whatever
                // the table returned, which enables the amended fields.
                if (partnership_EIN == "690000006")
                {
                    wi_pw1_amd_ind = "1";
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                strQueryClause = "Select wi_scorp_5sID,wi_scorp_amend from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    wi_pw1_amd_ind = dtResData.Rows[0]["wi_scorp_amend"].ToString();
                }
                // The same forcing for S corporation returns, against their own fixed EIN value.
                if (scorp_EIN == "110000016")
                {
                    wi_pw1_amd_ind = "1";
                }
            }
        }
        #endregion
        #region IntializeControls

        /// <summary>
        /// Loads all the basic control names.
        /// </summary>
        private void IntializeControls()
        {
            // The parentheses make TaxYear + 1 a sum before concatenation; without them the year
            // would be followed by a literal digit 1, so a TaxYear of 7 would show "71" instead of
            // "8".
            label12.Text = "Enter amount from line 12 you want credited on " + (BraneNo.TaxYear + 1) + " estimated withholding tax .......................";
            // Each EIN lookup reads only the first row; an empty table leaves the field at "".
            dtResData = XMLFormConnect.XMLQuery("select scorp_EIN from scorp_label");
            if (dtResData.Rows.Count > 0)
            {
                scorp_EIN = dtResData.Rows[0]["scorp_EIN"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select partnership_EIN from pship_label");
            if (dtResData.Rows.Count > 0)
            {
                partnership_EIN = dtResData.Rows[0]["partnership_EIN"].ToString();
            }
            // Must follow both EIN lookups, since AmendedIndicator compares the EINs just read.
            AmendedIndicator();
            // Enabled state is set only here at construction; LoadStoredValues re-reads the
            // indicator but never changes Enabled, so the enabled fields reflect the indicator as
            // it stood when the control was built.
            if (wi_pw1_amd_ind == "1")
            {
                label13.Enabled = true;
                label14.Enabled = true;
                label15.Enabled = true;
                txtWIAmdprepaid.Enabled = true;
                label16.Enabled = true;
                label17.Enabled = true;
                label19.Enabled = true;
                txtWIAmdprerefund.Enabled = true;
            }
            else
            {
                // The designer already creates these disabled, so this branch restates that
                // default.
                label13.Enabled = false;
                label14.Enabled = false;
                label15.Enabled = false;
                txtWIAmdprepaid.Enabled = false;
                label16.Enabled = false;
                label17.Enabled = false;
                label19.Enabled = false;
                txtWIAmdprerefund.Enabled = false;
            }
        }

        #endregion

        #region ClearInputScreen

        /// <summary>
        /// Clears all the input control values 
        /// </summary>
        private void ClearInputScreen()
        {
            //Include all Clear Funtionality for Input Fields in this section
            txtWItotpassthrolaw.Text = txtWItotpassthrolaw.NullText;
            // Like the line above, each amount field falls back to its designer NullText, which is
            // "0.00" for all six.
            txtWiPwiOthIntPenDue.Text = txtWiPwiOthIntPenDue.NullText;
            txtWiPw1InterestDue.Text = txtWiPw1InterestDue.NullText;
            txtWiPwiNxtyrEstPay.Text = txtWiPwiNxtyrEstPay.NullText;
            txtWIAmdprepaid.Text = txtWIAmdprepaid.NullText;
            txtWIAmdprerefund.Text = txtWIAmdprerefund.NullText;
            // This also blocks per-field leave validation, so every clear, and therefore every
            // LoadStoredValues call, switches that validation off.
            ResetAllErrProMsgs();
        }

        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation true, which stops the LeaveVerify
        /// handlers from calling ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Loads all the Saved Data Value back to Screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an empty wi_scorp_PW1 table leaves every field at "0.00"
            // instead of the values shown before.
            ClearInputScreen();
            // The region name is what the error dialog reports if the query below throws.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Re-read on every load so the amended branch below follows the current indicator.
                AmendedIndicator();
                strSqlQuery = "Select wi_totpassthro_law,wi_pw1_interest_due,wi_inrest_duedays,wi_pwi_oth_int_pen_due,wi_inrest_exten";
                strSqlQuery = strSqlQuery + ",wi_inrest_extendays,wi_amnd_orgret,wi_pwi_nxtyr_est_pay,wi_amd_prepaid,wi_amd_prerefund from wi_scorp_PW1";
                // Only the first row feeds the six editors.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtWItotpassthrolaw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totpassthro_law"].ToString());
                    if (wi_pw1_amd_ind == "1")
                    {
                        txtWIAmdprepaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amd_prepaid"].ToString());
                        txtWIAmdprerefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amd_prerefund"].ToString());
                    }
                    else
                    {
                        // A non-amended return shows "0" in both amended fields whatever is
                        // stored, matching the save path, which writes '0' to both columns.
                        txtWIAmdprepaid.Text = "0";
                        txtWIAmdprerefund.Text = "0";
                    }
                    txtWiPw1InterestDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pw1_interest_due"].ToString());
                    txtWiPwiOthIntPenDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwi_oth_int_pen_due"].ToString());
                    txtWiPwiNxtyrEstPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwi_nxtyr_est_pay"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                // On failure the error dialog receives the control name, region and file name,
                // after which the control disposes itself.
                var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // These calls run after the try block whether or not it failed; each passes table
            // wi_scorp_PW1, a column, parent id "1001" and the editor, for the five fields that
            // carry a scratch pad button.
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1", "wi_totpassthro_law", "1001", txtWItotpassthrolaw);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1", "wi_pwi_oth_int_pen_due", "1001", txtWiPwiOthIntPenDue);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1", "wi_amd_prepaid", "1001", txtWIAmdprepaid);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1", "wi_amd_prerefund", "1001", txtWIAmdprerefund);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1", "wi_pw1_interest_due", "1001", txtWiPw1InterestDue);
        }

        #endregion

        #region EVENTS

        #region Context Menu Events

        /// <summary>
        /// Resets the Input screen on start.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event parameters</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset is a reload from storage: unsaved edits in the six fields are discarded, while
            // the grids are left as they are.
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the Current state screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event parameters</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The user's answer comes back through the static BraneNo.gblnWarningConfirmInd, read
            // right after the modal dialog closes.
            talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form PW1", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //Delete All Table Info in XML Section
                XMLFormConnect.XMLQuery("delete from wi_scorp_PW1");
                // Both child tables are cleared with the main row, then the scratch pad rows for
                // wi_scorp_PW1 and wi_scorp_PW1part2 under parent id "1001".
                XMLFormConnect.XMLQuery("delete from wi_scorp_PW1part2");
                XMLFormConnect.XMLQuery("delete from wi_scorp_PW1Addinfo");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_scorp_PW1' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_scorp_PW1part2' & parent_id='1001'");
                // Order after deletion: Part 2 grid, refund meter, then LoadStoredValues, which
                // finds no row and leaves every field at "0.00", then the name grid.
                ReloadWIPW1Summary();
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadWIPW1NameSummary();
            }
        }

        private void RALDEREXPW1_Disposed(object sender, System.EventArgs e)
        {
        }

        #endregion


        #region cmdSave_Click
        /// <summary>
        /// Save Button Click Event
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">System Event Args</param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Reloads only after a clean save, so fields are re-read in their stored form; after a
            // validation error the entered text stays for correction, and after an exception the
            // control has already disposed itself.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Saves the six amounts and then calls CalculateRefundMeter; fnScratchPadValue and
        /// OverrideButtonClickTypeOne call it as well, so their dialogs start from the values now
        /// on screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name for which ValidateInputs may open its error dialog; the
            // call also resets mblnErrFlag first.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Re-read so the amended branch uses the current indicator rather than the one
                    // from construction.
                    AmendedIndicator();
                    // Each value goes in as the editor's raw text inside quotes, for example
                    // wi_totpassthro_law='1500.25'.
                    strQueryClause = "update wi_scorp_PW1 set";
                    strQueryClause = strQueryClause + " wi_totpassthro_law='" +txtWItotpassthrolaw.Text +"'";
                    strQueryClause = strQueryClause + ",wi_pwi_oth_int_pen_due='" + txtWiPwiOthIntPenDue.Text + "'";
                    strQueryClause = strQueryClause + ",wi_pwi_nxtyr_est_pay='" + txtWiPwiNxtyrEstPay.Text + "'";
                    strQueryClause = strQueryClause + ",wi_pw1_interest_due='" + txtWiPw1InterestDue.Text + "'";
                    // wi_amnd_orgret is written as '0' on every save.
                    strQueryClause = strQueryClause + ",wi_amnd_orgret='0'";
                    // Mirrors LoadStoredValues: when not amended, both amended columns get '0'
                    // whatever the disabled editors hold.
                    if (wi_pw1_amd_ind == "1")
                    {
                        strQueryClause = strQueryClause + ",wi_amd_prepaid='" + txtWIAmdprepaid.Text + "'";
                        strQueryClause = strQueryClause + ",wi_amd_prerefund='" + txtWIAmdprerefund.Text + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",wi_amd_prepaid='0'";
                        strQueryClause = strQueryClause + ",wi_amd_prerefund='0'";
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception ex)
                {
                    // This failure returns at once, so CalculateRefundMeter is not called after a
                    // failed update.
                    mblnIsExceptionThrown = true;
                    var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }

                // A separate region name lets the error dialog tell a failed refund meter call
                // apart from a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // A failure in either step sets this flag. cmdSave_Click reads it to skip
                    // reloading.
                    mblnIsExceptionThrown = true;
                    var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// Validation Function
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected as rows of message and type; a check that finds a problem adds
            // a row and sets mblnErrFlag.
            DataTable dtblValidation = new DataTable();
            dtblValidation.Columns.Add("ErrMessage");
            dtblValidation.Columns.Add("ErrType");

            // Reset on entry so each call starts clean; callers read the flag right after it
            // returns.
            mblnErrFlag = false;

            // The dialog opens only for "ALL" and only when the flag is set and at least one error
            // row exists.
            if (mblnErrFlag && dtblValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Showing the dialog turns per-field leave validation back on.
                mblnIsBlockValidation = false;
                //To Open Error Message Box -Start
                var valvaNix = new NorsaVo.TalviRel.valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtblValidation);
                valvaNix.ShowDialog();
                // Continuing despite the errors clears the flag, so the caller's save proceeds,
                // and blocks leave validation again.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        /// <summary>
        /// Raises the refund meter recalculation event on the hosting screen.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs seven parent levels and sets the Location of that screen's
            // lblRefundMeterEvent label to (400, 23), which is this method's only effect. With
            // fewer levels Parent is null, and a missing label gives null from Controls[key]; both
            // end in a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu can reuse it with a menu
        /// item as sender.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            // The type is matched by the end of its name, not by a cast check.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtMaskEdtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right button whose Key is "SCRATCH" opens the
                // pad; txtWiPwiNxtyrEstPay has no button and is skipped.
                if (txtMaskEdtBox.ButtonsRight.Count == 1)
                {
                    if (txtMaskEdtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //To call below function to calculate again equations changed by Scratch pad data
                        VerifyAndSaveCustomerInfo();
                        // The pad opens only if the save passed validation and threw nothing.
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            // The Tag holds '#'-separated fields: "WI Form PW1#Interest
                            // Due#wi_scorp_PW1#wi_pw1_interest_due#1001" yields form "WI Form
                            // PW1", description "Interest Due", table wi_scorp_PW1 and column
                            // wi_pw1_interest_due.
                            string[] strRetunValue = txtMaskEdtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            string strFormName = "";
                            string strFieldDesc = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            strFormName = strRetunValue[0];
                            strFieldDesc = strRetunValue[1];
                            strTableName = strRetunValue[2];
                            strFieldName = strRetunValue[3];
                            // The fifth Tag field is not read here; the parent id is fixed at
                            // "1001", the same value every designer Tag carries.
                            strParentID = "1001";
                            var frmZentaNexScratchPad = new frmZentaNexScratchPad("WI", strFormName, strFieldDesc, strTableName, strFieldName, strParentID);
                            frmZentaNexScratchPad.ShowDialog();
                            // The pad reports through gblnNeedToCallCalculation whether anything
                            // changed; only then is the refund meter called and the fields
                            // reloaded to show the new stored amount.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                /*
                                 * Calculate refund meter for the states again
                                 */
                                CalculateRefundMeter();
                                //Load Values stored to Input fields again
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            // Reached on every path that does not throw; an exception above leaves the flag true.
            mblnisScratchPad = false;
        }

        
        #region Help Menu Click
        /// <summary>
        /// Called from the Enter handlers, so help follows focus from field to field.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // Proceeds if the active control or its parent has a Tag. A named control uses its own
            // Tag even when that is null, and Convert.ToString(null) gives "", so no help is
            // raised; only an unnamed control falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // For a masked amount field the Tag "204001050" puts "SHOWHELP#204001050" into
                    // the global, and lblIntializeEvent seven parent levels up is then moved to
                    // (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    //Call the Help Page by Raising an Event.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens Help for the current screen.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event parameters</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help index the same way as showHelpOnIndex but opens the help form
            // directly instead of going through the host.
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag with several '#'-separated ids gives one FileName row each, so "a#b"
                    // gives two rows; a single id gives one row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strHelpIndex.Split('#');
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpList[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpIndex });
                    }
                    var frmHelpShow = new frmHelpShow("WI", dtHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region ProcessDialogKey
        /// <summary>
        /// This method lets the ctrl keys to have the scroll feature enabled.
        /// </summary>
        /// <param name="keyData">Takes in the Key Data (e.g. Left to Right)</param>
        /// <returns>Scrolls the screen as per the key data.</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while the vertical scroll bar is visible.
            // Otherwise keys pass straight to the base handler.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones,
                // hence the negation: scrolled 100 down, the getter gives Y = -100 and Page Down
                // sets 150. Page keys move 50 vertically, Up and Down 5, Left and Right 50
                // horizontally.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The base handler still runs afterwards, so arrow keys keep their normal handling
                // besides scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region NextCtrlLinkLabelClicked
        /// <summary>
        /// Next Control Event
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">LinkLabelLink</param>
        private void NextCtrlLinkLabelClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The flag is cleared before and after the common part dialog, so only a value set by
            // that dialog triggers the refund meter call and the error reset.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            //Common Part For State ST XL
            //Call the control by adding it to Form. 
            var stCommon = new NorsaVo.TalviRel.frmZentaNexCommonPart("WI") { Dock = System.Windows.Forms.DockStyle.Fill };
            stCommon.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ResetAllErrProMsgs();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        #endregion

        
        /// <summary>
        /// Add the State ST WI PW1 values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdWIPW1Add_Click(object sender, EventArgs e)
        {
            // "Add" with id "0" opens the dialog for a new Part 2 record.
            frmSTWIPW1 frmSTWIPW1 = new frmSTWIPW1("Add", "0", "WI Form PW1");
            frmSTWIPW1.ShowDialog();
            CalculateRefundMeter();
            // Disabled only until ReloadWIPW1Summary, which always ends by enabling it again.
            cmdWIPW1Add.Enabled = false; 
            ReloadWIPW1Summary();
        }

        /// <summary>
        /// Delete the State ST WI PW1 values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdWIPW1Delete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this means one row is selected; with no selection nothing
            // happens.
            if (dgvWIPW1.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record id comes from the hidden first column, which the reload fills
                    // from wi_scorp_PW1part2ID.
                    XMLFormConnect.XMLQuery("delete from wi_scorp_PW1part2 where wi_scorp_PW1part2ID=" + dgvWIPW1.SelectedRows[0].Cells["wi_scorp_PW1part2ID"].Value.ToString() + "");
                    // The grid is rebuilt from storage before the refund meter call.
                    ReloadWIPW1Summary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit the State ST WI PW1 values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdWIPW1Edit_Click(object sender, EventArgs e)
        {
            if (dgvWIPW1.SelectedRows.Count == 1)
            {
                // The hidden ID cell tells the dialog which stored record to edit.
                frmSTWIPW1 frmSTWIPW1 = new frmSTWIPW1("Edit", dgvWIPW1.SelectedRows[0].Cells["wi_scorp_PW1part2ID"].Value.ToString(), "WI Form PW1");
                frmSTWIPW1.ShowDialog();
                // Runs after the modal dialog closes, whether or not anything was changed.
                CalculateRefundMeter();
                ReloadWIPW1Summary();
            }
        }

        /// <summary>
        /// Reloads the STWIPW1 grid Value 
        /// </summary>
        private void ReloadWIPW1Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Rows are cleared and rebuilt in full from storage on each call.
                dgvWIPW1.Rows.Clear();
                DataTable dtResult = XMLFormConnect.XMLQuery("select wi_scorp_PW1part2ID,wi_nonshare_id,wi_nonresid_name from wi_scorp_PW1part2");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    // Values are added by position in the designer's column order: hidden ID,
                    // shareholder id, name.
                    dgvWIPW1.Rows.Add(new object[] { dtResult.Rows[i]["wi_scorp_PW1part2ID"].ToString(),dtResult.Rows[i]["wi_nonshare_id"].ToString(),
                        dtResult.Rows[i]["wi_nonresid_name"].ToString()});
                }
            }
            catch (System.Exception ex)
            {
                var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // Sits outside the try, so the button is enabled even after a failed query.
            cmdWIPW1Add.Enabled = true;
            // Three rows fit without scrolling: a 20-pixel header plus 3 × 18 = 74 pixels in a
            // 76-pixel grid. A fourth row brings the vertical scroll bar, and the name column
            // drops from 275 to 260 so that 200 + 260 = 460 leaves 15 of the grid's 475 pixels for
            // it.
            if(dgvWIPW1.Rows.Count<=3)
            {
                dgvWIPW1.Columns[2].Width = 275;
            }
            else
            {
                dgvWIPW1.Columns[2].Width = 260;
            }
        }

        /// <summary>
        /// Add the State ST WI PW1 values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdWIPW1NameAdd_Click(object sender, EventArgs e)
        {
            // "Add" with id "0" opens the dialog for a new tiered-entity record.
            var frmSTWIPW1Name = new frmSTWIPW1Name("Add", "0", "WI Form PW1 Name");
            frmSTWIPW1Name.ShowDialog();
            CalculateRefundMeter();
            // Disabled only until ReloadWIPW1NameSummary, which ends by enabling it again.
            cmdWIPW1NameAdd.Enabled = false;
            ReloadWIPW1NameSummary();
        }

        /// <summary>
        /// Delete the State ST WI PW1 values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdWIPW1NameDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIPW1Name.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record id comes from the hidden wi_scorp_PW1AddinfoID column.
                    XMLFormConnect.XMLQuery("delete from wi_scorp_PW1Addinfo where wi_scorp_PW1AddinfoID=" + dgvWIPW1Name.SelectedRows[0].Cells["wi_scorp_PW1AddinfoID"].Value.ToString() + "");
                    ReloadWIPW1NameSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit the State ST WI PW1 values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdWIPW1NameEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIPW1Name.SelectedRows.Count == 1)
            {
                // Disabled while the edit dialog is open; the reload below enables it again.
                cmdWIPW1NameAdd.Enabled = false;
                var frmSTWIPW1Name = new frmSTWIPW1Name("Edit", dgvWIPW1Name.SelectedRows[0].Cells["wi_scorp_PW1AddinfoID"].Value.ToString(), "WI Form PW1 Name");
                frmSTWIPW1Name.ShowDialog();
                CalculateRefundMeter();
                ReloadWIPW1NameSummary();
            }
        }

        /// <summary>
        /// Reloads the STWIPW1 grid Value 
        /// </summary>
        private void ReloadWIPW1NameSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWIPW1Name.Rows.Clear();
                // The query lists the name before the FEIN, but each row below is built in grid
                // order (ID, FEIN, name), so every value lands in its own column.
                DataTable dtResult = XMLFormConnect.XMLQuery("select wi_scorp_PW1AddinfoID,wi_addinfo_name,wi_addinfo_fein from wi_scorp_PW1Addinfo");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    dgvWIPW1Name.Rows.Add(new object[] { dtResult.Rows[i]["wi_scorp_PW1AddinfoID"].ToString(),dtResult.Rows[i]["wi_addinfo_fein"].ToString(),
                        dtResult.Rows[i]["wi_addinfo_name"].ToString()});
                }
            }
            catch (System.Exception ex)
            {
                var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            cmdWIPW1NameAdd.Enabled = true;
            // Same width rule as the Part 2 grid with the test reversed: more than three rows
            // gives 260, otherwise 275.
            if (dgvWIPW1Name.Rows.Count > 3)
            {
                dgvWIPW1Name.Columns[2].Width = 260;
            }
            else
            {
                dgvWIPW1Name.Columns[2].Width = 275;
            }
        }

        #region ComboBoxEventHandling
        /// <summary>
        /// Event Triggered When Drop Down of the combo box is shown
        /// </summary>
        /// <param name="sender">System.object</param>
        /// <param name="e">System.EventArgs</param>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Lets ComboMouseWheel count the open drop-down as part of the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Event Triggered when the Drop down of the combo box is hidden.
        /// </summary>
        /// <param name="sender">System.object</param>
        /// <param name="e">System.EventArgs</param>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Event Triggered for the Mouse Wheel on the Control
        /// </summary>
        /// <param name="sender">System.object</param>
        /// <param name="e">System.Windows.Forms.MouseEventArgs</param>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus leaves the combo unless the wheel event's point, relative to the combo, lies
            // on the combo itself or on its open drop-down.
            bool blnTransferFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check if the point is within combo Boundary
            Rectangle rctCombo = cmbCtrl.ClientRectangle;
            if (rctCombo.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnTransferFocus = false;
            }

            //Check if the drop down is showing and if its within the drop down area
            if (mblnisDropDownShowed)
            {
                // The drop-down area is estimated: width from DropDownListWidth, or the combo
                // width when that is 0, and height (Height − 2) × MaxDropDownItems below the
                // combo, so a 20-pixel combo with 8 items gives a 144-pixel area starting at Y 20.
                int intDropDown = cmbCtrl.DropDownListWidth;
                if (intDropDown == 0)
                {
                    intDropDown = cmbCtrl.Width;
                }
                Rectangle rctDropDown = new Rectangle(0, cmbCtrl.Height, intDropDown, (cmbCtrl.Height - 2) * cmbCtrl.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnTransferFocus = false;
                }
            }
            if (blnTransferFocus == true)
            {
                // Focus moves to the heading label, taking it off the combo.
                lblMainHead.Focus();
            }
        }
        #endregion

        #region TypeBasedEventConfiguration

        #region Masked Text Box Configuration (Key Algorithm for determinining the flow the scratch pad etc.)

        /// <summary>
        /// Configures the Interface for the Masked Text Box before entering the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A raised border and light yellow background mark the field being edited; read-only
            // fields keep their background.
            txtMaskEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtMaskEdtBox.ReadOnly == false)
            {
                txtMaskEdtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtMaskEdtBox.SelectAll();
            if (txtMaskEdtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMaskEdtBox.Text) == 0)
                    {
                        txtMaskEdtBox.Text = "";
                    }
                }
            }
            // Raises context help for the field's Tag.
            showHelpOnIndex();
        }
        /// <summary>
        /// Configures the Interface for the Masked Text Box after leaving the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Border and background go back to their resting state.
            txtMaskEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtMaskEdtBox.ReadOnly == false)
            {
                txtMaskEdtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtMaskEdtBox.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text goes back to NullText: "" and "0" both become "0.00", while
                // "12.5" is kept.
                if (txtMaskEdtBox.Text.Trim() == "")
                {
                    txtMaskEdtBox.Text = txtMaskEdtBox.NullText.Trim();
                }
                else
                {
                    if (txtMaskEdtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskEdtBox.Text) == 0)
                        {
                            txtMaskEdtBox.Text = txtMaskEdtBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Configures the Interface for the Masked Text Box after leaving the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same resting-state and zero handling as AfterMaskedTextBoxLeave, followed by
            // validation of this one field.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtMaskEdtBox.ReadOnly == false)
            {
                txtMaskEdtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtMaskEdtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdtBox.Text.Trim() == "")
                {
                    txtMaskEdtBox.Text = txtMaskEdtBox.NullText.Trim();
                }
                else
                {
                    if (txtMaskEdtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskEdtBox.Text) == 0)
                        {
                            txtMaskEdtBox.Text = txtMaskEdtBox.NullText.Trim();
                        }
                    }
                }
            }
            // Runs only while mblnIsBlockValidation is false, which is not the case right after a
            // load because ClearInputScreen blocks it.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskEdtBox.Name);
            }
        }
        #endregion

        #region Ultra Text Box Configuration (Duplicate for Scratch pad values added in different Texts Edit value to Masked Text Box in future) 

        /// <summary>
        /// Configures the Interface for the Ulra Text Box before entering the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Same pattern for UltraTextEditor without the zero handling; on entry the background
            // turns yellow even for a read-only editor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Configures the Interface for the Ultra Text Box after leaving the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Only an editable editor has its background set back to white.
            if (txtInfraTextBox.ReadOnly == false)
            {
                txtInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Configures the Interface for the Ultra Text Box after leaving the control. Performs the Input Verification as well.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtInfraTextBox.ReadOnly == false)
            {
                txtInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Validation runs only when leave validation is not blocked.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInfraTextBox.Name);
            }
        }
        #endregion

        #region Win Text Box Configuration

        /// <summary>
        /// Configures the Interface for the Win Text Box before entering the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // A plain TextBox gets the yellow background and context help on entry.
            showHelpOnIndex();
        }
        /// <summary>
        /// Configures the Interface for the Win Text Box after leaving the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Configures the Interface for the Win Text Box after leaving the control. Performs the Input Verification as well.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // The background returns to white, then this one field is validated if validation is
            // not blocked.
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;
            txtWinTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtWinTextBox.Name);
            }
        }
        /// <summary>
        /// Configures the Interface for the Win Combo Box before entering the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Combo entry shows only a raised border and the context help.
            showHelpOnIndex();
        }
        /// <summary>
        /// Configures the Interface for the Win Combo Box after leaving the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Configures the Interface for the Win Combo Box after leaving the control. Performs the Input Verification as well.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbInfraCombo.Name);
            }
        }
        #endregion

        #region Masked Overridable Text Box Configuration

        /// <summary>
        /// Configures the Interface for the Ultra Masked TextBox which is overridable before entering the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskEdtBox.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, the background is left alone and a zero is blanked
            // only when the field is editable.
            if (txtMaskEdtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdtBox.ReadOnly == false)
                {
                    if (txtMaskEdtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskEdtBox.Text) == 0)
                        {
                            txtMaskEdtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Configures the Interface for the Ultra Masked TextBox which is overridable after leaving the control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Mirrors the entry handler: a blank or zero value reverts to NullText only in an
            // editable field.
            if (txtMaskEdtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdtBox.ReadOnly == false)
                {
                    if (txtMaskEdtBox.Text.Trim() == "")
                    {
                        txtMaskEdtBox.Text = txtMaskEdtBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtMaskEdtBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtMaskEdtBox.Text) == 0)
                            {
                                txtMaskEdtBox.Text = txtMaskEdtBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Change Tab Items on Key Up and Down button Press

        /// <summary>
        /// Change tab to navigate using up and down arrow keys
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Data</param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeFocus = false;
            // Arrow navigation applies when focus is in a masked or text editor, or in a control
            // whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeFocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeFocus = true;
            }
            if (blnChangeFocus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab, so Down moves to the next control in tab order
                        // and Up, through Shift+Tab, to the previous one.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }
        #endregion
        #endregion


        /// <summary>
        /// Gets the State PDF display text and the Pdf KeyName for the State in a DataTable.
        /// </summary>
        /// <returns>DataTable of PDF to be shown for the State</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row: display text "Form PW1", key "FRMPW1", file wi_scorp_formpw1.pdf
            // and PubInsInd "0".
            DataTable dtblStateRel = new DataTable();
            dtblStateRel.Columns.Add("DisplayText");
            dtblStateRel.Columns.Add("PdfKey");
            dtblStateRel.Columns.Add("TargetLink");
            dtblStateRel.Columns.Add("PubInsInd");
            dtblStateRel.Rows.Add(new object[] { "Form PW1", "FRMPW1", "wi_scorp_formpw1.pdf", "0" });
            return dtblStateRel;
        }

        /// <summary>
        /// Gets the State Help Info.
        /// </summary>
        /// <returns>DataTable containing Help for the State</returns>
        public DataTable GetSTHelpInfo()
        {
            // Four help ids; "204001050" is also the Tag of each masked amount field, which
            // showHelpOnIndex passes on.
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            dtblHelp.Rows.Add(new object[] { "204001049" });
            dtblHelp.Rows.Add(new object[] { "204001050" });
            dtblHelp.Rows.Add(new object[] { "204001051" });
            dtblHelp.Rows.Add(new object[] { "204001052" });
            return dtblHelp;
        }

        #region Button Menu Items Click
        #region JALVOTIXAddButton_ContextMenu

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the add only while the Part 2 add button is enabled.
            if (cmdWIPW1Add.Enabled)
            {
                cmdWIPW1Add_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edits the selected row of the Part 2 grid only.
            cmdWIPW1Edit_Click(sender, e);
        }
        #endregion


        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the save button's full path, including the reload after a clean save.
            cmdSave_Click(sender, e);  
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu

        /// <summary>
        /// Calling Do processing to the Ultra Masked textbox edit which is having Override functionality. 
        /// </summary>
        /// <param name="sender">System Object</param>
        /// <param name="e">EventArgs</param>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked editor with exactly one right button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var activControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activControl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element found by position,
                    // child 3 of child 0 of the editor; this depends on the editor's accessibility
                    // tree having those children.
                    activControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu

        /// <summary>
        /// Delete the Override done for the Ultra Masked textbox edit which is having Override functionality. 
        /// </summary>
        /// <param name="sender">System Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var activControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activControl.ButtonsRight.Count == 1)
                {
                    DataTable dtblResult = null;
                    DataTable dtblRecForDelete = null;
                    string strTableName = "";
                    string StrFieldName = "";
                    string strParentID = "";
                    if (activControl.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is split as in fnScratchPadValue, but here the fifth field
                        // supplies the parent id, "1001" in every designer Tag.
                        string strTagValue = activControl.ButtonsRight[0].Tag.ToString();
                        dtblRecForDelete = new DataTable("RecForDel");
                        dtblRecForDelete.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strRetunValue = strTagValue.Split('#');
                            string strFormName = strRetunValue[0];
                            string strFieldDesc = strRetunValue[1];
                            strTableName = strRetunValue[2];
                            StrFieldName = strRetunValue[3];
                            strParentID = strRetunValue[4];
                            // Only the first matching override row is queued, so one call deletes
                            // at most one row.
                            dtblResult = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + StrFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblResult.Rows.Count > 0)
                            {
                                dtblRecForDelete.Rows.Add(new object[] { dtblResult.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }

                        // A Tag without '#' or a field with no stored override leaves the table
                        // empty, and nothing is asked or deleted.
                        if (dtblRecForDelete.Rows.Count > 0)
                        {
                            var talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line." + "?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblRecForDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtblRecForDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deletion the refund meter is called and the fields reload
                                // to show what is now stored.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// Saves first so the override dialog starts from the values on screen; after a validation
        /// error nothing opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strFieldDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFieldBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Tag fields are read in order as form, description, table, column and parent id;
                // the editor's input mask is passed to the dialog as well.
                string[] strRetunValue = txtFieldBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strRetunValue[0];
                strFieldDesc = strRetunValue[1];
                strTableName = strRetunValue[2];
                strFieldName = strRetunValue[3];
                strParentID = strRetunValue[4];
                // Cleared before the dialog; if it is still false when the dialog closes, the
                // refund meter is called and the fields reload, and it is cleared again so the
                // next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                var frmSTWIOverride = new frmSTWIOverride(strFormName, strFieldDesc, strTableName, strFieldName, strParentID,txtFieldBox.InputMask);
                frmSTWIOverride.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // ActiveControl decides the target, so the menu item as sender makes no difference.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; otherwise each
            // designer-coloured border, label and grid header takes the matching PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Appearance objects are changed in place, so this needs InitializeComponent to
                // have assigned them first.
                txtWiPw1InterestDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPw1InterestDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAmdprerefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAmdprerefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIAmdprepaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAmdprepaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                dgvWIPW1Name.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIPW1Name.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtWiPwiNxtyrEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPwiNxtyrEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPwiOthIntPenDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPwiOthIntPenDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWItotpassthrolaw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWItotpassthrolaw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvWIPW1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIPW1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background follows the theme too; the factory-made buttons are
                // not touched here.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
