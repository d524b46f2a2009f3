/*
 * Shows one editing screen for a single form record: a contact block of text, masked and combo
 * editors, a grid of business locations, and a grid of claimant credit rows, read and written
 * mostly through XMLFormConnect queries. The constructor builds the screen, attaches focus, key
 * and wheel handlers to each editor by exact type name, adds the Add, Edit, Delete and Save
 * buttons, and then loads the stored header values and both grids. Grid rows are edited in modal
 * dialogs; afterwards the grids are reloaded and, when a global flag set by the dialog says so, a
 * recalculation is requested by moving a label on a distant ancestor. Validation colors fields,
 * sets ErrorProvider messages and raises blnErrFlag, which every save path reads before writing.
 * The claimant panel is visible only while at least one location is stored, and the total claimed
 * credit is capped at 300 per stored location.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public class GALREVANRPD41246 : UserControl
    {
		#region "Class level declarations"
		/// <summary>
		/// Read by cmdSave_Click, which reloads the location grid only while this is false and
		/// stores and recalculates only when all three error flags are false; ResetAllErrProMsgs
		/// clears it.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Companion of mblnErrFlag for the claimant grid: cmdSave_Click reloads that grid only
		/// while this is false, and SchB_ResetAllErrProMsgs clears it.
		/// </summary>
		bool SchB_mblnErrFlag;
		/// <summary>
		/// Holds the outcome of the latest ValidateInputs call: ClearAllErrorFlags_main resets it
		/// to false, each failing field sets it to true, and the catch in VerifyAndSaveCustomerInfo
		/// also sets it; callers test it straight after validating.
		/// </summary>
		bool blnErrFlag;
        /// <summary>
        /// Key of the single header row in nm_rpd41246, filled by VerifyAndSaveCustomerInfo
        /// (select, or insert when none exists) and by LoadStoredValues; used in the update's where
        /// clause and handed to the scratch pad dialog. It stays empty until one of those finds or
        /// creates a row.
        /// </summary>
        string nm_rpd41246ID = "";
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any wired combo; the single field is
        /// shared by all combos and read by ComboMouseWheel to widen the area where the wheel is
        /// let through.
        /// </summary>
        bool mblnisDropDownShowed;
		#endregion

		#region "Constructors"
		/// <summary>
		/// Order matters here: InitializeComponent must run first because every later step reads
		/// designer controls, and ApplyTheme recolors them before any handler is attached.
		/// </summary>
		public GALREVANRPD41246()
        {
            // Creates every designer control; the button positions and tab indexes computed below
            // read their locations, widths and tab indexes.
            InitializeComponent();
            ApplyTheme();

            //- For Add, Edit and Delete Control's Position
            int intAddXPos = dgvNMLocEligBusi.Location.X + dgvNMLocEligBusi.Width + 10;
            // With the designer values the location grid sits at (15,365) and is 500 wide, so its
            // buttons go at x = 15 + 500 + 10 = 525, with y values of 375, 405 and 435.
            int intAddYPos = dgvNMLocEligBusi.Location.Y + 10;

            //Location(s) of Elcgt Bus
            int intAdd1XPos = dgvDivTotCrdt.Location.X + dgvDivTotCrdt.Width + 10;
            // The claimant grid sits at (10,47) inside pnlDivCrtd and is 500 wide, so its buttons
            // land at x = 520 and y = 57, 87 and 117 in panel coordinates.
            int inAdd1YPos = dgvDivTotCrdt.Location.Y + 10;

            // The blank first entry takes index 0, so "no state" has an index of its own;
            // ValidateInputs checks the zip against the state only when SelectedIndex is greater
            // than 0.
            cboNMContctState.Items.Add("");

            // The state list comes from XMLConnect rather than XMLFormConnect, and every
            // abbreviation is uppercased before it is added.
            DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboNMContctState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Only the direct children of gbxNMElecIDCard are visited; the controls inside
            // pnlDivCrtd, such as the claimant grid, get none of these handlers.
            foreach (Control ctrls in gbxNMElecIDCard.Controls)
            {
                // The type tests compare full type names exactly, so a class derived from one of
                // these editors falls through every branch and gets no handlers.
                if (!ctrls.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrls;
                        // Masked edits without right-side buttons get the plain enter and leave
                        // handlers; those that already carry buttons are treated as override
                        // fields and get the override handlers plus the button click.
                        if (txtBoxMasked.ButtonsRight.Count == 0)
                        {
                            txtBoxMasked.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtBoxMasked.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

                            txtBoxMasked.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // An AccessibleDescription of "SCRATCHPAD" marks a field that should
                            // get a button keyed "SCRATCH"; fnScratchPadValue later recognises the
                            // field by that key. Because this happens inside the zero-buttons
                            // branch, the new button does not send the field into the override
                            // branch during this pass.
                            if (txtBoxMasked.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton btn1 = new Infragistics.Win.UltraWinEditors.EditorButton();
                                btn1.Appearance.Image = NorvoVelResource.scratchpad;
                                btn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                                btn1.Key = "SCRATCH";
                                txtBoxMasked.ButtonsRight.Add(btn1);
                                // Double-clicking opens the scratch pad; the handler works from
                                // ActiveControl, not from the sender.
                                txtBoxMasked.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtBoxMasked.ButtonsRight.Count > 0)
                        {
                            txtBoxMasked.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtBoxMasked.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

                            txtBoxMasked.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // OverrideButtonClickTypeOne reads its dialog captions from the Tag of
                            // ButtonsRight[0] on this field.
                            txtBoxMasked.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrls.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrls.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrls.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrls;
                        infraCombo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        infraCombo.Leave += new System.EventHandler(AfterInfraComboLeave);

                        // The wheel handler and the two drop-down events cooperate through
                        // mblnisDropDownShowed to decide whether a wheel turn may change the
                        // selection.
                        infraCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        infraCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        infraCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        System.Windows.Forms.LinkLabel LinkCtrl = (System.Windows.Forms.LinkLabel)ctrls;
                        // Link labels act as navigation: LinkLabelClickEvent records a target from
                        // the label's Tag and then disposes this control.
                        LinkCtrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            // Every disposal writes the in-memory store to file, including the disposals started
            // by link navigation and by the error paths.
            this.Disposed += new EventHandler(GALREVANRPD41301_Disposed);

            InitializeTagValue();

            // '---For attaching modified save button from class
            JALVOTIXFedContextMenu objCxtMenu = new JALVOTIXFedContextMenu();

            // The factory button replaces the instance created by the field initializer. Its
            // position is the group box size minus the button size minus 10, which pins it to the
            // bottom-right corner.
            cmdSave = objCxtMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point((gbxNMElecIDCard.Width - cmdSave.Width - 10), (gbxNMElecIDCard.Height - cmdSave.Height - 10));
            cmdSave.Name = "cmdSave";
            // The liquor license field has designer TabIndex 11, so Save gets 18, after the six
            // grid buttons at 12 through 17.
            cmdSave.TabIndex = txtNMLiqlcNumber.TabIndex + 7;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxNMElecIDCard.Controls.Add(cmdSave);

            // '--Context Menu Events
            ContextMenuStrip objCxtStrip = objCxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCxtStrip;
            // Menu items are looked up by name, so the factory's context menu must contain each of
            // these keys; a missing key returns null and the Click wiring throws
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The location Add, Edit and Delete buttons are kept only as locals, with tab indexes
            // 12, 13 and 14; no field refers to them after this point.
            Infragistics.Win.Misc.UltraButton btnNMLocAdd = objCxtMenu.GenerateDeleteButton();
            btnNMLocAdd.Size = new System.Drawing.Size(75, 22);
            btnNMLocAdd.Click += new System.EventHandler(cmdAdd_Click);
            btnNMLocAdd.Name = "cmdAdd";
            btnNMLocAdd.Text = "Add";
            btnNMLocAdd.TabIndex = txtNMLiqlcNumber.TabIndex + 1;
            btnNMLocAdd.Location = new System.Drawing.Point(intAddXPos, intAddYPos);
            gbxNMElecIDCard.Controls.Add(btnNMLocAdd);

            Infragistics.Win.Misc.UltraButton btnNMLocEdit = objCxtMenu.GenerateDeleteButton();
            btnNMLocEdit.Size = new System.Drawing.Size(75, 22);
            btnNMLocEdit.Click += new System.EventHandler(cmdEdit_Click);
            btnNMLocEdit.Name = "cmdEdit";
            btnNMLocEdit.Text = "Edit";
            btnNMLocEdit.TabIndex = txtNMLiqlcNumber.TabIndex + 2;
            btnNMLocEdit.Location = new System.Drawing.Point(intAddXPos, intAddYPos + 30);
            gbxNMElecIDCard.Controls.Add(btnNMLocEdit);

            Infragistics.Win.Misc.UltraButton btnNMLocDelete = objCxtMenu.GenerateDeleteButton();
            btnNMLocDelete.Size = new System.Drawing.Size(75, 22);
            btnNMLocDelete.Click += new System.EventHandler(cmdDelete_Click);
            btnNMLocDelete.Name = "cmdDelete";
            btnNMLocDelete.Text = "Delete";
            btnNMLocDelete.TabIndex = txtNMLiqlcNumber.TabIndex + 3;
            btnNMLocDelete.Location = new System.Drawing.Point(intAddXPos, intAddYPos + 60);
            gbxNMElecIDCard.Controls.Add(btnNMLocDelete);

            //For Add, Edit & Delete onclick Action
            cmdAdd1 = objCxtMenu.GenerateAddButton();
            cmdAdd1.Size = new System.Drawing.Size(75, 22);
            cmdAdd1.Click += new System.EventHandler(cmdAdd_Click1);
            cmdAdd1.Name = "cmdAdd1";
            cmdAdd1.Text = "Add";
            cmdAdd1.TabIndex = txtNMLiqlcNumber.TabIndex + 4;
            cmdAdd1.Location = new System.Drawing.Point(intAdd1XPos, inAdd1YPos);
            // These three buttons live in pnlDivCrtd, so they are hidden and shown together with
            // the claimant grid.
            pnlDivCrtd.Controls.Add(cmdAdd1);

            cmdEdit1 = objCxtMenu.GenerateEditButton();
            cmdEdit1.Size = new System.Drawing.Size(75, 22);
            cmdEdit1.Click += new System.EventHandler(cmdEdit_Click1);
            cmdEdit1.Name = "cmdEdit1";
            cmdEdit1.Text = "Edit";
            cmdEdit1.TabIndex = txtNMLiqlcNumber.TabIndex + 5;
            cmdEdit1.Location = new System.Drawing.Point(intAdd1XPos, inAdd1YPos + 30);
            pnlDivCrtd.Controls.Add(cmdEdit1);

            cmdDelete1 = objCxtMenu.GenerateDeleteButton();
            cmdDelete1.Size = new System.Drawing.Size(75, 22);
            cmdDelete1.Click += new System.EventHandler(cmdDelete_Click1);
            cmdDelete1.Name = "cmdDelete1";
            cmdDelete1.Text = "Delete";
            cmdDelete1.TabIndex = txtNMLiqlcNumber.TabIndex + 6;
            cmdDelete1.Location = new System.Drawing.Point(intAdd1XPos, inAdd1YPos + 60);
            pnlDivCrtd.Controls.Add(cmdDelete1);

            // Double-clicking either grid opens the matching edit dialog for the selected row.
            dgvNMLocEligBusi.DoubleClick += new EventHandler(dgvNMLocEligBusi_DoubleClick);
            dgvDivTotCrdt.DoubleClick += new EventHandler(dgvDivTotCrdt_DoubleClick1);

            txtNMContctCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            cboNMContctState.Leave += new EventHandler(AfterInfraComboLeave);
            txtNMContctZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Automatically Retrieves information from Memory Structure and displays it on the screen
            LoadStoredValues();
            // The grids load after the header values; the panel visibility below depends on how
            // many location rows were loaded.
            LoadDatagridInformations();
            SchB_LoadDatagridInformations();

            //- For filling the Grid Information based on LOC TABLE
            if (dgvNMLocEligBusi.Rows.Count > 0) { pnlDivCrtd.Visible = true; }
            else { pnlDivCrtd.Visible = false; }

            //-For Tooltip Text
            Tooltip();        
        }
		#endregion

		#region "UserDefined Events"

		#region "Initialize Tag's"
		private void InitializeTagValue()
        {
           // '---For tagging the value
        }
		#endregion

		#region "Infragistics Object's Events"
		/// <summary>
		/// Highlights the editor while it has focus and publishes its help tag through
		/// showHelpOnIndex.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRaisedInner;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // '---Show Help on Click
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat white look on leave; a red error color set by ValidateInputs is
            // also replaced, while the ErrorProvider icon stays in place.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Fills city and state from the zip only when the zip text is exactly 5 characters and
        /// numeric; "12345" qualifies, while "1234" or a blank zip leaves both fields alone. Only
        /// the first returned row is used, and when no row comes back nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtNMContctZip.Text.Length == 5 && BraneNo.IsNumeric(txtNMContctZip.Text.Trim()) == 1)
            {
                DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtNMContctZip.Text.Trim());
                if (dtblZip.Rows.Count > 0)
                {
                    txtNMContctCity.Text = dtblZip.Rows[0]["city"].ToString();
                    txtNMContctCity.Appearance.BackColor = System.Drawing.Color.White;
                    // Clearing the error text and color here keeps an earlier validation mark from
                    // lingering on a value that was just auto-filled.
                    errproSTNM.SetError(txtNMContctCity, "");

                    cboNMContctState.Value = dtblZip.Rows[0]["state"].ToString();
                    cboNMContctState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNMContctState, "");
                }
            }
        }

        //if the value is Zero while lostfocus in the field then that value is replaced with the Null value.    
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Selecting all text on entry means typing replaces the shown value instead of
            // inserting into it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBoxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBoxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRaisedInner;
            objTextBoxMasked.SelectAll();
            if (objTextBoxMasked.ReadOnly == false)
            {
                objTextBoxMasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (objTextBoxMasked.InputMask.IndexOf("double") != -1)
            {
                if (objTextBoxMasked.Text.Trim() != "" && Convert.ToDouble(objTextBoxMasked.Text) == (double)0)
                {
                    objTextBoxMasked.Text = "";
                }
            }
        }

        /// <summary>
        /// Reverses the entry styling; a read-only field keeps its own background color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBoxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBoxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (objTextBoxMasked.ReadOnly == false)
            {
                objTextBoxMasked.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For "double" masks, a blank or zero value is replaced with the trimmed NullText, so
            // blank and zero end up shown the same way after leaving.
            if (objTextBoxMasked.InputMask.IndexOf("double") != -1)
            {
                if (objTextBoxMasked.Text.Trim() == "")
                {
                    objTextBoxMasked.Text = objTextBoxMasked.NullText.Trim();
                }
                else if (objTextBoxMasked.Text.Trim() != "" && Convert.ToDouble(objTextBoxMasked.Text) == (double)0)
                {
                    objTextBoxMasked.Text = objTextBoxMasked.NullText.Trim();
                }
            }

            // Only the zip field triggers the lookup, and it runs after the mask formatting above
            // has been applied to the text.
            if (objTextBoxMasked.Name == "txtNMContctZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Lets Up and Down move between fields the way Shift+Tab and Tab do, but only while an
        /// editable text-type editor has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
           bool isItMAskOrText=false;
           // The parent test covers the inner edit control that an UltraTextEditor hosts while
           // editing, where ActiveControl is the child and not the editor itself.
           if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
           {
               isItMAskOrText = true;
           }
           else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
           {
               isItMAskOrText = true;
           }
           if (isItMAskOrText == true)
          {
              // Setting Handled stops the arrow's normal action; SendKeys then sends Tab for Down
              // and Shift+Tab for Up.
              if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
              {
                  e.Handled = true;
                  if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                  else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
              }
          }
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: the background is never recolored, and
        /// a zero is blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBoxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBoxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRaisedInner;
            objTextBoxMasked.SelectAll();
            if (objTextBoxMasked.InputMask.IndexOf("double") != -1 && objTextBoxMasked.ReadOnly == false)
            {
                if (objTextBoxMasked.Text.Trim() != "" && Convert.ToDouble(objTextBoxMasked.Text) == (double)0)
                {
                    objTextBoxMasked.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same blank-or-zero to NullText rule as the plain leave handler, applied only to editable
        /// fields and without the zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBoxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBoxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (objTextBoxMasked.InputMask.IndexOf("double") != -1 && objTextBoxMasked.ReadOnly == false)
            {
                if (objTextBoxMasked.Text.Trim() == "")
                {
                    objTextBoxMasked.Text = objTextBoxMasked.NullText.Trim();
                }
                else if (objTextBoxMasked.Text.Trim() != "" && Convert.ToDouble(objTextBoxMasked.Text) == (double)0)
                {
                    objTextBoxMasked.Text = objTextBoxMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field after saving the header; a failed
        /// validation stops it before the dialog opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string strScratchRegionCaption;
            string strScratchHeaerCaption;
            string strScratchLongDescription;
            string strScratchMainCaption;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the field has exactly one right button and its key is "SCRATCH",
                // which is the button added in the constructor.
                if (txtBoxMasked.ButtonsRight.Count == 1 && txtBoxMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        strScratchRegionCaption = "";
                        strScratchHeaerCaption = "";
                        strScratchLongDescription = "";
                        strScratchMainCaption = "";
                        // The button Tag must hold at least four '#'-separated parts (region,
                        // header, long description, main caption); with fewer, the indexing below
                        // throws IndexOutOfRangeException.
                        string[] arrStrToken = txtBoxMasked.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strScratchRegionCaption = arrStrToken[0];
                        strScratchHeaerCaption = arrStrToken[1];
                        strScratchLongDescription = arrStrToken[2];
                        strScratchMainCaption = arrStrToken[3];
                        frmZentaNexScratchPad objSTtchPad = new frmZentaNexScratchPad("nm", strScratchRegionCaption, strScratchHeaerCaption, strScratchLongDescription, strScratchMainCaption, nm_rpd41246ID.ToString());
                        objSTtchPad.ShowDialog();
                        // The dialog reports through gblnNeedToCallCalculation whether values
                        // changed; only then are the totals recalculated and the header reloaded.
                        if (objSTtchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the header, then opens the override dialog described by the first right button's
        /// Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strOverrideContextMenuStripName;
                string strOverrideRegionCaption;
                string strOverrideHeaerCaption;
                string strOverrideLongDescription;
                string strOverrideMainCaption;

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag needs five '#'-separated parts here, one more than the scratch pad case,
                // because the first part names the context menu strip.
                string[] arrStrToken = txtMasked.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strOverrideContextMenuStripName = arrStrToken[0];
                strOverrideRegionCaption = arrStrToken[1];
                strOverrideHeaerCaption = arrStrToken[2];
                strOverrideLongDescription = arrStrToken[3];
                strOverrideMainCaption = arrStrToken[4];

                // The global is cleared before the dialog and cleared again afterwards, so every
                // reader starts from false; recalculation runs only when the dialog left it false.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmNmOveride = new frmGALREVANOverride(strOverrideContextMenuStripName, strOverrideRegionCaption, strOverrideHeaerCaption, strOverrideLongDescription, strOverrideMainCaption);
                frmNmOveride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                     CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Combos get only a border change on entry, no background color, and they publish help the
        /// same way text editors do.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRaisedInner;
            //-----Show Help on combo edit------
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Lets ComboMouseWheel also accept wheel turns over the open list, not only over the combo
        /// face.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps a wheel turn from changing a combo's value unless the pointer is over that combo
        /// or its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAllow = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The flag is cleared while the pointer is over the combo itself or its open list;
            // elsewhere the wheel is refused.
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAllow = false;
            }

            if (mblnisDropDownShowed)
            {
                //- drop down is showned
                int lngMaxWidth = objCombo.DropDownListWidth;
                if (lngMaxWidth == 0) { lngMaxWidth = objCombo.Width; }

                // The list rectangle is estimated below the combo face. With the designer state
                // combo (45 wide, 18 high, 5 items) and DropDownListWidth 0, it becomes (0, 18,
                // 45, (18 - 2) * 5 = 80).
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, objCombo.Height, (lngMaxWidth), (objCombo.Height - 2) * (objCombo.MaxDropDownItems));
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAllow = false;
                }
            }

            // Marking the event handled swallows the wheel so the selection stays put; only
            // HandledMouseEventArgs can carry that flag.
            if (blnAllow && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        #endregion

        #region "Toolbar Icon events"
        /// <summary>
        /// Runs the partial validation (no zip check), saves the header, then opens the location
        /// dialog in Add mode with ID "0".
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            ValidateInputs("");
            if (blnErrFlag == false)
            {
                VerifyAndSaveCustomerInfo();
                // The dialog sets this global when its change needs a recalculation; it is cleared
                // before and after so a later reader does not see a stale true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmGALREVANRPD41246Loc objNmElcBusLoc = new frmGALREVANRPD41246Loc("NMRPD41246Location", "Add", "0", "Location(s) of Elegible Business");
                objNmElcBusLoc.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                     CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Reloading the grid before the visibility test lets the first added location
                // reveal the claimant panel straight away.
                LoadDatagridInformations();
                if (dgvNMLocEligBusi.Rows.Count > 0) { pnlDivCrtd.Visible = true; }
                else
                {
                    pnlDivCrtd.Visible = false;
                }
            }
        }

        /// <summary>
        /// Needs exactly one selected row; the row's ID is read by column name, and no header
        /// validation runs on this path.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvNMLocEligBusi.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmGALREVANRPD41246Loc objNmElcBusLoc = new frmGALREVANRPD41246Loc("NMRPD41246Location", "Edit", dgvNMLocEligBusi.SelectedRows[0].Cells["nm_rpd41246_busilocID"].Value.ToString(), "Location(s) of Elegible Business");
                objNmElcBusLoc.ShowDialog();
                LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The recalculation check runs even when nothing was selected; the flag was cleared just
        /// above, so in that case it stays false.
        /// </summary>
        private void dgvNMLocEligBusi_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvNMLocEligBusi.SelectedRows.Count == 1 && dgvNMLocEligBusi.SelectedRows[0].Cells["nm_rpd41246_busilocID"].Value != null)
            {
                frmGALREVANRPD41246Loc objNmElcBusLoc = new frmGALREVANRPD41246Loc("NMRPD41246Location", "Edit", dgvNMLocEligBusi.SelectedRows[0].Cells["nm_rpd41246_busilocID"].Value.ToString(), "Location(s) of Eligible Business.");
                objNmElcBusLoc.ShowDialog();
                LoadDatagridInformations();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Guards the location delete. With more than one location, or exactly one and no claimant
        /// rows, the delete proceeds. With one location and two claimant rows, or with no stored
        /// locations at all, the claimant warning is shown instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            DataTable dtbl = XMLFormConnect.XMLQuery("select nm_rpd41246_divofcdtID from nm_rpd41246_divofcdt");
            DataTable tbl = XMLFormConnect.XMLQuery("select nm_rpd41246_busilocID from nm_rpd41246_busiloc");

            if (tbl.Rows.Count > 1)
            {
                DeleteAction("nm_rpd41246_busiloc", dgvNMLocEligBusi, "");
            }
            else if (tbl.Rows.Count == 1 && dtbl.Rows.Count == 0)
            {
                DeleteAction("nm_rpd41246_busiloc", dgvNMLocEligBusi, "");
            }
            else
            {
                DataTable dtblErrMsg = new DataTable();
                dtblErrMsg.Columns.Add("ErrMessage");
                dtblErrMsg.Columns.Add("ErrType");
                dtblErrMsg.Rows.Add(new object[] { "Please delete the Claimant information before deleting the Location(s) of Eligible Business", "C" });
               valvaNix frmErrMsg = new valvaNix("NM", "General Information", dtblErrMsg);
                frmErrMsg.ShowDialog();
                // When the user chooses to continue from the message form, the location grid's row
                // colors and its error flag are reset.
                if (frmErrMsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
            if (dgvNMLocEligBusi.Rows.Count > 0) { pnlDivCrtd.Visible = true; }
            else
            {
                pnlDivCrtd.Visible = false;
            }
        }
        //Location(s) of Elcgt Bus
        private void cmdAdd_Click1(object sender, EventArgs e)
        {
            // Adding a claimant requires a valid header and a total claimed amount no greater than
            // 300 per stored location.
            ValidateInputs("");
            if (blnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                double dblTotalClaim;
                double nolcnt = 0;
                dblTotalClaim = 0;
                DataTable dtblRPD41246Loc = XMLFormConnect.XMLQuery("select nm_rpd41246_busilocID from nm_rpd41246_busiloc");
                // The cap is 300 per stored location row: 2 locations give nolcnt = 600.
                nolcnt = dtblRPD41246Loc.Rows.Count * 300;


                DataTable dtblRPD41246DivofCdt = XMLFormConnect.XMLQuery("select nm_rpd41246_owner_cdtamt from nm_rpd41246_divofcdt");
                int i;
                for (i = 0; i < dtblRPD41246DivofCdt.Rows.Count; i++)
                {
                    dblTotalClaim = dblTotalClaim + Convert.ToDouble(dtblRPD41246DivofCdt.Rows[i]["nm_rpd41246_owner_cdtamt"].ToString());
                }

                // Equality passes: with a cap of 600 and stored claims of 250 + 350 = 600 the
                // dialog still opens, while 650 shows the message instead.
                if (dblTotalClaim <= nolcnt)
                {
                    frmGALREVANRPD41246Div objNmdiv = new frmGALREVANRPD41246Div("NMRPD41246 Division", "Add1", "0", "Division of the Total Credit.");
                    objNmdiv.ShowDialog();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                    }
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                    SchB_LoadDatagridInformations();
                }
                else
                {
                    DataTable dtblErrMsg = new DataTable();
                    dtblErrMsg.Columns.Add("ErrMessage");
                    dtblErrMsg.Columns.Add("ErrType");
                    // With no locations the cap is 0, so only the shorter message without the
                    // "less than" advice is shown.
                    if (nolcnt > 0)
                    {
                        dtblErrMsg.Rows.Add(new object[] { "Your Maximum Remaining Credit avilable is : " + nolcnt.ToString() + ". Please Enter the amount lessthen " + nolcnt.ToString() + ".", "C" });
                    }
                    else
                    {
                        dtblErrMsg.Rows.Add(new object[] { "Your Maximum Remaining Credit avilable is : " + nolcnt + ".", "C" });
                    }
                    valvaNix frmErrMsg = new valvaNix("NM", "General Information", dtblErrMsg);
                    frmErrMsg.ShowDialog();
                    if (frmErrMsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
                }
            }
        }

        /// <summary>
        /// Edit counterpart for the claimant grid: exactly one selected row, with its ID taken from
        /// the divofcdt ID column.
        /// </summary>
        private void cmdEdit_Click1(object sender, EventArgs e)
        {
            if (dgvDivTotCrdt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41246Div objNmdiv = new frmGALREVANRPD41246Div("NMRPD41246Division", "Edit1", dgvDivTotCrdt.SelectedRows[0].Cells["nm_rpd41246_divofcdtID"].Value.ToString(), "Division of the Total Credit.");
                objNmdiv.ShowDialog();
                SchB_LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same pattern as the location double-click: the dialog opens only when a row with a
        /// non-null ID is selected, and the flag test afterwards runs in every case.
        /// </summary>
        private void dgvDivTotCrdt_DoubleClick1(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvDivTotCrdt.SelectedRows.Count == 1 && dgvDivTotCrdt.SelectedRows[0].Cells["nm_rpd41246_divofcdtID"].Value != null)
            {
                frmGALREVANRPD41246Div objNmdiv = new frmGALREVANRPD41246Div("NMRPD41246Division", "Edit1", dgvDivTotCrdt.SelectedRows[0].Cells["nm_rpd41246_divofcdtID"].Value.ToString(), "Division of the Total Credit.");
                objNmdiv.ShowDialog();
                SchB_LoadDatagridInformations();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                 CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Claimant rows carry no dependency check, so they go straight to the single-row delete.
        /// </summary>
        private void cmdDelete_Click1(object sender, EventArgs e)
        {
            DeleteAction("nm_rpd41246_divofcdt", dgvDivTotCrdt, "");
        }

        /// <summary>
        /// An empty Tag does nothing. Otherwise the target is published as "LINKCTRL#" plus the
        /// uppercased Tag (a Tag of "abc" gives "LINKCTRL#ABC"), and disposing this control
        /// triggers the store-to-file handler.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel objLinkCtrl = (System.Windows.Forms.LinkLabel)sender;
            if (objLinkCtrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkCtrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        //Save button option
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saving re-checks the same credit cap as adding a claimant, so claims stored earlier
            // cannot go over it without being reported.
            DataTable dtbl = XMLFormConnect.XMLQuery("select nm_rpd41246_busilocID from nm_rpd41246_busiloc");
            int rowCnt = 0;
            double dtAvlCrd = 0;
            double dlcnt = 0;
            rowCnt = dtbl.Rows.Count;
            // Example: 3 stored locations give a cap of 900.
            dlcnt = rowCnt * 300;

            DataTable dtblRPD41246DivofCdt = XMLFormConnect.XMLQuery("select nm_rpd41246_owner_cdtamt from nm_rpd41246_divofcdt");
            for (int i = 0; i < dtblRPD41246DivofCdt.Rows.Count; i++)
            {
                dtAvlCrd = dtAvlCrd + Convert.ToDouble(dtblRPD41246DivofCdt.Rows[i]["nm_rpd41246_owner_cdtamt"].ToString());
            }

            // Over the cap nothing is saved or reloaded. With 1 location and claims totaling 350,
            // the message reports a location count of 1 and a cap of 300.
            if (dtAvlCrd <= dlcnt)
            {
                // Saving the header sets blnErrFlag; each area is then reloaded only if its own
                // flag is false, and the file write and recalculation need all three flags clear.
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false){ LoadStoredValues(); }
                if (mblnErrFlag == false){ LoadDatagridInformations(); }
                if (SchB_mblnErrFlag == false){ SchB_LoadDatagridInformations(); }
                if (blnErrFlag == false && mblnErrFlag == false && SchB_mblnErrFlag == false)
                {
                    XMLFormConnect.StoreMemoryContentToFile();
                    CalculateRefundMeter();
                }
            }
            else
            {
                DataTable dtblErrMsg = new DataTable();
                dtblErrMsg.Columns.Add("ErrMessage");
                dtblErrMsg.Columns.Add("ErrType");
                dtblErrMsg.Rows.Add(new object[] { "Your maximum Location count is " + rowCnt.ToString() + ". and your Maximum Division of total credit amount is " + dlcnt.ToString() + ". So Please Enter the credit amount less than " + dlcnt + ".", "C" });
                valvaNix frmErrMsg = new valvaNix("NM", "General Information", dtblErrMsg);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }

        #endregion
		#endregion

		#region "User defined Functions"
        #region "Save and Validate modules"
        ///-------------------------------------------------------------
        ///-- This Function validates the values entered in all the textboxes used for intake, handle invalid entries properly.
        ///-------------------------------------------------------------
        private void VerifyAndSaveCustomerInfo()
        {	
			//  '*** Validate inputs first
			ValidateInputs("ALL");
            // Writes the header only after the full validation, including the zip check, passes.
            if (blnErrFlag == false)
            {
                // The region name is later shown by the error report form if anything below
                // throws.
                BraneNo.gstrRegionName = "GALREVANRPD41246Update";
                try
                {
                    string strQry = "";
                    DataTable dtbl = new DataTable();
                    // Keeps a single header row: when none exists, the insert query returns a
                    // table holding the new row's ID; otherwise the first row's ID is reused.
                    dtbl = XMLFormConnect.XMLQuery("select nm_rpd41246ID from nm_rpd41246");
                    if (dtbl.Rows.Count == 0)
                    {
                        dtbl = XMLFormConnect.XMLQuery("insert into nm_rpd41246");
                        if (dtbl.Rows.Count > 0)
                        {
                            nm_rpd41246ID = dtbl.Rows[0]["nm_rpd41246ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41246ID = dtbl.Rows[0]["nm_rpd41246ID"].ToString();
                    }
                    // The update is built as one string. Names and texts pass through FixText,
                    // addresses through FormatAddress and the city through FormatCity, while
                    // state, zip and the masked numbers are inserted as they are.
                    strQry = "update nm_rpd41246 set ";
                    strQry = strQry + " nm_rpd41246_busi_name='" + BraneNo.FixText(txtNMBusiName.Text) + "'";
                    strQry = strQry + ",nm_rpd41246_contct_name='" + BraneNo.FixText(txtNMContctName.Text) + "'";
                    strQry = strQry + ",nm_rpd41246_contct_addr1='" + BraneNo.FormatAddress(txtNMContctAddr1.Text) + "'";
                    strQry = strQry + ",nm_rpd41246_contct_addr2='" + BraneNo.FormatAddress(txtNMContctAddr2.Text) + "'";
                    strQry = strQry + ",nm_rpd41246_contct_state='" + cboNMContctState.Value + "'";
                    strQry = strQry + ",nm_rpd41246_contct_city='" + BraneNo.FormatCity(txtNMContctCity.Text) + "'";
                    strQry = strQry + ",nm_rpd41246_contct_zip='" + txtNMContctZip.Value + "'";
                    strQry = strQry + ",nm_rpd41246_contct_zipex='" + txtNMContctZipex.Value + "'";
                    strQry = strQry + ",nm_rpd41246_phone_number='" + txtNMPhoneNumber.Text + "'";
                    strQry = strQry + ",nm_rpd41246_crs_idnumber='" + txtNMCrsIdnumber.Text + "'";
                    strQry = strQry + ",nm_rpd41246_liqlc_number='" + txtNMLiqlcNumber.Text + "'";
                    strQry = strQry + ",nm_rpd41246_apprv_num ='" + BraneNo.FixText(txtNm41246CrdtAppNum.Text) + "'";
                    strQry = strQry + " where nm_rpd41246ID='" + nm_rpd41246ID + "'";
                    XMLFormConnect.XMLQuery(strQry);
                    // Sets the organiser indicator to '1' for this form;
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41246_ind='1'");
                }
                catch (Exception ex)
                {
                    // On any failure the error is reported, the flag is raised so callers skip
                    // their follow-up steps, and the control disposes itself, which also writes
                    // the store to file.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
			}
        }

        /// <summary>
        /// Moved out code from VerifyAndSaveCustomerInfo() that validates the textboxs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing first means only the problems found in this pass stay marked.
            ClearAllErrorFlags_main();
            // Empty or whitespace-only text fails; both sides of the || test the same condition.
            if (txtNMBusiName.Text.Trim().Length == 0 || txtNMBusiName.Text.Trim() == "")
            {
                txtNMBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMBusiName, "Enter Valid Business Name");
                blnErrFlag = true;
            }
            if (txtNMContctName.Text.Trim().Length == 0 || txtNMContctName.Text.Trim() == "")
            {
                txtNMContctName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMContctName, BraneNo.getErrorMessage("NameErr"));
                blnErrFlag = true;
            }
            if (txtNMContctAddr1.Text.Trim().Length == 0 || txtNMContctAddr1.Text.Trim() == "")
            {
                txtNMContctAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMContctAddr1, BraneNo.getErrorMessage("AddrErr"));
                blnErrFlag = true;
            }
            // Besides blank text, a city shorter than 3 characters fails; this length uses the
            // untrimmed text.
            if (txtNMContctCity.Text.Trim().Length == 0 || txtNMContctCity.Text.Trim() == "" || txtNMContctCity.Text.Length < 3)
            {
                txtNMContctCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMContctCity, BraneNo.getErrorMessage("CityErr"));
                blnErrFlag = true;
            }
            // The zip check runs only for "ALL": a state must be chosen (index above 0), the zip
            // must be 5 characters, and IsValidZip must return 0 for that state and zip pair
            // before the zip is flagged.
            if (strCheckName == "ALL")
            {
                if (cboNMContctState.SelectedIndex > 0)
                {
                    if (cboNMContctState.SelectedIndex != -1 && cboNMContctState.SelectedIndex != 0)
                    {
                        if (txtNMContctZip.Text.Length == 5 && BraneNo.IsValidZip(cboNMContctState.Value.ToString(), txtNMContctZip.Text) == 0)
                        {
                            errproSTNM.SetError(txtNMContctZip, "Enter valid zip code");
                            txtNMContctZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // The phone mask is ten digits, so anything other than exactly 10 characters after
            // trimming fails, including a blank field.
            if (txtNMPhoneNumber.Text.Trim().Length != 10)
            {
                txtNMPhoneNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMPhoneNumber, BraneNo.getErrorMessage("PhoneErr1"));
                blnErrFlag = true;
            }
            // Because && binds tighter than ||, the field is flagged when it holds non-numeric
            // text, or whenever its raw text is shorter than 11 characters, which includes blank.
            if (txtNMCrsIdnumber.Text.Trim().Length > 0 && BraneNo.IsNumeric(txtNMCrsIdnumber.Text) == 0 || txtNMCrsIdnumber.Text.Length < 11)
            {
                txtNMCrsIdnumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMCrsIdnumber, "Please Enter valid CRS ID Number");
                blnErrFlag = true;
            }

            // The license mask is four digits, and the trimmed text must be exactly 4 characters
            // long.
            if (txtNMLiqlcNumber.Text.Trim().Length != 4)
            {
                txtNMLiqlcNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMLiqlcNumber, "Please Enter valid Liquor License No");
                blnErrFlag = true;
            }
        }

        ///---------------------------------------------------------------
        ///--This is just to clear the input screen. But this doesn't clear the memory structure             
        ///---------------------------------------------------------------
		private void ClearInputScreen()
		{
            // Clears only what is on screen; the stored data is untouched, and a later
            // LoadStoredValues brings it back.
            txtNMBusiName.Text = "";
            txtNMContctName.Text = "";
            txtNMContctAddr1.Text = "";
            txtNMContctAddr2.Text = "";
            txtNMContctCity.Text = "";
            cboNMContctState.Text = "";
            txtNMContctZip.Text = "";
            txtNMContctZipex.Text = "";
            txtNMPhoneNumber.Text = "";
            txtNMCrsIdnumber.Text = "";
            txtNMLiqlcNumber.Text = "";
            txtNm41246CrdtAppNum.Text = "";
		}

        ///---------------------------------------------------------------
        ///--This is to clear all the error flags & set the background colors of the input controls to white             
        ///---------------------------------------------------------------
        private void ClearAllErrorFlags_main()
		{
			// Resets the flag and every control that ValidateInputs or AutoPullStateAndCity can
			// mark, back to a white background with no error text.
			blnErrFlag = false;
            txtNMBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMBusiName, "");

            txtNMContctName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMContctName, "");

            txtNMContctAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMContctAddr1, "");

            txtNMContctCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMContctCity, "");

            cboNMContctState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMContctState, "");

            txtNMContctZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMContctZip, "");

            txtNMPhoneNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMPhoneNumber, "");

            txtNMCrsIdnumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMCrsIdnumber, "");

            txtNMLiqlcNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMLiqlcNumber, "");
        }

        //-- For resetting the Grid colour back to default colour
        private void ResetAllErrProMsgs()
        {
            // A single new style object is assigned to every location row, so all rows share the
            // same style instance afterwards.
            mblnErrFlag = false;
            //----To handle Error While mentioning the required information
            DataGridViewCellStyle dgvHeaderCellGenericStyle = new DataGridViewCellStyle();
            dgvHeaderCellGenericStyle.BackColor = System.Drawing.Color.White;
            //----Error Msg
            for (int i = 0; i < dgvNMLocEligBusi.Rows.Count; i++)
            {
                dgvNMLocEligBusi.Rows[i].DefaultCellStyle = dgvHeaderCellGenericStyle;
            }
        }

        //-- For resetting the Grid colour back to default colour
        private void SchB_ResetAllErrProMsgs()
        {
            // Same reset for the claimant grid and its flag.
            SchB_mblnErrFlag = false;
            //----To handle Error While mentioning the required information
            DataGridViewCellStyle dgvHeaderCellGenericStyle = new DataGridViewCellStyle();
            dgvHeaderCellGenericStyle.BackColor = System.Drawing.Color.White;
            //----Error Msg
            for (int i = 0; i < dgvDivTotCrdt.Rows.Count; i++)
            {
                dgvDivTotCrdt.Rows[i].DefaultCellStyle = dgvHeaderCellGenericStyle;
            }
        }
        ///---------------------------------------------------------------
        ///--This function loads the stored string values into the datagridview
        ///this is called when the newscreen opens to show whatever stored   
        ///----------------------------------------------------------------
        public void LoadDatagridInformations()
        {
            // Clearing first keeps repeated reloads from duplicating rows.
            dgvNMLocEligBusi.Rows.Clear();
            DataTable dtbl = XMLFormConnect.XMLQuery("select nm_rpd41246_busi_addr1,nm_rpd41246_busi_addr2,nm_rpd41246_busi_city,nm_rpd41246_busilocID from nm_rpd41246_busiloc");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string[] strArrValues = new string[dgvNMLocEligBusi.Columns.Count];
                for (int j = 0; j < dgvNMLocEligBusi.Columns.Count; j++)
                {
                    // Every column except the last is filled from the query column with the same
                    // Name, and the last column always receives the row ID. With columns addr1,
                    // city and ID, a row becomes {addr1, city, busilocID}.
                    if (j < dgvNMLocEligBusi.Columns.Count - 1)
                    {
                        strArrValues[j] = dtbl.Rows[i][dgvNMLocEligBusi.Columns[j].Name].ToString();
                    }
                    else
                    {
                        strArrValues[j] = dtbl.Rows[i]["nm_rpd41246_busilocID"].ToString();
                    }
                }
                dgvNMLocEligBusi.Rows.Add(strArrValues);
            }
        }
        //Load in Division of total credit
        public void SchB_LoadDatagridInformations()
        {
            // Rebuilds the claimant grid from nm_rpd41246_divofcdt in the same way: cleared first,
            // one grid row per stored row.
            dgvDivTotCrdt.Rows.Clear();
            DataTable dtbl = XMLFormConnect.XMLQuery("select nm_rpd41246_divofcdtID,nm_rpd41246_owner_addr1,nm_rpd41246_owner_addr2,nm_rpd41246_owner_city,nm_rpd41246_owner_state,nm_rpd41246_owner_zip,nm_rpd41246_owner_zipext,nm_rpd41246_owner_cdtamt from nm_rpd41246_divofcdt");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string[] strArrValues = new string[dgvDivTotCrdt.Columns.Count];
                for (int j = 0; j < dgvDivTotCrdt.Columns.Count; j++)
                {
                    // Only the grid's own column names are copied, so query columns without a
                    // matching grid column are read but not displayed.
                    if (j < dgvDivTotCrdt.Columns.Count - 1)
                    {
                        strArrValues[j] = dtbl.Rows[i][dgvDivTotCrdt.Columns[j].Name].ToString();
                    }
                    else
                    {
                        strArrValues[j] = dtbl.Rows[i]["nm_rpd41246_divofcdtID"].ToString();
                    }
                }
                dgvDivTotCrdt.Rows.Add(strArrValues);
            }
        }

        /// <summary>
        /// Deletes either a whole table ("ALL") or the selected row of the given grid, asks for
        /// confirmation through a warning form that sets gblnWarningConfirmInd, and reloads
        /// everything after a confirmed delete.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, String RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // The whole-table delete is offered only when the grid shows more than one row;
                // otherwise a warning is shown.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41246 Division of the total credit?", 2);
                    frmWarningNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Warning", "There are no records in Location(s) of Eligible Bisiness.", 1);
                    frmWarningNew.ShowDialog();
                }
            }
            else
            {
                // The row key is read from the last column, which LoadDatagridInformations and
                // SchB_LoadDatagridInformations always fill with the ID.
                if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
                {
                    talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarningNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The key column name is the table name plus "ID", so nm_rpd41246_divofcdt
                        // is matched on nm_rpd41246_divofcdtID.
                        XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                        if (tableName == "nm_rpd41246_busiloc")
                        {
                            // Scratch pad entries tied to the deleted row are removed as well,
                            // matched by table name and parent ID.
                            XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41246_busiloc' & parent_id='" + dgvNMLocEligBusi.SelectedRows[0].Cells["nm_rpd41246_busilocID"].Value.ToString() + "'");
                        }
                        else if (tableName == "nm_rpd41246_divofcdt")
                        {
                            XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41246_divofcdt' & parent_id='" + dgvDivTotCrdt.SelectedRows[0].Cells["nm_rpd41246_divofcdtID"].Value.ToString() + "'");
                        }
                    }
                }
                else
                {
                    talsaNorNew frmWarningNew = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    frmWarningNew.ShowDialog();
                }
            }
            //-- if click on 'yes button then values load again
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                 // After a confirmed delete the recalculation runs and the header and both grids
                 // reload so the screen matches the store.
                 CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
                SchB_LoadDatagridInformations();
            }
            // The block flag is cleared on every exit path of this method.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        ///---------------------------------------------------------------
        ///--This function loads the  values into the variables
        ///----------------------------------------------------------------
        private void LoadStoredValues()
        {
            // Clearing first means that when no header row exists, the screen stays blank instead
            // of keeping old values.
            ClearAllErrorFlags_main();
            ClearInputScreen();
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select nm_rpd41246ID,nm_rpd41246_busi_name,nm_rpd41246_contct_name,nm_rpd41246_contct_addr1,nm_rpd41246_contct_addr2,nm_rpd41246_contct_city,nm_rpd41246_contct_state,nm_rpd41246_contct_zip,nm_rpd41246_contct_zipex,nm_rpd41246_phone_number,nm_rpd41246_crs_idnumber,nm_rpd41246_liqlc_number,nm_rpd41246_apprv_num from nm_rpd41246");
                // Only the first header row is read, matching the single row that
                // VerifyAndSaveCustomerInfo keeps.
                if (dtbl.Rows.Count > 0)
                {
                    txtNMBusiName.Text = dtbl.Rows[0]["nm_rpd41246_busi_name"].ToString();
                    txtNMContctName.Text = dtbl.Rows[0]["nm_rpd41246_contct_name"].ToString();
                    txtNMContctAddr1.Text = dtbl.Rows[0]["nm_rpd41246_contct_addr1"].ToString();
                    txtNMContctAddr2.Text = dtbl.Rows[0]["nm_rpd41246_contct_addr2"].ToString();
                    txtNMContctCity.Text = dtbl.Rows[0]["nm_rpd41246_contct_city"].ToString();
                    cboNMContctState.Value = dtbl.Rows[0]["nm_rpd41246_contct_state"].ToString();
                    txtNMContctZip.Text = dtbl.Rows[0]["nm_rpd41246_contct_zip"].ToString();
                    txtNMContctZipex.Text = dtbl.Rows[0]["nm_rpd41246_contct_zipex"].ToString();
                    txtNMPhoneNumber.Text = dtbl.Rows[0]["nm_rpd41246_phone_number"].ToString();
                    txtNMCrsIdnumber.Text = dtbl.Rows[0]["nm_rpd41246_crs_idnumber"].ToString();
                    txtNMLiqlcNumber.Text = dtbl.Rows[0]["nm_rpd41246_liqlc_number"].ToString();
                    txtNm41246CrdtAppNum.Text = dtbl.Rows[0]["nm_rpd41246_apprv_num"].ToString();
                    nm_rpd41246ID = dtbl.Rows[0]["nm_rpd41246ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A load failure is reported and the control disposes itself, which still writes
                // the store to file.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }     
        }

        ///---------------------------------------------------------------
        ///--This function to perform of showing Help content based on click in ContextMenuStrip event
        ///----------------------------------------------------------------
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Shows help for the focused control, or for its parent when the focused control has
            // no name.
            string strControlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag, and a null Tag becomes ""; an unnamed one
                // falls back to its parent's Tag.
                if (this.ActiveControl.Name != "") { strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strControlTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files, and each part becomes its own
                    // FileName row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strControlToken = strControlTag.Split(new Char[] { '#' });
                        for (int k = 0; k < strControlToken.Length; k++)
                        {
                            dtbl.Rows.Add(new object[] { strControlToken[k] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strControlTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NM", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        ///---------------------------------------------------------------
        ///--This function to perform of clear data from control based on Reset in ContextMenuStrip event
        ///----------------------------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // '--- Calls the Reset Screen subroutine
            ClearAllErrorFlags_main();
            // The reset clears the screen and the error marks only; nothing is deleted from the
            // store.
            ClearInputScreen();
        }

        ///---------------------------------------------------------------
        ///--This function is to perform of delete record based event 
        ///----------------------------------------------------------------
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, removes the header, all claimant and location rows and their
            // scratch pad entries, resets the indicator, then recalculates and reloads the now
            // empty screen.
            talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41246 informations?", 2);
            frmWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41246");

                XMLFormConnect.XMLQuery("delete from nm_rpd41246_divofcdt");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41246_divofcdt'");

                XMLFormConnect.XMLQuery("delete from nm_rpd41246_busiloc");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41246_busiloc'");

                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41246_ind='0'");
                 CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
                SchB_LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Returns a single-row FileName table for the form-level help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1601177" });
            return dtHelp;
        }

        /// <summary>
        /// Same tag choice as JALVOTIXHelp_ContextMenu, but instead of opening a dialog it
        /// publishes "SHOWHELP#" plus the tag in a global and signals the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") { strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strControlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // The signal is a move of the control named lblIntializeEvent found seven
                    // parents up to (296, 23); this call depends on that ancestor chain and that
                    // control both existing.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        void GALREVANRPD41301_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory store to file whenever this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        ///---------------------------------------------------------------
        ///--This function to perform of save the values based event , which is initailaey added on the Toolbar region
        ///----------------------------------------------------------------
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to Save first raises Leave on the editor in use, so its leave
            // formatting runs before the save reads the values.
            cmdSave.Focus();
            this.cmdSave_Click(sender, e);
        }

        ///---------------------------------------------------------------
        ///--This function to perform of scratch pad based event 
        ///----------------------------------------------------------------
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes straight through; fnScratchPadValue works from ActiveControl, so the menu
            // acts on whichever field has focus.
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Signals a recalculation by moving lblRefundMeterEvent, seven parents up, to (400, 23);
        /// like showHelpOnIndex, it needs that ancestor chain to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Returns the related PDF list as four string columns: display text, key, file name and a
        /// "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfRef = new DataTable();
            dtPdfRef.Columns.Add("DisplayText");
            dtPdfRef.Columns.Add("PdfKey");
            dtPdfRef.Columns.Add("TargetLink");
            dtPdfRef.Columns.Add("PubInsInd");
            dtPdfRef.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            dtPdfRef.Rows.Add(new object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });
            dtPdfRef.Rows.Add(new object[] { "NM RPD41246", "NMRPD41246", "nm_rpd_41246.pdf", "0" });

            return dtPdfRef;
        }

        ///--------------------------------------------------
        /// This function validates the value passed to it to ensure it is a valid money field
        /// </summary>
        /// <param name="value"></param>
        private bool IsValideMoneyValue(String strInputValue)
        {
            // A leading '-' is dropped when more text follows, and a single '.' with at least one
            // digit is removed before the numeric test. For example, "-12.50" becomes "12.50" and
            // then "1250"; text with two dots keeps its dots for IsNumeric.
            String value = "0";
            value = strInputValue;
            if (value.Length > 1 && value.IndexOf("-") == 0)
            {
                value = value.Substring(1);
            }

            if (value.Contains(".")) //if has decimal then only thing should be decimal is the format 
            {
                int Dot_Cnt_INdex = 0;
                int Num_Cnt = 0;
                char[] value_Array = value.ToCharArray();
                for (int i = 0; i < value_Array.Length; i++)
                {
                    if (value_Array[i] == '.')
                    {
                        Dot_Cnt_INdex++;
                    }
                    else if (BraneNo.IsNumeric(value_Array[i].ToString()) == 1)
                    {
                        Num_Cnt++;
                    }
                }

                if (Dot_Cnt_INdex == 1 && Num_Cnt > 0)
                {
                    value = value.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(value) == 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns 1 for comma-separated four-character groups of digits. "2019,2020" gives 1;
        /// "2019,,2020" gives 0 because of the empty group, "19" gives 0, and "" gives 0 since
        /// splitting it yields one empty group.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int vl;
            int n = value.Length;
            for (int i = 0; i < n; i++)
            {
                // The character code is compared with 48 through 57, the digits '0' to '9'; any
                // other character except ',' (code 44) returns 0.
                vl = Convert.ToInt16(value[i]);
                if ((vl < 48 || vl > 57))
                {
                    if (vl != ',')
                    {
                        return 0;
                    }
                }
            }
            string[] res1 = new String[20];
            res1 = value.Split(',');
            foreach (string i in res1)
            {
                if (i.Length != 4)
                {
                    return 0;
                }

            }
            return 1;
        }

        /// <summary>
        /// Builds tooltips from labels: for each text or masked editor whose name starts with
        /// "txt", the label named "lbl" plus the rest of the name supplies the tooltip text.
        /// </summary>
        private void Tooltip()
        {
            //For Tooltip Text
            foreach (Control ctrl in gbxNMElecIDCard.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrltxt = "";
                        string strCtrllbl = "";
                        string strlblText = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // Example: txtNMContctCity looks up lblNMContctCity and gets "Enter
                            // City ....". A label already starting with "Enter " is used
                            // unchanged, and an editor with no matching label, such as
                            // txtNm41246CrdtAppNum, keeps its designer tooltip.
                            strCtrltxt = ctrl.Name.Remove(0, 3);
                            strCtrllbl = "lbl" + strCtrltxt;
                            Label ctrlSearch = (Label)gbxNMElecIDCard.Controls[strCtrllbl];
                            if (ctrlSearch != null)
                            {
                                if (ctrlSearch.Text.StartsWith("Enter "))
                                {
                                    strlblText = ctrlSearch.Text.ToString();
                                }
                                else
                                {
                                    strlblText = "Enter " + ctrlSearch.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strlblText));
                            }


                        }
                    }
                }
            }
        }
        #endregion
		#region "Theme Color Settings"
		/// <summary>
		/// Recolors the screen only for a non-default theme; under "DEFAULT" the designer colors
		/// stay.
		/// </summary>
		public void ApplyTheme()
		{
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNm41246CrdtAppNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmRpd41228ProdCompany.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvDivTotCrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDivTotCrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtNMContctCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMContctAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMContctAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMLiqlcNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMLiqlcNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMCrsIdnumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMCrsIdnumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMPhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMPhoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMContctZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMContctZipex.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMContctState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMContctState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMContctState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNMLocEligBusi.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNMLocEligBusi.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblNMLiqlcNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMCrsIdnumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMPhoneNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMContctState.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctAddr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMContctName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
		#endregion

		#endregion

		#region "Form Generated code"
        /// <summary>
        /// Disposes the designer component container (the ErrorProvider and the tooltip manager)
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid column Names match store column names, which the grid loaders
        /// rely on, and each grid's hidden ID column is added last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit approval number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Business Eligible for the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Liquor Licence Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CRS Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Business Eligible for the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Contact", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.gbxNMElecIDCard = new System.Windows.Forms.GroupBox();
            this.txtNm41246CrdtAppNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmRpd41228ProdCompany = new System.Windows.Forms.Label();
            this.pnlDivCrtd = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvDivTotCrdt = new System.Windows.Forms.DataGridView();
            this.nm_rpd41246_owner_addr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41246_owner_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41246_divofcdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtNMContctCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMContctAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMContctAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMLiqlcNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMCrsIdnumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMPhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMContctZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMContctZipex = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNMContctState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvNMLocEligBusi = new System.Windows.Forms.DataGridView();
            this.nm_rpd41246_busi_addr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41246_busi_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41246_busilocID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNMLiqlcNumber = new System.Windows.Forms.Label();
            this.lblNMCrsIdnumber = new System.Windows.Forms.Label();
            this.lblNMPhoneNumber = new System.Windows.Forms.Label();
            this.lblNMContctCity = new System.Windows.Forms.Label();
            this.lblNMContctAddr1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNMBusiName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNMContctState = new System.Windows.Forms.Label();
            this.lblNMContctAddr2 = new System.Windows.Forms.Label();
            this.lblNMContctName = new System.Windows.Forms.Label();
            this.txtNMContctName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNMElecIDCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41246CrdtAppNum)).BeginInit();
            this.pnlDivCrtd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDivTotCrdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMContctState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMLocEligBusi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMElecIDCard
            // 
            this.gbxNMElecIDCard.Controls.Add(this.txtNm41246CrdtAppNum);
            this.gbxNMElecIDCard.Controls.Add(this.lblNmRpd41228ProdCompany);
            this.gbxNMElecIDCard.Controls.Add(this.pnlDivCrtd);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMContctCity);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMContctAddr2);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMContctAddr1);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMBusiName);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMLiqlcNumber);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMCrsIdnumber);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMPhoneNumber);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMContctZip);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMContctZipex);
            this.gbxNMElecIDCard.Controls.Add(this.cboNMContctState);
            this.gbxNMElecIDCard.Controls.Add(this.label9);
            this.gbxNMElecIDCard.Controls.Add(this.label8);
            this.gbxNMElecIDCard.Controls.Add(this.dgvNMLocEligBusi);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMLiqlcNumber);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMCrsIdnumber);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMPhoneNumber);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMContctCity);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMContctAddr1);
            this.gbxNMElecIDCard.Controls.Add(this.label1);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMBusiName);
            this.gbxNMElecIDCard.Controls.Add(this.lblMainHead);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMContctState);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMContctAddr2);
            this.gbxNMElecIDCard.Controls.Add(this.lblNMContctName);
            this.gbxNMElecIDCard.Controls.Add(this.txtNMContctName);
            this.gbxNMElecIDCard.Location = new System.Drawing.Point(5, 0);
            this.gbxNMElecIDCard.Name = "gbxNMElecIDCard";
            this.gbxNMElecIDCard.Size = new System.Drawing.Size(613, 736);
            this.gbxNMElecIDCard.TabIndex = 2;
            this.gbxNMElecIDCard.TabStop = false;
            this.gbxNMElecIDCard.Tag = "";
            // 
            // txtNm41246CrdtAppNum
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNm41246CrdtAppNum.Appearance = appearance21;
            this.txtNm41246CrdtAppNum.AutoSize = false;
            this.txtNm41246CrdtAppNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNm41246CrdtAppNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41246CrdtAppNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41246CrdtAppNum.Location = new System.Drawing.Point(400, 37);
            this.txtNm41246CrdtAppNum.MaxLength = 20;
            this.txtNm41246CrdtAppNum.Name = "txtNm41246CrdtAppNum";
            this.txtNm41246CrdtAppNum.Size = new System.Drawing.Size(112, 15);
            this.txtNm41246CrdtAppNum.TabIndex = 0;
            this.txtNm41246CrdtAppNum.Tag = "FAQNMFRM1228DEGI";
            ultraToolTipInfo1.ToolTipText = "Credit approval number";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41246CrdtAppNum, ultraToolTipInfo1);
            this.txtNm41246CrdtAppNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41228ProdCompany
            // 
            this.lblNmRpd41228ProdCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41228ProdCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41228ProdCompany.Location = new System.Drawing.Point(15, 37);
            this.lblNmRpd41228ProdCompany.Name = "lblNmRpd41228ProdCompany";
            this.lblNmRpd41228ProdCompany.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41228ProdCompany.TabIndex = 34869;
            this.lblNmRpd41228ProdCompany.Text = "Credit approval number.....................................................................................";
            this.lblNmRpd41228ProdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDivCrtd
            // 
            this.pnlDivCrtd.Controls.Add(this.label12);
            this.pnlDivCrtd.Controls.Add(this.label11);
            this.pnlDivCrtd.Controls.Add(this.dgvDivTotCrdt);
            this.pnlDivCrtd.Location = new System.Drawing.Point(10, 475);
            this.pnlDivCrtd.Name = "pnlDivCrtd";
            this.pnlDivCrtd.Size = new System.Drawing.Size(600, 160);
            this.pnlDivCrtd.TabIndex = 34867;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(569, 15);
            this.label12.TabIndex = 34833;
            this.label12.Text = "Enter the name and address of business owner, partner or associate who is claimin" +
                "g the credit.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(4, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(590, 16);
            this.label11.TabIndex = 34832;
            this.label11.Text = "Claimant Information";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // dgvDivTotCrdt
            // 
            this.dgvDivTotCrdt.AllowUserToAddRows = false;
            this.dgvDivTotCrdt.AllowUserToDeleteRows = false;
            this.dgvDivTotCrdt.AllowUserToResizeColumns = false;
            this.dgvDivTotCrdt.AllowUserToResizeRows = false;
            this.dgvDivTotCrdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvDivTotCrdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDivTotCrdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDivTotCrdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDivTotCrdt.ColumnHeadersHeight = 30;
            this.dgvDivTotCrdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDivTotCrdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_rpd41246_owner_addr1,
            this.nm_rpd41246_owner_city,
            this.nm_rpd41246_divofcdtID});
            this.dgvDivTotCrdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDivTotCrdt.EnableHeadersVisualStyles = false;
            this.dgvDivTotCrdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvDivTotCrdt.Location = new System.Drawing.Point(10, 47);
            this.dgvDivTotCrdt.MultiSelect = false;
            this.dgvDivTotCrdt.Name = "dgvDivTotCrdt";
            this.dgvDivTotCrdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDivTotCrdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDivTotCrdt.RowHeadersVisible = false;
            this.dgvDivTotCrdt.RowHeadersWidth = 20;
            this.dgvDivTotCrdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDivTotCrdt.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDivTotCrdt.RowTemplate.Height = 20;
            this.dgvDivTotCrdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDivTotCrdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDivTotCrdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDivTotCrdt.Size = new System.Drawing.Size(500, 103);
            this.dgvDivTotCrdt.TabIndex = 34834;
            this.dgvDivTotCrdt.TabStop = false;
            this.dgvDivTotCrdt.Tag = "";
            // 
            // nm_rpd41246_owner_addr1
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.nm_rpd41246_owner_addr1.DefaultCellStyle = dataGridViewCellStyle10;
            this.nm_rpd41246_owner_addr1.HeaderText = "Address";
            this.nm_rpd41246_owner_addr1.Name = "nm_rpd41246_owner_addr1";
            this.nm_rpd41246_owner_addr1.ReadOnly = true;
            this.nm_rpd41246_owner_addr1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41246_owner_addr1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41246_owner_addr1.ToolTipText = "Address";
            this.nm_rpd41246_owner_addr1.Width = 250;
            // 
            // nm_rpd41246_owner_city
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.nm_rpd41246_owner_city.DefaultCellStyle = dataGridViewCellStyle11;
            this.nm_rpd41246_owner_city.HeaderText = "City";
            this.nm_rpd41246_owner_city.Name = "nm_rpd41246_owner_city";
            this.nm_rpd41246_owner_city.ReadOnly = true;
            this.nm_rpd41246_owner_city.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41246_owner_city.ToolTipText = "Federal Form(s)";
            this.nm_rpd41246_owner_city.Width = 250;
            // 
            // nm_rpd41246_divofcdtID
            // 
            this.nm_rpd41246_divofcdtID.FillWeight = 5F;
            this.nm_rpd41246_divofcdtID.HeaderText = "ID";
            this.nm_rpd41246_divofcdtID.Name = "nm_rpd41246_divofcdtID";
            this.nm_rpd41246_divofcdtID.ReadOnly = true;
            this.nm_rpd41246_divofcdtID.Visible = false;
            // 
            // txtNMContctCity
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNMContctCity.Appearance = appearance55;
            this.txtNMContctCity.AutoSize = false;
            this.txtNMContctCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMContctCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctCity.Location = new System.Drawing.Point(400, 188);
            this.txtNMContctCity.MaxLength = 35;
            this.txtNMContctCity.Name = "txtNMContctCity";
            this.txtNMContctCity.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctCity.TabIndex = 5;
            this.txtNMContctCity.TabStop = false;
            this.txtNMContctCity.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo6.ToolTipText = "Enter City";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctCity, ultraToolTipInfo6);
            this.txtNMContctCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMContctAddr2
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNMContctAddr2.Appearance = appearance54;
            this.txtNMContctAddr2.AutoSize = false;
            this.txtNMContctAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMContctAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctAddr2.Location = new System.Drawing.Point(400, 163);
            this.txtNMContctAddr2.MaxLength = 35;
            this.txtNMContctAddr2.Name = "txtNMContctAddr2";
            this.txtNMContctAddr2.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctAddr2.TabIndex = 4;
            this.txtNMContctAddr2.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo5.ToolTipText = "Enter Address Line 2";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctAddr2, ultraToolTipInfo5);
            this.txtNMContctAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMContctAddr1
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNMContctAddr1.Appearance = appearance53;
            this.txtNMContctAddr1.AutoSize = false;
            this.txtNMContctAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMContctAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctAddr1.Location = new System.Drawing.Point(400, 138);
            this.txtNMContctAddr1.MaxLength = 35;
            this.txtNMContctAddr1.Name = "txtNMContctAddr1";
            this.txtNMContctAddr1.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctAddr1.TabIndex = 3;
            this.txtNMContctAddr1.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo4.ToolTipText = "Enter Address Line 1";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctAddr1, ultraToolTipInfo4);
            this.txtNMContctAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMBusiName
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNMBusiName.Appearance = appearance52;
            this.txtNMBusiName.AutoSize = false;
            this.txtNMBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMBusiName.Location = new System.Drawing.Point(400, 62);
            this.txtNMBusiName.MaxLength = 35;
            this.txtNMBusiName.Name = "txtNMBusiName";
            this.txtNMBusiName.Size = new System.Drawing.Size(180, 15);
            this.txtNMBusiName.TabIndex = 1;
            this.txtNMBusiName.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo3.ToolTipText = "Name of Business Eligible for the Credit";
            this.ttmSTNM.SetUltraToolTip(this.txtNMBusiName, ultraToolTipInfo3);
            this.txtNMBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMLiqlcNumber
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.txtNMLiqlcNumber.Appearance = appearance51;
            this.txtNMLiqlcNumber.AutoSize = false;
            this.txtNMLiqlcNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMLiqlcNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMLiqlcNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMLiqlcNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMLiqlcNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNMLiqlcNumber.InputMask = "nnnn";
            this.txtNMLiqlcNumber.Location = new System.Drawing.Point(400, 288);
            this.txtNMLiqlcNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Left";
            this.txtNMLiqlcNumber.MaskLiteralsAppearance = appearance30;
            this.txtNMLiqlcNumber.Name = "txtNMLiqlcNumber";
            this.txtNMLiqlcNumber.NonAutoSizeHeight = 0;
            this.txtNMLiqlcNumber.NullText = "";
            this.txtNMLiqlcNumber.Padding = 0;
            this.txtNMLiqlcNumber.PromptChar = ' ';
            this.txtNMLiqlcNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMLiqlcNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNMLiqlcNumber.TabIndex = 11;
            this.txtNMLiqlcNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNMLiqlcNumber.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo9.ToolTipText = "Enter Liquor Licence Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMLiqlcNumber, ultraToolTipInfo9);
            this.txtNMLiqlcNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCrsIdnumber
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.txtNMCrsIdnumber.Appearance = appearance29;
            this.txtNMCrsIdnumber.AutoSize = false;
            this.txtNMCrsIdnumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMCrsIdnumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMCrsIdnumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMCrsIdnumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMCrsIdnumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNMCrsIdnumber.InputMask = "nnnnnnnnnnn";
            this.txtNMCrsIdnumber.Location = new System.Drawing.Point(400, 263);
            this.txtNMCrsIdnumber.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Left";
            this.txtNMCrsIdnumber.MaskLiteralsAppearance = appearance38;
            this.txtNMCrsIdnumber.Name = "txtNMCrsIdnumber";
            this.txtNMCrsIdnumber.NonAutoSizeHeight = 0;
            this.txtNMCrsIdnumber.NullText = "";
            this.txtNMCrsIdnumber.Padding = 0;
            this.txtNMCrsIdnumber.PromptChar = ' ';
            this.txtNMCrsIdnumber.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMCrsIdnumber.Size = new System.Drawing.Size(106, 15);
            this.txtNMCrsIdnumber.TabIndex = 10;
            this.txtNMCrsIdnumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNMCrsIdnumber.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo7.ToolTipText = "Enter CRS Identification Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrsIdnumber, ultraToolTipInfo7);
            this.txtNMCrsIdnumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMPhoneNumber
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.txtNMPhoneNumber.Appearance = appearance22;
            this.txtNMPhoneNumber.AutoSize = false;
            this.txtNMPhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMPhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMPhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMPhoneNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMPhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNMPhoneNumber.InputMask = "nnnnnnnnnn";
            this.txtNMPhoneNumber.Location = new System.Drawing.Point(400, 238);
            this.txtNMPhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Left";
            this.txtNMPhoneNumber.MaskLiteralsAppearance = appearance33;
            this.txtNMPhoneNumber.Name = "txtNMPhoneNumber";
            this.txtNMPhoneNumber.NonAutoSizeHeight = 0;
            this.txtNMPhoneNumber.NullText = "";
            this.txtNMPhoneNumber.Padding = 0;
            this.txtNMPhoneNumber.PromptChar = ' ';
            this.txtNMPhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMPhoneNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNMPhoneNumber.TabIndex = 9;
            this.txtNMPhoneNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNMPhoneNumber.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo8.ToolTipText = "Enter Phone Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMPhoneNumber, ultraToolTipInfo8);
            this.txtNMPhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMContctZip
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNMContctZip.Appearance = appearance24;
            this.txtNMContctZip.AutoSize = false;
            this.txtNMContctZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMContctZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMContctZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMContctZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMContctZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNMContctZip.InputMask = "#####";
            this.txtNMContctZip.Location = new System.Drawing.Point(451, 213);
            this.txtNMContctZip.Name = "txtNMContctZip";
            this.txtNMContctZip.NonAutoSizeHeight = 0;
            this.txtNMContctZip.NullText = "";
            this.txtNMContctZip.Padding = 0;
            this.txtNMContctZip.PromptChar = ' ';
            this.txtNMContctZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMContctZip.Size = new System.Drawing.Size(56, 15);
            this.txtNMContctZip.TabIndex = 7;
            this.txtNMContctZip.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo10.ToolTipText = "Enter Zip Code";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctZip, ultraToolTipInfo10);
            this.txtNMContctZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMContctZipex
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNMContctZipex.Appearance = appearance23;
            this.txtNMContctZipex.AutoSize = false;
            this.txtNMContctZipex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMContctZipex.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMContctZipex.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMContctZipex.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMContctZipex.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNMContctZipex.InputMask = "####";
            this.txtNMContctZipex.Location = new System.Drawing.Point(512, 213);
            this.txtNMContctZipex.Name = "txtNMContctZipex";
            this.txtNMContctZipex.NonAutoSizeHeight = 0;
            this.txtNMContctZipex.NullText = "";
            this.txtNMContctZipex.Padding = 0;
            this.txtNMContctZipex.PromptChar = ' ';
            this.txtNMContctZipex.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMContctZipex.Size = new System.Drawing.Size(47, 15);
            this.txtNMContctZipex.TabIndex = 8;
            this.txtNMContctZipex.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo11.ToolTipText = "Enter Zip Code Extension";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctZipex, ultraToolTipInfo11);
            this.txtNMContctZipex.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMContctState
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNMContctState.Appearance = appearance25;
            this.cboNMContctState.AutoSize = false;
            this.cboNMContctState.BackColor = System.Drawing.Color.White;
            this.cboNMContctState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNMContctState.ButtonAppearance = appearance26;
            this.cboNMContctState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMContctState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMContctState.Location = new System.Drawing.Point(400, 213);
            this.cboNMContctState.MaxDropDownItems = 5;
            this.cboNMContctState.Name = "cboNMContctState";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMContctState.NullTextAppearance = appearance28;
            this.cboNMContctState.Size = new System.Drawing.Size(45, 18);
            this.cboNMContctState.TabIndex = 6;
            this.cboNMContctState.TabStop = false;
            this.cboNMContctState.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo12.ToolTipText = "Select state";
            this.ttmSTNM.SetUltraToolTip(this.cboNMContctState, ultraToolTipInfo12);
            this.cboNMContctState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 340);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(475, 15);
            this.label9.TabIndex = 34830;
            this.label9.Text = "List the physical address of each business location using the electronic identifi" +
                "cation card readers.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 313);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(604, 16);
            this.label8.TabIndex = 34829;
            this.label8.Text = "Location(s) of Eligible Business(es) ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // dgvNMLocEligBusi
            // 
            this.dgvNMLocEligBusi.AllowUserToAddRows = false;
            this.dgvNMLocEligBusi.AllowUserToDeleteRows = false;
            this.dgvNMLocEligBusi.AllowUserToResizeColumns = false;
            this.dgvNMLocEligBusi.AllowUserToResizeRows = false;
            this.dgvNMLocEligBusi.BackgroundColor = System.Drawing.Color.White;
            this.dgvNMLocEligBusi.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNMLocEligBusi.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMLocEligBusi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNMLocEligBusi.ColumnHeadersHeight = 30;
            this.dgvNMLocEligBusi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNMLocEligBusi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_rpd41246_busi_addr1,
            this.nm_rpd41246_busi_city,
            this.nm_rpd41246_busilocID});
            this.dgvNMLocEligBusi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNMLocEligBusi.EnableHeadersVisualStyles = false;
            this.dgvNMLocEligBusi.GridColor = System.Drawing.Color.LightGray;
            this.dgvNMLocEligBusi.Location = new System.Drawing.Point(15, 365);
            this.dgvNMLocEligBusi.MultiSelect = false;
            this.dgvNMLocEligBusi.Name = "dgvNMLocEligBusi";
            this.dgvNMLocEligBusi.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMLocEligBusi.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNMLocEligBusi.RowHeadersVisible = false;
            this.dgvNMLocEligBusi.RowHeadersWidth = 20;
            this.dgvNMLocEligBusi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNMLocEligBusi.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNMLocEligBusi.RowTemplate.Height = 20;
            this.dgvNMLocEligBusi.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNMLocEligBusi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNMLocEligBusi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNMLocEligBusi.Size = new System.Drawing.Size(500, 103);
            this.dgvNMLocEligBusi.TabIndex = 34828;
            this.dgvNMLocEligBusi.TabStop = false;
            this.dgvNMLocEligBusi.Tag = "";
            // 
            // nm_rpd41246_busi_addr1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.nm_rpd41246_busi_addr1.DefaultCellStyle = dataGridViewCellStyle15;
            this.nm_rpd41246_busi_addr1.HeaderText = "Address";
            this.nm_rpd41246_busi_addr1.Name = "nm_rpd41246_busi_addr1";
            this.nm_rpd41246_busi_addr1.ReadOnly = true;
            this.nm_rpd41246_busi_addr1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41246_busi_addr1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41246_busi_addr1.ToolTipText = "Address";
            this.nm_rpd41246_busi_addr1.Width = 250;
            // 
            // nm_rpd41246_busi_city
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "C2";
            dataGridViewCellStyle16.NullValue = "0.00";
            this.nm_rpd41246_busi_city.DefaultCellStyle = dataGridViewCellStyle16;
            this.nm_rpd41246_busi_city.HeaderText = "City";
            this.nm_rpd41246_busi_city.Name = "nm_rpd41246_busi_city";
            this.nm_rpd41246_busi_city.ReadOnly = true;
            this.nm_rpd41246_busi_city.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41246_busi_city.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41246_busi_city.ToolTipText = "Federal Form(s)";
            this.nm_rpd41246_busi_city.Width = 250;
            // 
            // nm_rpd41246_busilocID
            // 
            this.nm_rpd41246_busilocID.FillWeight = 5F;
            this.nm_rpd41246_busilocID.HeaderText = "ID";
            this.nm_rpd41246_busilocID.Name = "nm_rpd41246_busilocID";
            this.nm_rpd41246_busilocID.ReadOnly = true;
            this.nm_rpd41246_busilocID.Visible = false;
            // 
            // lblNMLiqlcNumber
            // 
            this.lblNMLiqlcNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMLiqlcNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMLiqlcNumber.Location = new System.Drawing.Point(17, 288);
            this.lblNMLiqlcNumber.Name = "lblNMLiqlcNumber";
            this.lblNMLiqlcNumber.Size = new System.Drawing.Size(379, 15);
            this.lblNMLiqlcNumber.TabIndex = 34827;
            this.lblNMLiqlcNumber.Text = "Liquor License Number ......................................................................................";
            this.lblNMLiqlcNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrsIdnumber
            // 
            this.lblNMCrsIdnumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCrsIdnumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrsIdnumber.Location = new System.Drawing.Point(17, 263);
            this.lblNMCrsIdnumber.Name = "lblNMCrsIdnumber";
            this.lblNMCrsIdnumber.Size = new System.Drawing.Size(379, 15);
            this.lblNMCrsIdnumber.TabIndex = 34826;
            this.lblNMCrsIdnumber.Text = "CRS Identification Number ................................................................................";
            this.lblNMCrsIdnumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPhoneNumber
            // 
            this.lblNMPhoneNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPhoneNumber.Location = new System.Drawing.Point(15, 238);
            this.lblNMPhoneNumber.Name = "lblNMPhoneNumber";
            this.lblNMPhoneNumber.Size = new System.Drawing.Size(379, 15);
            this.lblNMPhoneNumber.TabIndex = 34825;
            this.lblNMPhoneNumber.Text = "Phone Number (with area code) .........................................................................";
            this.lblNMPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctCity
            // 
            this.lblNMContctCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctCity.Location = new System.Drawing.Point(15, 188);
            this.lblNMContctCity.Name = "lblNMContctCity";
            this.lblNMContctCity.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctCity.TabIndex = 34824;
            this.lblNMContctCity.Text = "City  ....................................................................................................................";
            this.lblNMContctCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctAddr1
            // 
            this.lblNMContctAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctAddr1.Location = new System.Drawing.Point(15, 138);
            this.lblNMContctAddr1.Name = "lblNMContctAddr1";
            this.lblNMContctAddr1.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctAddr1.TabIndex = 34823;
            this.lblNMContctAddr1.Text = "Address Line 1  ..................................................................................................";
            this.lblNMContctAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(604, 16);
            this.label1.TabIndex = 34822;
            this.label1.Text = "Address of Contact ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMBusiName
            // 
            this.lblNMBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMBusiName.Location = new System.Drawing.Point(15, 62);
            this.lblNMBusiName.Name = "lblNMBusiName";
            this.lblNMBusiName.Size = new System.Drawing.Size(378, 15);
            this.lblNMBusiName.TabIndex = 34817;
            this.lblNMBusiName.Text = "Name of Business Eligible for the Credit .............................................................";
            this.lblNMBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Enter the Name of Business Eligible for the Credit";
            this.ttmSTNM.SetUltraToolTip(this.lblNMBusiName, ultraToolTipInfo2);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 1444;
            this.lblMainHead.Text = "RPD-41246 :  Income Tax Credit for Electronic Identification Card Reader";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctState
            // 
            this.lblNMContctState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctState.Location = new System.Drawing.Point(15, 213);
            this.lblNMContctState.Name = "lblNMContctState";
            this.lblNMContctState.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctState.TabIndex = 1564;
            this.lblNMContctState.Text = "State, Zip and Zip Extension  .............................................................................";
            this.lblNMContctState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctAddr2
            // 
            this.lblNMContctAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctAddr2.Location = new System.Drawing.Point(15, 163);
            this.lblNMContctAddr2.Name = "lblNMContctAddr2";
            this.lblNMContctAddr2.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctAddr2.TabIndex = 1562;
            this.lblNMContctAddr2.Text = "Address Line 2  ..................................................................................................";
            this.lblNMContctAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctName
            // 
            this.lblNMContctName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctName.Location = new System.Drawing.Point(15, 88);
            this.lblNMContctName.Name = "lblNMContctName";
            this.lblNMContctName.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctName.TabIndex = 1540;
            this.lblNMContctName.Text = "Name of Contact ................................................................................................";
            this.lblNMContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctName
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNMContctName.Appearance = appearance34;
            this.txtNMContctName.AutoSize = false;
            this.txtNMContctName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNMContctName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctName.Location = new System.Drawing.Point(400, 88);
            this.txtNMContctName.MaxLength = 35;
            this.txtNMContctName.Name = "txtNMContctName";
            this.txtNMContctName.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctName.TabIndex = 2;
            this.txtNMContctName.Tag = "FAQNMFRM1246DEGI";
            ultraToolTipInfo1111.ToolTipText = "Enter the Name of Contact";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctName, ultraToolTipInfo1111);
            this.txtNMContctName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance27;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // GALREVANRPD41246
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMElecIDCard);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41246";
            this.Size = new System.Drawing.Size(625, 739);
            this.gbxNMElecIDCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41246CrdtAppNum)).EndInit();
            this.pnlDivCrtd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDivTotCrdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMContctState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMLocEligBusi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #region "Private member varibles"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNMElecIDCard;
        private System.Windows.Forms.Label lblNMBusiName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNMContctState;
        private System.Windows.Forms.Label lblNMContctAddr2;
        private System.Windows.Forms.Label lblNMContctName;
        private System.Windows.Forms.Label lblNMContctAddr1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNMLiqlcNumber;
        private System.Windows.Forms.Label lblNMCrsIdnumber;
        private System.Windows.Forms.Label lblNMPhoneNumber;
        private System.Windows.Forms.Label lblNMContctCity;
        /// <summary>
        /// Holds the location rows; its hidden last column carries nm_rpd41246_busilocID for edit
        /// and delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNMLocEligBusi;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Holds the claimant rows; its hidden last column carries nm_rpd41246_divofcdtID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvDivTotCrdt;
        /// <summary>
        /// Its item 0 is the blank entry added in the constructor; the state abbreviations follow.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMContctState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMContctZipex;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMPhoneNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMLiqlcNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrsIdnumber;
        /// <summary>
        /// Shows per-field error icons; ValidateInputs sets the texts and ClearAllErrorFlags_main
        /// clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMContctCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMContctAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMContctAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMContctName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMBusiName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMContctZip;
        private System.Windows.Forms.Panel pnlDivCrtd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41246CrdtAppNum;
        private System.Windows.Forms.Label lblNmRpd41228ProdCompany;
        /// <summary>
        /// These column Names double as store column names in the grid loaders, so renaming one
        /// breaks that column's load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41246_owner_addr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41246_owner_city;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41246_divofcdtID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41246_busi_addr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41246_busi_city;
        /// <summary>
        /// Must stay the last column of its grid, because the loaders and DeleteAction find the ID
        /// at Columns.Count - 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41246_busilocID;

        #endregion
        #region "Defined Control & Button"
        /// <summary>
        /// The constructor replaces these four with buttons from JALVOTIXFedContextMenu before they
        /// are shown.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdAdd1 = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdEdit1 = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdDelete1 = new Infragistics.Win.Misc.UltraButton();
        #endregion

		#endregion
    }
}
