/*
 * Edits one schedule record, stored in the ky_sch_bio table, and its child list of failure dates
 * in ky_sch_bio_astm_dates, reading and writing both through XMLFormConnect queries. The
 * constructor builds the context menu and enables or disables field groups by
 * BraneNo.gstrProductFormType. It then adds the Add, Edit, Delete and Save buttons, fills the
 * state list, loads the stored row and the date grid, and wires the focus, keyboard and scratchpad
 * handlers. Saving runs ValidateInputs("ALL"), then one UPDATE statement, then
 * CalculateRefundMeter, which signals the hosting form by moving a label on an ancestor control.
 * The flags below are shared by the handlers, and dtResData is a scratch table that several
 * methods overwrite.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOSchBIO : UserControl
    {       
        //Define Flags
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and it runs through ClearInputScreen and at the
        /// start of every ValidateInputs call. Only a failed "ALL" validation sets it back to
        /// false. While it is true, the leave-verify handlers skip their per-field ValidateInputs
        /// call, so after the first load those calls stay off until a full validation fails.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by the catch blocks in VerifyAndSaveCustomerInfo, IntializeControls and
        /// LoadStoredValues, and never cleared in this class. While it is true, cmdSave_Click stops
        /// reloading the stored values after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the most recent validation: true when any check failed, or when the
        /// save threw. Callers read it right after VerifyAndSaveCustomerInfo to decide whether to
        /// go on. ResetAllErrProMsgs clears it.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Shared scratch table. The account-number lookups, ReloadSchBIoSummary and
        /// IntializeControls each replace it with a new query result, so no value in it survives
        /// between those calls.
        /// </summary>
        DataTable dtResData = new DataTable();

        public MELRIRIOSchBIO()
        {
            // Must run first, because every statement below reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();
            // This is to apply Theme
            ApplyTheme();

            //Loading Right Click Menu Control
            JALVOTIXFedContextMenu objcontextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator, and the items below are looked up by key. If
            // a key is missing from the generated strip, the indexer returns null and the event
            // subscription throws while the control is being built.
            ContextMenuStrip cms = objcontextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            // Each menu item is routed to a local handler. Several of these handlers only forward
            // to the matching button handler further down.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            // Only the 1040 product type enables the entity name and FEIN. ValidateInputs requires
            // the name, and the save writes these two columns, under the same 1040 test.
            if (BraneNo.gstrProductFormType == "1040")
            {
                label23.Enabled = true;
                txtKySchBioEntiName.Enabled = true;
                label1.Enabled = true;
                txtKySchBioEntiFein.Enabled = true;
            }
            else
            {
                label23.Enabled = false;
                txtKySchBioEntiName.Enabled = false;
                label1.Enabled = false;
                txtKySchBioEntiFein.Enabled = false;
            }
               // Stays empty unless the current product type is 1120, 1120S or 1065, in which case
               // it takes the account number from that return's main form table. It is applied
               // only after the stored values load, and only if the schedule's own account field
               // is empty.
               string strAccNumber = "";
            // For account number field
            if (BraneNo.gstrProductFormType == "1120")
            {
                // Only the first row of the result is used. An empty result leaves strAccNumber
                // empty, so nothing is prefilled.
                dtResData = XMLFormConnect.XMLQuery("select ky_720_account_number from ky_ccorp_frm720");
                if (dtResData.Rows.Count>0)
                {
                    strAccNumber = dtResData.Rows[0]["ky_720_account_number"].ToString();
                }
            }
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_720s_account_number from ky_scorp_frm720s");
                if (dtResData.Rows.Count > 0)
                {
                    strAccNumber = dtResData.Rows[0]["ky_720s_account_number"].ToString();
                }
            }
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_765_account_number from ky_pship_frm765");
                if (dtResData.Rows.Count > 0)
                {
                    strAccNumber = dtResData.Rows[0]["ky_765_account_number"].ToString();
                }
            }
            // 1040 and 1041 enable the LLET account number and the individual credit. The save
            // writes those columns under the same test. txtKySchBioIndCdt sits inside groupBox4,
            // which the designer hides and disables, so enabling the field itself does not make it
            // visible.
            if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041")
            {
                    label5.Enabled = true;
                    txtKySchBioLletnum.Enabled = true;
                label9.Enabled = true;
                label13.Enabled = true;
                label17.Enabled = true;
                txtKySchBioIndCdt.Enabled = true;
            }
            else
            {
                label5.Enabled =false;
                txtKySchBioLletnum.Enabled = false;
                label9.Enabled = false;
                label13.Enabled = false;
                label17.Enabled = false;
                txtKySchBioIndCdt.Enabled = false;
            }
            // The corporate and partnership types (1120, 1120S and 1065) enable the LLET credit
            // and the corporation income tax credit. Every other type, 1040 and 1041 included,
            // gets both fields disabled, and the save leaves those columns untouched for them.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" ||
                BraneNo.gstrProductFormType == "1065")
            {
                    label12.Enabled = true;
                    label15.Enabled = true;
                    label18.Enabled = true;
                    txtKySchBioLletCrd.Enabled = true;

                    label11.Enabled = true;
                    label14.Enabled = true;
                    label16.Enabled = true;
                    txtKySchBioCorpTaxcdt.Enabled = true;
            }
            else
            {
                label12.Enabled = false;
                label15.Enabled = false;
                label18.Enabled = false;
                txtKySchBioLletCrd.Enabled = false;

                label11.Enabled = false;
                label14.Enabled = false;
                label16.Enabled = false;
                txtKySchBioCorpTaxcdt.Enabled = false;
            }
            
            //Adding ADD, EDIT, DELETE, SAVE button.
            Infragistics.Win.Misc.UltraButton objButton = objcontextMenu.GenerateAddButton();
            // Tab indexes for Add, Edit and Delete are counted from the grid's index (14), so they
            // follow the grid as 15, 16 and 17.
            objButton.Click += new EventHandler(cmdschbioAdd_Click);
            objButton.Name = "cmdschbioAdd";
            objButton.TabIndex = dgvKYBioCrd.TabIndex + 1;
            gbxSchBio.Controls.Add(objButton);

            objButton = objcontextMenu.GenerateEditButton();
            objButton.Click += new EventHandler(cmdschbioEdit_Click);
            objButton.Name = "cmdschbioEdit";
            objButton.TabIndex = dgvKYBioCrd.TabIndex + 2;
            gbxSchBio.Controls.Add(objButton);

            objButton = objcontextMenu.GenerateDeleteButton();
            objButton.Click += new EventHandler(cmdschbioDelete_Click);
            objButton.Name = "cmdschbioDelete";
            objButton.TabIndex = dgvKYBioCrd.TabIndex + 3;
            gbxSchBio.Controls.Add(objButton);

            objButton = objcontextMenu.GenerateSaveButton();
            objButton.Click += new EventHandler(cmdSave_Click);
            objButton.Name = "cmdSave";
            // Pins Save 15 px inside the group box's bottom-right corner. With the 615×613 box and
            // a button of W×H, it lands at (600−W, 598−H).
            objButton.Location = new Point(gbxSchBio.Width - objButton.Width - 15, gbxSchBio.Height - objButton.Height - 15);
            objButton.TabIndex = txtKySchBioIndCdt.TabIndex + 1;
            gbxSchBio.Controls.Add(objButton);
            // To locate button in Proper location
            int intAddYLocation = dgvKYBioCrd.Location.X + dgvKYBioCrd.Width +10;
            // intAddYLocation is really the X position: grid X 6 + width 452 + 10 = 468. The grid
            // height minus the three button heights is the free space, which integer division
            // splits into four equal gaps. For example, a grid 78 high and buttons 20 high leave
            // 18, so each gap is 4. Add then sits at 434+4=438, Edit at 438+20+4=462 and Delete at
            // 486.
            int intControlHeight = dgvKYBioCrd.Height - this.Controls["gbxSchBio"].Controls["cmdschbioAdd"].Height - this.Controls["gbxSchBio"].Controls["cmdschbioEdit"].Height - this.Controls["gbxSchBio"].Controls["cmdschbioDelete"].Height;
            int sameSpaceB = intControlHeight / 4;
            intControlHeight = dgvKYBioCrd.Location.Y;
            intControlHeight = intControlHeight + sameSpaceB;
            this.Controls["gbxSchBio"].Controls["cmdschbioAdd"].Location = new Point(intAddYLocation, intControlHeight);
            intControlHeight = intControlHeight + this.Controls["gbxSchBio"].Controls["cmdschbioAdd"].Height + sameSpaceB;
            this.Controls["gbxSchBio"].Controls["cmdschbioEdit"].Location = new Point(intAddYLocation, intControlHeight);
            intControlHeight = intControlHeight + this.Controls["gbxSchBio"].Controls["cmdschbioEdit"].Height + sameSpaceB;
            this.Controls["gbxSchBio"].Controls["cmdschbioDelete"].Location = new Point(intAddYLocation , intControlHeight);

            // CheckedIndex 1 is the " No" item, whose DataValue is "0", and the designer starts
            // there. The date grid, its label and its three buttons show only for " Yes".
            // rdoKybioAnyCaleInd_ValueChanged repeats this same rule whenever the answer changes
            // later.
            if (rdoKybioAnyCaleInd.CheckedIndex == 1)
            {
                label20.Visible = false;
                dgvKYBioCrd.Visible = false;
                gbxSchBio.Controls["cmdschbioAdd"].Visible = false;
                gbxSchBio.Controls["cmdschbioEdit"].Visible = false;
                gbxSchBio.Controls["cmdschbioDelete"].Visible = false;
            }
            else 
            {
                label20.Visible = true;
                dgvKYBioCrd.Visible = true;
                gbxSchBio.Controls["cmdschbioAdd"].Visible = true;
                gbxSchBio.Controls["cmdschbioEdit"].Visible = true;
                gbxSchBio.Controls["cmdschbioDelete"].Visible = true;
            }
            
            // These handlers are attached before LoadStoredValues, so setting the checkboxes from
            // stored data runs their rules. Those rules are the mutual exclusion between the two
            // checkboxes and enabling the Other description box.
            chkKySchBioLlpeInd.CheckedChanged +=new EventHandler(chkKySchBioLlpeInd_CheckedChanged);
            chkKySchBioOtherInd.CheckedChanged += new EventHandler(chkKySchBioOtherInd_CheckedChanged);
            rdoKybioAnyCaleInd.ValueChanged += new EventHandler(rdoKybioAnyCaleInd_ValueChanged);
            // Load the controls attributes and its state list
            IntializeControls();
            // IntializeControls must come first: it fills the state combo, so the state text that
            // LoadStoredValues assigns can match a list item and give a SelectedIndex above 0.
            // LoadStoredValues already ends with ReloadSchBIoSummary, so the reload two lines
            // below is a second refresh.
            LoadStoredValues();
            // The prefill applies only when the stored account field is empty, so a value the user
            // saved is never replaced. The prefilled text is not written back until the next save.
            if (strAccNumber != "" && txtKySchBioAccNo.Text == "")
            {
                txtKySchBioAccNo.Text = strAccNumber;
            }
            ReloadSchBIoSummary();

            // To Navigate the Tab and Key Down key function.
            // Enter events       
            txtKySchBioAstmStd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events      
            txtKySchBioAstmStd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events   
            txtKySchBioAstmStd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events       
            txtKySchBioBlenDsl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events      
            txtKySchBioBlenDsl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events   
            txtKySchBioBlenDsl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events       
            txtKySchBioRenewDsl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events      
            txtKySchBioRenewDsl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events   
            txtKySchBioRenewDsl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events       
            txtKySchBioLletCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events      
            txtKySchBioLletCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events   
            txtKySchBioLletCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events       
            txtKySchBioCorpTaxcdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events      
            txtKySchBioCorpTaxcdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events   
            txtKySchBioCorpTaxcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events       
            txtKySchBioIndCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events      
            txtKySchBioIndCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events   
            txtKySchBioIndCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events
            txtKySchBioEntiName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioEntiName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioEntiName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events
            txtKySchBioEntiFein.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioEntiFein.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioEntiFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events
            txtKySchBioLletnum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioLletnum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioLletnum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events
            txtKySchBioLocaddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioLocaddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioLocaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events
            txtKySchBioCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo gets its own enter and leave handlers, which only change the border
            // style. It does not get the Up/Down tab navigation that the text fields have.
            txtKySchBioState.Enter += new EventHandler(AfterInfraComboEnter);
            txtKySchBioState.Leave += new EventHandler(AfterInfraComboLeave);
            // Mouse Wheel 
            txtKySchBioState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // Ingragistics has AfterCloseUp & AfterDropDown event to
            // define when DropDown of the combo is shown & when the DropDown items has closed
            txtKySchBioState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed current. ComboMouseWheel
            // uses that flag to decide whether the open list counts as part of the combo.
            txtKySchBioState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Masked textbox
            // Enter events
            txtKySchBioZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave events
            txtKySchBioZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyStroke events
            txtKySchBioZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Enter events
            txtKySchBioOtherDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioOtherDesc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioOtherDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter events
            txtKySchBioAccNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave events
            txtKySchBioAccNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyStroke events
            txtKySchBioAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // DataGridview Double Click
            dgvKYBioCrd.DoubleClick +=new EventHandler(dgvKYBioCrd_DoubleClick);
            // Form Dispose Event
            this.Disposed += new EventHandler(MELRIRIOScheduleQR_Disposed);

            // A double-click on any of the six amount fields opens the scratchpad.
            // fnScratchPadValue works on ActiveControl rather than sender, so it acts on whichever
            // editor has focus.
            txtKySchBioAstmStd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKySchBioBlenDsl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKySchBioRenewDsl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKySchBioLletCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKySchBioCorpTaxcdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKySchBioIndCdt.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Runs whenever this control is disposed, including the this.Dispose() calls in the catch
        /// blocks. It writes the in-memory form data out to its file.
        /// </summary>
        private void MELRIRIOScheduleQR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// Input Box Event Handling
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes sender is a masked editor, which holds for every control this
            // handler is attached to in the constructor.
            UltraWinMaskedEdit.UltraMaskedEdit txtMaskText = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Only editable fields with a double mask get the highlight, select-all and zero
            // clearing. For example, " 0.00" parses to 0 and becomes empty, so typing starts from
            // a blank field. The zip mask "nnnnn" does not contain "double", so the zip skips this
            // block.
            if ((txtMaskText.InputMask.IndexOf("double")!=-1) && !txtMaskText.ReadOnly)
            {
                txtMaskText.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskText.SelectAll();

                if (txtMaskText.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskText.Text);
                    if (dblValue == 0)
                    { txtMaskText.Text = ""; }
                }
            }

            // Publishes the focused control's help key to the hosting form; see showHelpOnIndex.
            showHelpOnIndex();
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, except that the background always goes white,
        /// and it ends by calling ValidateInputs. With a name other than "ALL", ValidateInputs runs
        /// no checks: it only clears every error mark and the error flag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtMaskText = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, this sets the background to white even on read-only
            // fields.
            txtMaskText.Appearance.BackColor = Color.White;
            if (!(txtMaskText.InputMask.IndexOf("double")==-1))
            {
                if (txtMaskText.Text.Trim() == "")
                { txtMaskText.Text = txtMaskText.NullText.Trim(); }
                else if (txtMaskText.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskText.Text);
                    if(dblValue==0)
                    { txtMaskText.Text = txtMaskText.NullText.Trim(); }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Passes the field name. Because the checks in ValidateInputs run only for "ALL",
                // this call clears the existing error marks and leaves mblnIsBlockValidation set
                // to true.
                ValidateInputs(txtMaskText.Name);
            }
        }
        /// <summary>
        /// Attached on leave to every plain text editor. It restores the border and background set
        /// on enter, then asks for per-field validation unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtText.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtText.Name);
            }
        }

        /// <summary>
        /// Handles leaving any masked field. Read-only fields keep their current background instead
        /// of being reset to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtMaskText = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!txtMaskText.ReadOnly) txtMaskText.Appearance.BackColor = Color.White;

            // A double-mask field left empty or at zero is rewritten to its NullText, trimmed to
            // "0.00". For example, clearing the field or typing "000" both end as "0.00", so the
            // stored text is never blank.
            if (!(txtMaskText.InputMask.IndexOf("double") == -1))
            {
                if (txtMaskText.Text.Trim() == "")
                { txtMaskText.Text = txtMaskText.NullText.Trim(); }
                else if (txtMaskText.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskText.Text);
                    if (dblValue == 0)
                    { txtMaskText.Text = txtMaskText.NullText.Trim(); }
                }
            }

            // Only the zip field triggers the city and state lookup when it is left.
            if (txtMaskText.Name == "txtKySchBioZip")
            {
               AutoPullStateAndCity(txtMaskText.Name);
            }
        }
        /// <summary>
        /// A variant of AfterMaskedTextBoxEnter: it selects all text whatever the mask, does not
        /// change the background, and still blanks a zero value on editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtMaskText = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskText.SelectAll();

            if ((txtMaskText.InputMask.IndexOf("double") != -1) && !txtMaskText.ReadOnly)
            {
                if (txtMaskText.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskText.Text);
                    if (dblValue == 0)
                    { txtMaskText.Text = ""; }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border and rewrites an empty or zero value to "0.00", but only on
        /// editable double fields. It changes no background and runs no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtMaskText = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if ((txtMaskText.InputMask.IndexOf("double") != -1) && !txtMaskText.ReadOnly)
            {
                if (txtMaskText.Text.Trim() == "")
                { txtMaskText.Text = txtMaskText.NullText.Trim(); }
                else if (txtMaskText.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskText.Text);
                    if (dblValue == 0)
                    { txtMaskText.Text = txtMaskText.NullText.Trim(); }
                }
            }
        }
        /// <summary>
        /// Marks a focused text editor with a raised border and the same yellow highlight that
        /// masked fields use.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores a text editor's border and background without calling any validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtText.Appearance.BackColor = Color.White;
        }
        //Moving to Next Control and Upper Control on key Up and Down
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The type-name tests cover the editors themselves and the inner edit box of a text
            // editor, whose parent is the UltraTextEditor. In those controls, Down sends Tab and
            // Up sends Shift+Tab, so the arrows move between fields in tab order. e.Handled stops
            // the editor from also acting on the arrow key.
            bool blnControlFlag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            { blnControlFlag = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { blnControlFlag = true; }
            if (blnControlFlag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, so the context-menu route can call it with the menu item as
            // sender. It proceeds only when the focused editor has exactly one right-side button,
            // keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit txtTest = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTest.ButtonsRight.Count == 1 && txtTest.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratchpad works against the current screen values. If
                    // validation fails, mblnErrFlag stays true and the dialog does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    { 
                         string strProductfrmType="";
                         string strRescueName="";
                         string strTableName="";
                         string strFieldName="";
                         string strParentId = "";

                        // The button tag is split on '#' into five parts. For example, "KY
                        // BIO#LLET Credit#ky_sch_bio#ky_sch_bio_llet_crdt#1001" gives the form
                        // type "KY BIO", the caption "LLET Credit", the table, the column and the
                        // parent id "1001". A tag with fewer than five parts would throw on the
                        // index.
                        string[] strOverRideItem = txtTest.ButtonsRight[0].Tag.ToString().Split('#');
                        strProductfrmType = strOverRideItem[0];
                        strRescueName = strOverRideItem[1];
                        strTableName = strOverRideItem[2];
                        strFieldName = strOverRideItem[3];
                        strParentId = strOverRideItem[4];
                        frmZentaNexScratchPad objTestOverride = new frmZentaNexScratchPad("ky", strProductfrmType, strRescueName, strTableName, strFieldName,strParentId);
                        objTestOverride.ShowDialog();
                        // When the dialog reports that totals changed, the refund meter is
                        // refreshed and the screen is reloaded, so the field shows the scratchpad
                        // total.
                        if (objTestOverride.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        // AfterInfraComboEnter event is to show the focus border of the combo
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only changes the border and publishes help. The combo gets no background highlight.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        // Infragistics has AfterCloseUp & AfterDropDown event to
        // define when DropDown of the combo is shown & when the DropDown items has closed
        // Then mblnisDropDownShowed is to capture the DropDown is shown
        private void ComboAfterDropDown(object sender, EventArgs e)
        { mblnisDropDownShowed = true; }
        /// <summary>
        /// Cleared when the list closes, so after that only the combo's own rectangle counts in
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        { mblnisDropDownShowed = false; }
        // The MouseWheel event handling of the Combo Box
        // It allows  the mouse wheel
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Despite its name, this flag is true when the mouse is outside both the combo and its
            // open list. It starts true and is set false once the pointer is found inside either
            // area.
            bool blnIsMouseInRect = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // It gets the ComboBox Rect and the DropDown Rect
            // And It checks whether the mouse Co-Ordionate is inside of the both rectangle
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseInRect = false;
            }
            System.Drawing.Rectangle rectPos;
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list has no width of its own, so the combo's
                // width is used instead.
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0) intWidth = objCombo.Width;
                // The list area is estimated below the combo as (Height − 2) × MaxDropDownItems.
                // For the 18-high combo with 5 items, that is 16 × 5 = 80 px, starting at y 18.
                rectPos = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectPos.Contains(new Rectangle(e.Location, new Size(1, 1)))) { blnIsMouseInRect = false;  }
            }
            // If the combobox or DropDown Rect is not contain the mouse co-ordinate then
            // make the focus to main heading.so Combo value is not changed.
            if (blnIsMouseInRect)
            { lblMainHead.Focus(); }
        }

        /// <summary>
        /// Opens the date dialog in add mode. Id "0" stands for a record that does not exist yet.
        /// </summary>
        private void cmdschbioAdd_Click(object sender, EventArgs e)
        {
            frmSTKYSchBIODate objfrm = new frmSTKYSchBIODate("SCHBIO", "Add", "0");
            objfrm.ShowDialog();
            // The refund meter is refreshed only when the dialog asks for it, but the grid is
            // always reloaded, so a cancelled dialog still refreshes the list.
            if (objfrm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadSchBIoSummary();
        }

        private void cmdschbioEdit_Click(object sender, EventArgs e)
        {
            // The grid selects full rows, one at a time, so one selected row is the only case
            // handled. The key is read from the hidden SchbioID column. With nothing selected, the
            // click does nothing.
            if (dgvKYBioCrd.SelectedRows.Count == 1)
            {
                frmSTKYSchBIODate objfrm = new frmSTKYSchBIODate("SCHBIO", "Edit", dgvKYBioCrd.SelectedRows[0].Cells["SchbioID"].Value.ToString());
                objfrm.ShowDialog();
                if (objfrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSchBIoSummary();
            }
           
        }
        /// <summary>
        /// Double-clicking the grid has the same effect as the Edit button.
        /// </summary>
        private void dgvKYBioCrd_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKYBioCrd.SelectedRows.Count == 1)
            {
                frmSTKYSchBIODate objfrm = new frmSTKYSchBIODate("SCHBIO", "Edit", dgvKYBioCrd.SelectedRows[0].Cells["SchbioID"].Value.ToString());
                objfrm.ShowDialog();
                if (objfrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSchBIoSummary();
            }
        }

        private void cmdschbioDelete_Click(object sender, EventArgs e)
        {
            if (dgvKYBioCrd.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd
                // rather than a return value, so that flag must be read right after ShowDialog.
                talsaNorNew MessageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                MessageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the selected date row by its id from the hidden column. The grid is
                    // rebuilt before the meter is refreshed, so the list reflects the deletion at
                    // once.
                    XMLFormConnect.XMLQuery("delete from ky_sch_bio_astm_dates where ky_sch_bio_astm_datesID=" + dgvKYBioCrd.SelectedRows[0].Cells["SchbioID"].Value.ToString() + "");
                    ReloadSchBIoSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew MessageBox = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule QR",1);
                MessageBox.ShowDialog();
            }
            
        }
        /// <summary>
        /// Rebuilds the grid from the whole date table in the order the query returns rows. The
        /// first cell holds the hidden id, and the visible Date cell joins the stored month, day
        /// and year with "/" exactly as stored, with no padding or parsing.
        /// </summary>
        private void ReloadSchBIoSummary()
        {
            dgvKYBioCrd.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ky_sch_bio_astm_datesID,ky_sch_bio_astm_mth,ky_sch_bio_astm_date,ky_sch_bio_astm_year from ky_sch_bio_astm_dates");
            for (int intRec = 0; intRec < dtResData.Rows.Count; intRec++)
            {
                dgvKYBioCrd.Rows.Add(dtResData.Rows[intRec]["ky_sch_bio_astm_datesID"].ToString(), dtResData.Rows[intRec]["ky_sch_bio_astm_mth"].ToString() + "/" + dtResData.Rows[intRec]["ky_sch_bio_astm_date"].ToString() + "/" + dtResData.Rows[intRec]["ky_sch_bio_astm_year"].ToString());
            }
        }

        /// <summary>
        /// Reloads from storage only after a clean save, so the amount fields show their stored
        /// formatting. After a validation error or an exception, the screen keeps what the user
        /// typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates everything and, if there are no errors (or the user chose to continue past
        /// them), writes every field to ky_sch_bio in one UPDATE statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region name is what the error dialog in the catch block reports, so it
                // identifies this step.
                BraneNo.gstrRegionName = "MELRIRIO SCHEDULE bio Update";
                try
                {
                    string strSqlText = "update ky_sch_bio set ";
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ky_sch_bio. LoadStoredValues reads only the first row. Address and city pass
                    // through BraneNo.FormatAddress before they are stored.
                    strSqlText = strSqlText + "ky_sch_bio_locaddr='" + BraneNo.FormatAddress(txtKySchBioLocaddr.Text) + "'";

                    // Columns tied to a product type are written only under the same test that
                    // enabled their fields. For other types, the stored values of those columns
                    // are left unchanged.
                    if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041")
                    {
                        strSqlText = strSqlText + ",ky_sch_bio_lletnum='" + txtKySchBioLletnum.Text + "'";
                        strSqlText = strSqlText + ",ky_sch_bio_ind_cdt='" + txtKySchBioIndCdt.Text + "'";
                    }
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        strSqlText = strSqlText + ",ky_sch_bio_enti_name='" + txtKySchBioEntiName.Text + "'";
                        strSqlText = strSqlText + ",ky_sch_bio_fein='" + txtKySchBioEntiFein.Text + "'";
                    }
                    strSqlText = strSqlText + ",ky_sch_bio_city='" + BraneNo.FormatAddress(txtKySchBioCity.Text) + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_other_desc='" + BraneNo.Formatdescription(txtKySchBioOtherDesc.Text) + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_state='" + txtKySchBioState.Text + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_zip='" + txtKySchBioZip.Text + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_acc_no='" + txtKySchBioAccNo.Text + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_astm_std='" + txtKySchBioAstmStd.Text + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_blen_dsl='" + txtKySchBioBlenDsl.Text + "'";
                    strSqlText = strSqlText + ",ky_sch_bio_renew_dsl='" + txtKySchBioRenewDsl.Text + "'";
                    // Value comes from the selected item's DataValue, so it stores "1" for Yes and
                    // "0" for No. LoadStoredValues maps them back.
                    strSqlText = strSqlText + ",ky_sch_bio_cale_ind='" + rdoKybioAnyCaleInd.Value + "'";
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" ||
                        BraneNo.gstrProductFormType == "1065")
                    {
                        strSqlText = strSqlText + ",ky_sch_bio_llet_crdt='" + txtKySchBioLletCrd.Text + "'";
                        strSqlText = strSqlText + ",ky_sch_bio_corp_taxcdt='" + txtKySchBioCorpTaxcdt.Text + "'";
                    }

                    // Convert.ToInt16 turns a checkbox state into 1 or 0, which LoadStoredValues
                    // compares against "1".
                    strSqlText = strSqlText + ",ky_sch_bio_llpe_ind='"+Convert.ToInt16(chkKySchBioLlpeInd.Checked)+"'";
                        strSqlText = strSqlText + ",ky_sch_bio_other_ind='"+Convert.ToInt16(chkKySchBioOtherInd.Checked)+"'";
                    XMLFormConnect.XMLQuery(strSqlText);

                    // When the answer is No, every failure date is deleted, so the child table
                    // matches the answer. Hiding the grid alone does not remove them.
                    if (rdoKybioAnyCaleInd.CheckedIndex == 1)
                    {
                        XMLFormConnect.XMLQuery("delete from ky_sch_bio_astm_dates");
                    }
                    // The refund meter is refreshed after every save that gets this far.
                    CalculateRefundMeter();
                }
                catch (Exception expException)
                {
                    // Setting both flags makes cmdSave_Click and the scratchpad path stop.
                    // Disposing this control also runs the Disposed handler, which writes the data
                    // store to its file.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;

                    draveLia messageBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                    messageBox.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Collects error messages in a two-column table (message and the type "C"), marks each
        /// failing control and sets mblnErrFlag. Every check is inside the "ALL" branch, so a call
        /// with a field name only clears the marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Validating Part of the fuction

            //Create the error message datatable and add column to it
            DataTable strValidate = new DataTable();
            strValidate.Columns.Add("ErrMessage");
            strValidate.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (BraneNo.gstrProductFormType == "1040")
                {
                    // The entity name is required only for 1040, the only type whose name field is
                    // enabled and saved.
                    if (txtKySchBioEntiName.Text.Trim().Length < 1)
                    {
                        strValidate.Rows.Add("Please enter the name", "C");
                        errproSTKY.SetError(txtKySchBioEntiName, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKySchBioEntiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Checking Other requires a description. A blank one fails after Trim, so spaces
                // alone count as empty.
                if (chkKySchBioOtherInd.Checked && (txtKySchBioOtherDesc.Text.Trim().Length == 0) )
                {
                    strValidate.Rows.Add("Please Enter the Other Explanation", "C");
                    errproSTKY.SetError(txtKySchBioOtherDesc, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchBioOtherDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKySchBioLocaddr.Text.Trim().Length < 1)
                {
                    strValidate.Rows.Add("Please enter the address", "C");
                    errproSTKY.SetError(txtKySchBioLocaddr, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchBioLocaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtKySchBioCity.Text.Trim().Length < 1)
                {
                    strValidate.Rows.Add("Please enter the city", "C");
                    errproSTKY.SetError(txtKySchBioCity, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchBioCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Index 0 is the blank item that IntializeControls adds first, and −1 means the
                // typed text matches no item. Both cases count as no state selected.
                if (txtKySchBioState.SelectedIndex < 1)
                {
                    strValidate.Rows.Add("Please Select the State", "C");
                    errproSTKY.SetError(txtKySchBioState, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchBioState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // To Check Zip code is valid or not
                if (txtKySchBioZip.Text.Trim().Length != 5)
                {
                    // The zip must be exactly five characters after trimming. For example, "4060"
                    // fails here and never reaches the state check.
                    strValidate.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKySchBioZip, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchBioZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtKySchBioZip.Text.Trim().Length == 5) && (txtKySchBioState.SelectedIndex > 0) &&
                    (BraneNo.IsValidZip((txtKySchBioState.Value).ToString().Trim(), txtKySchBioZip.Text) == 0))
                {
                    // Cross-checks the zip against the selected state, and only when a state is
                    // chosen. A 0 result from BraneNo.IsValidZip counts as a mismatch.
                    strValidate.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKySchBioZip, strValidate.Rows[strValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchBioZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // To Load City and state 
                else if (strCheckName == "txtKySchBioZip")
                {
                    LoadCityStateInfo();
                }
            }

            // The error dialog appears only for a full validation that found errors. Choosing to
            // continue runs ResetAllErrProMsgs, which clears mblnErrFlag, so
            // VerifyAndSaveCustomerInfo goes on to save despite the listed errors. Otherwise the
            // flag stays true and the save is skipped.
            if (mblnErrFlag && strValidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objfmrErrMessageBox = new valvaNix("KY", "SCH BIO", strValidate);
                objfmrErrMessageBox.ShowDialog();
                if (objfmrErrMessageBox.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a single row describing this schedule's PDF (display text, key, file name and an
        /// indicator "0") for a caller outside this class.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            dtPdfDetails.Rows.Add("KY SCH BIO", "SCHBIO", "ky_bio_crd.pdf", "0");
            return dtPdfDetails;
        }
        /// <summary>
        /// Returns a one-row table naming this screen's help file.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("641501027");
            return dtHelpInfo;
        }
        /// <summary>
        /// Picks the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no tag. A control with a name and an empty tag, such as the
        /// checkboxes, yields "" and publishes nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strKey = "";
            // To veirify tag contain value
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // To get the Tag key belongs to perticular control
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    // To get the Tag key belongs to Panal Name
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // If Key has value
                if (strKey != "")
                {
                    // The key is published through a global string, and a label on the ancestor
                    // seven Parent levels up is moved, using the same signalling as
                    // CalculateRefundMeter. This needs that exact nesting and a control named
                    // lblIntializeEvent, or the line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same tag lookup as showHelpOnIndex, but it opens the help dialog itself. A tag with '#'
        /// is split into one row per part, for example "a#b#c" gives three rows, and any other tag
        /// gives one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string sKeyValue = "";
            // To veirify tag contain value
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // To get the Tag key belongs to perticular control
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) sKeyValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    // To get the Tag key belongs to Panal Name
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") sKeyValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // If Key has value
                if (sKeyValue != "")
                {
                    DataTable dtValue = new DataTable();
                    dtValue.Columns.Add("FileName");
                    // If TAG property has multiple value like 12345#12345#12345
                    if (sKeyValue.IndexOf('#') != -1)
                    {
                        string[] StrValueInfo = sKeyValue.Split(new Char[] { '#' });
                        for (int i = 0; i < StrValueInfo.Length; i++)
                        {
                            dtValue.Rows.Add(StrValueInfo[i]);
                        }
                    }
                    // If TAG property has single value
                    else dtValue.Rows.Add(sKeyValue);

                    frmHelpShow objfrmHelp = new frmHelpShow("KY", dtValue);
                    objfrmHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Handles a click on a masked editor's right button: it saves, then recalculates and
        /// reloads. The button tag is split as in fnScratchPadValue, so it also needs five
        /// '#'-separated parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strProductfrmType = "";
                string strRescueName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                UltraWinMaskedEdit.UltraMaskedEdit txtTest = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] strOverRideItem = txtTest.ButtonsRight[0].Tag.ToString().Split('#');
                strProductfrmType = strOverRideItem[0];
                strRescueName = strOverRideItem[1];
                strTableName = strOverRideItem[2];
                strFieldName = strOverRideItem[3];
                strParentId = strOverRideItem[4];

                // The flag is set to false just before it is tested, so the recalculation and
                // reload below run whenever the save passed validation, and the flag is false
                // again afterwards.
                BraneNo.gblnCanBypassWarn = false;

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        /// <summary>
        /// Needs the control to be nested exactly seven levels under a parent that has a control
        /// named lblRefundMeterEvent. A different nesting makes this line throw a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this label notifies the hosting form to recalculate the refund meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
       

        private void IntializeControls()
        {
            // Names this step for the error dialog in the catch block below.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE OBDAVIO Retrive";
            try
            {
                // The first item is a blank entry, so SelectedIndex 0 means no state.
                // ValidateInputs relies on this by treating any index below 1 as missing.
                txtKySchBioState.Items.Clear();
                txtKySchBioState.Items.Add("");
                // Retrieve the state abbreviations to the Infragistics Combobox control 
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int intRec = 0; intRec < dtResData.Rows.Count; intRec++)
                {
                    txtKySchBioState.Items.Add(dtResData.Rows[intRec]["state_abbr"].ToString().Trim());
                }
            }
            catch (Exception expException)
            {
                mblnIsExceptionThrown = true;

                draveLia messageBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                messageBox.ShowDialog();
                this.Dispose();
            }
        }
        // Retrive data and set into control.
        private void LoadStoredValues()
        {
            // First thing, clear the screen fields.
            ClearInputScreen();     
            // ClearInputScreen runs first, so any field without a stored row shows its default:
            // "0.00", No, or empty.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE QR Retrive";
            try
            {
                string strsql = "select ";
                strsql += "ky_sch_bio_cale_ind,ky_sch_bio_enti_name,ky_sch_bio_fein,ky_sch_bio_lletnum,ky_sch_bio_locaddr,ky_sch_bio_city,ky_sch_bio_state,";
                strsql += "ky_sch_bio_zip,ky_sch_bio_acc_no,ky_sch_bio_astm_std,ky_sch_bio_blen_dsl,ky_sch_bio_renew_dsl,ky_sch_bio_llet_crdt,ky_sch_bio_corp_taxcdt,ky_sch_bio_ind_cdt,ky_sch_bio_llpe_ind,ky_sch_bio_other_ind,ky_sch_bio_other_desc";
                strsql += " from ky_sch_bio";
                DataTable dtTable_var = XMLFormConnect.XMLQuery(strsql);
                
                
                // Only the first row is read. With no rows, the cleared defaults stay and the
                // scratchpad appearance calls below still run.
                if (dtTable_var.Rows.Count > 0)
                {
                    // A stored "1" selects index 0 (Yes); anything else, empty included, selects
                    // No. Changing the index fires ValueChanged, which shows or hides the date
                    // grid.
                    if (dtTable_var.Rows[0]["ky_sch_bio_cale_ind"].ToString().Trim() == "1")
                        rdoKybioAnyCaleInd.CheckedIndex = 0;
                    else
                        rdoKybioAnyCaleInd.CheckedIndex = 1;
                    txtKySchBioEntiName.Text = dtTable_var.Rows[0]["ky_sch_bio_enti_name"].ToString().Trim();
                    txtKySchBioEntiFein.Text = dtTable_var.Rows[0]["ky_sch_bio_fein"].ToString().Trim();
                    txtKySchBioLletnum.Text = dtTable_var.Rows[0]["ky_sch_bio_lletnum"].ToString().Trim();
                    txtKySchBioLocaddr.Text = dtTable_var.Rows[0]["ky_sch_bio_locaddr"].ToString().Trim();
                    txtKySchBioCity.Text = dtTable_var.Rows[0]["ky_sch_bio_city"].ToString().Trim();
                    txtKySchBioOtherDesc.Text = dtTable_var.Rows[0]["ky_sch_bio_other_desc"].ToString().Trim();
                    // Setting Text rather than Value relies on IntializeControls having already
                    // filled the list, so the stored abbreviation can match an item.
                    txtKySchBioState.Text = dtTable_var.Rows[0]["ky_sch_bio_state"].ToString().Trim();
                    txtKySchBioZip.Text = dtTable_var.Rows[0]["ky_sch_bio_zip"].ToString().Trim();
                    txtKySchBioAccNo.Text = dtTable_var.Rows[0]["ky_sch_bio_acc_no"].ToString().Trim();
                    // Amounts go through BraneNo.InputFieldFmtAmount before display. The other
                    // text fields are shown as stored, trimmed.
                    txtKySchBioAstmStd.Text=(BraneNo.InputFieldFmtAmount(dtTable_var.Rows[0]["ky_sch_bio_astm_std"].ToString().Trim())).ToString();
                    txtKySchBioBlenDsl.Text = (BraneNo.InputFieldFmtAmount(dtTable_var.Rows[0]["ky_sch_bio_blen_dsl"].ToString().Trim())).ToString();
                    txtKySchBioRenewDsl.Text = (BraneNo.InputFieldFmtAmount(dtTable_var.Rows[0]["ky_sch_bio_renew_dsl"].ToString().Trim())).ToString();
                    txtKySchBioLletCrd.Text = (BraneNo.InputFieldFmtAmount(dtTable_var.Rows[0]["ky_sch_bio_llet_crdt"].ToString().Trim())).ToString();
                    txtKySchBioCorpTaxcdt.Text = (BraneNo.InputFieldFmtAmount(dtTable_var.Rows[0]["ky_sch_bio_corp_taxcdt"].ToString().Trim())).ToString();
                    txtKySchBioIndCdt.Text = (BraneNo.InputFieldFmtAmount(dtTable_var.Rows[0]["ky_sch_bio_ind_cdt"].ToString().Trim())).ToString();
                    // Setting Checked fires the change handlers. For example, if both columns hold
                    // "1": the first line checks Llpe, which unchecks Other and clears the
                    // description just loaded. The second line then checks Other, which enables
                    // the box and unchecks Llpe, so Other ends checked with an empty description.
                    chkKySchBioLlpeInd.Checked = ((dtTable_var.Rows[0]["ky_sch_bio_llpe_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchBioOtherInd.Checked = ((dtTable_var.Rows[0]["ky_sch_bio_other_ind"].ToString().Trim() == "1") ? true : false);
                               
                }
                // To set the scratchpad edits if any
                BraneNo.changeApprIfScracthPad("ky", "ky_sch_bio", "ky_sch_bio_astm_std", "1001", txtKySchBioAstmStd);
                // Each amount field gets its scratchpad appearance by table, column and the parent
                // id "1001", which is the same last part its button tag carries. ClearInputScreen
                // has just made every field editable and white, so this is where any scratchpad
                // state is applied again.
                BraneNo.changeApprIfScracthPad("ky", "ky_sch_bio", "ky_sch_bio_blen_dsl", "1001", txtKySchBioBlenDsl);
                BraneNo.changeApprIfScracthPad("ky", "ky_sch_bio", "ky_sch_bio_renew_dsl", "1001", txtKySchBioRenewDsl);
                BraneNo.changeApprIfScracthPad("ky", "ky_sch_bio", "ky_sch_bio_llet_crdt", "1001", txtKySchBioLletCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_sch_bio", "ky_sch_bio_corp_taxcdt", "1001", txtKySchBioCorpTaxcdt);
                BraneNo.changeApprIfScracthPad("ky", "ky_sch_bio", "ky_sch_bio_ind_cdt", "1001", txtKySchBioIndCdt);
                                         
            }
            catch (Exception expException)
            {
                // A load failure disposes the parent form, not only this control, when there is
                // one.
                mblnIsExceptionThrown = true;

                draveLia messageBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                messageBox.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Runs after the try block, so the date grid is refreshed even when the load failed.
            ReloadSchBIoSummary();
        }
        // Clear all fields
        private void ClearInputScreen()
        {
            // Amounts are set to "0.00", the text that the leave handlers also use for empty
            // fields.
            txtKySchBioAstmStd.Text = "0.00";
            txtKySchBioBlenDsl.Text = "0.00";
            txtKySchBioRenewDsl.Text = "0.00";
            txtKySchBioLletCrd.Text = "0.00";
            txtKySchBioCorpTaxcdt.Text = "0.00";
            txtKySchBioIndCdt.Text = "0.00";
            rdoKybioAnyCaleInd.CheckedIndex = 1;
            txtKySchBioEntiName.Text = "";
            txtKySchBioEntiFein.Text = "";
            txtKySchBioLletnum.Text = "";
            txtKySchBioLocaddr.Text = "";
            txtKySchBioCity.Text = "";
            txtKySchBioState.Text = "";
            txtKySchBioZip.Text = "";
            txtKySchBioAccNo.Text = "";
            txtKySchBioOtherDesc.Text = "";
            chkKySchBioLlpeInd.Checked = false;
            chkKySchBioOtherInd.Checked = false;

            txtKySchBioAstmStd.Appearance.BackColor = Color.White;
            // The designer makes several amount fields read-only, and this makes all six editable
            // again. Any read-only state that should remain has to come from the scratchpad calls
            // in LoadStoredValues afterwards.
            txtKySchBioAstmStd.ReadOnly = false;
            txtKySchBioBlenDsl.Appearance.BackColor = Color.White;
            txtKySchBioBlenDsl.ReadOnly = false;
            txtKySchBioRenewDsl.Appearance.BackColor = Color.White;
            txtKySchBioRenewDsl.ReadOnly = false;
            txtKySchBioLletCrd.Appearance.BackColor = Color.White;
            txtKySchBioLletCrd.ReadOnly = false;
            txtKySchBioCorpTaxcdt.Appearance.BackColor = Color.White;
            txtKySchBioCorpTaxcdt.ReadOnly = false;
            txtKySchBioIndCdt.Appearance.BackColor = Color.White;
            txtKySchBioIndCdt.ReadOnly = false;
            // Besides clearing the marks, this turns validation blocking on, so leaving fields
            // after a load does not validate them one by one.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets blocking before the marks are cleared, so callers see
            // a clean, blocked state even if a later line throws.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtKySchBioOtherDesc.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioOtherDesc, "");
            txtKySchBioEntiName.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioEntiName, "");
            txtKySchBioLocaddr.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioLocaddr, "");
            txtKySchBioCity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioCity, "");
            txtKySchBioState.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioState, "");
            txtKySchBioZip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioZip, "");
            txtKySchBioState.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioState, "");
            txtKySchBioLletnum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioLletnum, "");
            txtKySchBioIndCdt.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioIndCdt, "");
            txtKySchBioAccNo.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioAccNo, "");
            txtKySchBioAstmStd.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioAstmStd, "");
            txtKySchBioBlenDsl.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioBlenDsl, "");
            txtKySchBioRenewDsl.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioRenewDsl, "");
            txtKySchBioLletCrd.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioLletCrd, "");
            txtKySchBioCorpTaxcdt.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchBioCorpTaxcdt, "");
        }

        /// <summary>
        /// Handler behind the Help menu item. It resolves the same tag key and opens the help
        /// dialog with one row per '#'-separated part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sKeyValue = "";
            // To veirify tag contain value
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // To get the Tag key belongs to perticular control
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) sKeyValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    // To get the Tag key belongs to Panal Name
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") sKeyValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // If Key has value
                if (sKeyValue != "")
                {
                    DataTable dtValue = new DataTable();
                    dtValue.Columns.Add("FileName");
                    // If TAG property has multiple value like 12345#12345#12345
                    if (sKeyValue.IndexOf('#') != -1)
                    {
                        string[] StrValueInfo = sKeyValue.Split(new Char[] { '#' });
                        for (int i = 0; i < StrValueInfo.Length; i++)
                        {
                            dtValue.Rows.Add(StrValueInfo[i]);
                        }
                    }
                    // If TAG property has single value
                    else dtValue.Rows.Add(sKeyValue);

                    frmHelpShow objfrmHelp = new frmHelpShow("KY", dtValue);
                    objfrmHelp.ShowDialog();

                }
            }
        }
        /// <summary>
        /// Reset re-reads the stored row, so any edits since the last save are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes this table's scratchpad entries, the schedule row and every
        /// failure date. The reload then shows the cleared defaults, because no stored row remains.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew MessageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            MessageBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_sch_bio'");
                XMLFormConnect.XMLQuery("delete from ky_sch_bio");
                XMLFormConnect.XMLQuery("delete from ky_sch_bio_astm_dates");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when a masked editor with exactly one right button has focus.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit txtTest = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTest.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the focused editor's accessible child 0, then
                    // that child's child 3. This path depends on the editor's internal element
                    // layout, not on the button's key.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    return;
                }
            }
        }
        /// <summary>
        /// Removes an override for the focused field after confirmation. It finds the override by
        /// the table, column and parent id taken from the button tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraWinMaskedEdit.UltraMaskedEdit txtTest = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTest.ButtonsRight.Count == 1)
                {
                    string strProductfrmType = "";
                    string strRescueName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtTest.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txtTest.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // A tag without '#' gathers no ids, so the confirmation never appears.
                        if (strTagValue.IndexOf('#') != -1)
                        {

                            string[] strOverRideItem = strTagValue.Split('#');

                            strProductfrmType = strOverRideItem[0];
                            strRescueName = strOverRideItem[1];
                            strTableName = strOverRideItem[2];
                            strFieldName = strOverRideItem[3];
                            strParentId = strOverRideItem[4];

                            // Only the first matching override id is collected, even if the query
                            // returns more than one row.
                            DataTable dtResRecToDel = XMLFormConnect.XMLQuery("select vt_overrideID from vt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");

                            if (dtResRecToDel.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtResRecToDel.Rows[0]["vt_overrideID"].ToString());
                            }


                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew MessageBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            MessageBox.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // Deletes each collected id, then refreshes the meter and
                                    // reloads, so the field shows its value without the override.
                                    XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the Save button, so the menu and the button behave the same.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue ignores sender and uses the focused editor, so passing the menu
            // item is harmless.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdschbioAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdschbioEdit_Click(sender, e);
        }
        /// <summary>
        /// To Autopopulate the City and Statae for the entered zipcode
        /// </summary>
        private void LoadCityStateInfo()
        {
            // Fills city and state from the first row of the zip lookup and clears their error
            // marks. An unknown zip, with no rows, changes nothing.
            DataTable dtFilter = BraneNo.AutoPopulateByZipCode(txtKySchBioZip.Text.Trim());

            if (dtFilter.Rows.Count > 0)
            {
                txtKySchBioCity.Text = dtFilter.Rows[0]["city"].ToString();
                txtKySchBioCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKySchBioCity, "");

                txtKySchBioState.Value = dtFilter.Rows[0]["state"].ToString();
                txtKySchBioState.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKySchBioState, "");

                txtKySchBioZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKySchBioZip, "");
            }
        }

        /// <summary>
        /// To Auto Pull State and City from Zipcode
        /// </summary>
        /// <param name="p">Calling Control Name</param>
        private void AutoPullStateAndCity(string p)
        {
            // The state comes from the first row. When more than one row matches, the elraLin
            // dialog lets the user choose among them, with the current city passed in as the
            // starting value.
            DataTable dtFilter = BraneNo.AutoPopulateByZipCode(txtKySchBioZip.Text.Trim());
            // if Textbox is Zipcode
            if (p == "txtKySchBioZip")
            {
                // To check zipcode  present in database
                if (dtFilter.Rows.Count > 0)
                {
                    txtKySchBioCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKySchBioCity, "");

                    txtKySchBioState.Value = dtFilter.Rows[0]["state"].ToString();
                    txtKySchBioState.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKySchBioState, "");

                    // If we have more than on record for zipcode then to call city and state selection form
                    if (dtFilter.Rows.Count > 1)
                    {
                        elraLin objCityStateZip = new elraLin(dtFilter, txtKySchBioZip.Text.ToString(), txtKySchBioCity.Text.Trim());
                        objCityStateZip.ShowDialog();

                        // The chosen city comes back in ZipValue. An empty ZipValue leaves the
                        // city unchanged.
                        if (objCityStateZip.ZipValue != "")
                        {
                            txtKySchBioCity.Text = objCityStateZip.ZipValue.ToString();
                        }
                    }
                    // if zipcode has one record then pull the city to the city value
                    else txtKySchBioCity.Text = dtFilter.Rows[0]["city"].ToString();
                }
            }
        }
        // To hold check logical conditionality
        private void chkKySchBioLlpeInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Llpe unchecks Other and clears and disables its description. Unchecking
            // Llpe changes nothing else.
            if (chkKySchBioLlpeInd.Checked)
            {
                chkKySchBioOtherInd.Checked = false;
                txtKySchBioOtherDesc.Enabled = false;
                txtKySchBioOtherDesc.Text = "";
            }
           
        }
        // To hold check logical conditionality and text box focus will be enable and disable based off the selection
        private void chkKySchBioOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Other unchecks Llpe, whose handler then does nothing because Llpe is now
            // unchecked. Unchecking Other disables the box but keeps its text, which the next save
            // still writes.
            if (chkKySchBioOtherInd.Checked)
            {
                txtKySchBioOtherDesc.Enabled = true;
                chkKySchBioLlpeInd.Checked = false;
                
            }
            else
                txtKySchBioOtherDesc.Enabled = false;
        }
        /// <summary>
        /// To Apply Theme Colors to the Controls
        /// </summary>
        public void ApplyTheme()
        {
            // If current theme is other than default then only ReaspTheme will be performed
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // This label is belongs to label columns and Label control only applicable in this line'
                lblQualification1.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This label is belongs to  labels
                label15.BackColor = PribeNia.FromArgb_245_244_247;
               
                // This label is belongs to  labels
                label18.BackColor = PribeNia.FromArgb_245_244_247;
             
                // This label is belongs to  labels
                label16.BackColor = PribeNia.FromArgb_245_244_247;
               
                // This label is belongs to  labels
                label14.BackColor = PribeNia.FromArgb_245_244_247;
              
                // This label is belongs to  label text/heading
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                // Only when the theme is not DEFAULT are the designer's colours replaced: numbered
                // labels and headings get both back and fore colours, plain text labels only a
                // back colour.
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
              
                // This label is belongs to  label text/heading
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
               
                // This textbox is actual text box
                txtKySchBioLletCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals of the masked textbox
                txtKySchBioLletCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // This textbox is actual text box
                txtKySchBioCorpTaxcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals of the masked textbox
                txtKySchBioCorpTaxcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // This textbox is for other Description
                txtKySchBioOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // This label is belongs to  label heading/text
                label4.BackColor = PribeNia.FromArgb_245_244_247;
               
                // This label is belongs to  label heading/text
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This textbox is actual text box
                txtKySchBioZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                // Mask literals of the masked textbox
                txtKySchBioZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                // This textbox is for actual textbox
                txtKySchBioAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // This label is belongs to  label heading/text
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This label is belongs to  label heading/text
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This textbox is actual text box
                txtKySchBioLocaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // This label is belongs to  label heading/text
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This label is belongs to  label heading/text
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This label is belongs to  label heading/text
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                
                // This text box is for combo box
                txtKySchBioState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This text box is for combo box
                txtKySchBioState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // this part only used in combobox
                txtKySchBioState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                
                // This textbox is actual text box
                txtKySchBioCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This label is belongs to  label text/heading
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;


                // This textbox is actual text box
                txtKySchBioBlenDsl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals of the masked textbox
                txtKySchBioBlenDsl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // This textbox is actual text box
                txtKySchBioRenewDsl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals of the masked textbox
                txtKySchBioRenewDsl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // This textbox is actual text box
                txtKySchBioAstmStd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals of the masked textbox
                txtKySchBioAstmStd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // This label is belongs to  label text/heading
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
               
                // This label is belongs to  label text/heading
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // This label is belongs to  label text/heading
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;

                // This label is belongs to  label heading/text
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // This label is belongs to  label heading/text
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                // This label is belongs to  label heading/text
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                // This label is belongs to  label text/heading
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

              
                // This label is belongs to  label text/heading
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // This label is belongs to  label text/heading
                label17.BackColor = PribeNia.FromArgb_245_244_247;
               
                // This label is belongs to  label text/heading
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;


                // This textbox is actual text box
                txtKySchBioIndCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals of the masked textbox
                txtKySchBioIndCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // This label is belongs to  label heading/text
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                // This textbox is actual text box
                txtKySchBioLletnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This textbox is actual text box
                txtKySchBioEntiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This label is belongs to  label heading/text
                label23.BackColor = PribeNia.FromArgb_245_244_247;

                // This label is belongs to  label heading/text
                label1.BackColor = PribeNia.FromArgb_245_244_247;
               
                // This textbox is actual text box
                txtKySchBioEntiFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                
                // This DataGridView is belogs to main Head Grid
                dgvKYBioCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the header background and the selected text colour of the grid follow the
                // theme. The row and selection backgrounds keep the designer's values.
                dgvKYBioCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // This label is belongs to  label text
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // Panel controls belongs to common theme
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        /// <summary>
        /// Applies the same visibility rule as the constructor each time the answer changes. Hiding
        /// the grid keeps the stored dates; VerifyAndSaveCustomerInfo deletes them when the saved
        /// answer is No.
        /// </summary>
        private void rdoKybioAnyCaleInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKybioAnyCaleInd.CheckedIndex == 1)
            {
                label20.Visible = false;
                dgvKYBioCrd.Visible = false;
                gbxSchBio.Controls["cmdschbioAdd"].Visible = false;
                gbxSchBio.Controls["cmdschbioEdit"].Visible = false;
                gbxSchBio.Controls["cmdschbioDelete"].Visible = false;
            }
            else
            {
                label20.Visible = true;
                dgvKYBioCrd.Visible = true;
                gbxSchBio.Controls["cmdschbioAdd"].Visible = true;
                gbxSchBio.Controls["cmdschbioEdit"].Visible = true;
                gbxSchBio.Controls["cmdschbioDelete"].Visible = true;
            }
        }
    }
}
