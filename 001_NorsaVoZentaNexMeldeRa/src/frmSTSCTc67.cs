/*
 * Holds the editing screen for a single sc_tc67 record: the pass-through entity, the municipality
 * holding the easement, the property location, the square footage and the carried-forward amount.
 * The constructor fills the state and county lists, loads the record when the action is EDIT, and
 * then wires focus, key and mouse-wheel handlers. Saving runs ValidateInputs("ALL") first and
 * writes only when mblnErrFlag stays false; an ADD inserts a row once, keeps its ID and switches
 * to EDIT. The validation, save and load steps share mblnErrFlag, mblnIsBlockValidation,
 * mstrAction and mstrRecordID, and several BraneNo globals.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc67 : Form
    {
        #region "Variable Declarations"

        /// <summary>
        /// mstrAction is compared upper-cased with "ADD" and "EDIT"; mstrRecordID is the sc_tc67ID
        /// used in every where clause and becomes the newly inserted ID after the first save in ADD
        /// mode.
        /// </summary>
        private String mstrAction = "", mstrRecordID = "";
        /// <summary>
        /// Scratch field reused for several query strings; it holds whichever statement was built
        /// last.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// When true, the "Verify" leave handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// to true, so it is already true once the constructor's LoadStoredValues has run.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public so the opener can read it after the form closes; it is set to true only after a
        /// save that passes validation.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Holds the result of the last insert or select against sc_tc67.
        /// </summary>
        private DataTable dtResData = new DataTable();

        //Added for Error Count
        private Boolean mblnErrFlag = false;

        /// <summary>
        /// Working values for the county row being read in IntializeControls; after the loop they
        /// hold the last row.
        /// </summary>
        private String sc_county_code = "";
        private String sc_county_name = "";
        /// <summary>
        /// Read by the FormClosing handler; while it is false that handler runs its
        /// dispose-and-reset path.
        /// </summary>
        private Boolean blnIsSaveClicked = false;

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows whether
        /// to count the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by IntializeControls when the list lookups fail; the constructor checks it to stop
        /// before loading data.
        /// </summary>
        private bool mblnIsExceptionThrown = false;


        #endregion
        /// <summary>
        /// Action is expected to be "ADD" or "EDIT" in any letter case, and RecordID names the
        /// sc_tc67 row to load when editing.
        /// </summary>
        public frmSTSCTc67(string Action, String RecordID)
        {
            // Designer controls must exist before the theme, menu, save button and lookups below
            // touch them.
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // Error reports raised later by this form pass BraneNo.gstrControlName, so it has to
            // be set before any query runs.
            BraneNo.gstrControlName = this.Name;

            //For Getting record ID and Action mode
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Cleared at construction so a form that is dismissed without saving reports that no
            // recalculation is needed.
            gblnNeedToCallCalculation = false;

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu provides items that are looked up by key below; each key
            // must exist in the generated menu or the indexer returns null.
            ContextMenuStrip menFedContext = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menFedContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled here; reset, help, scratch pad and save are routed to this form's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is built at runtime rather than in the designer and placed at (489,
            // 377).
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(489, 377);
            // Carried-forward has TabIndex 50, so the save button gets 51 and receives focus right
            // after that field.
            cmdSave.TabIndex = txtsctc67CarriedFrwd.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Initializing the Control
            IntializeControls();
            // IntializeControls has already shown the error and disposed the form, so loading and
            // handler wiring are skipped.
            if (mblnIsExceptionThrown)
            {
                return;
            }

            // Retrieving the Values Stored In Database

            LoadStoredValues();

            //Events for All Controls

            txtsctc67EntityName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Text boxes only change border and background on enter and leave; only the zip field
            // uses the validating leave handler.
            txtsctc67EntityName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtsctc67EntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The FEIN mask "##-#######" contains no "double", so these masked handlers only
            // toggle its border and reset its background to white.
            txtsctc67EntityFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtsctc67EntityFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtsctc67EntityFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtsctc67MuniName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtsctc67MuniName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtsctc67MuniName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



            txtsctc67Addr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtsctc67Addr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtsctc67Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtsctc67City.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtsctc67City.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtsctc67City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtsctc67Zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The zip field's leave handler validates the zip when validation is not blocked and
            // then tries to fill city and state from the zip.
            txtsctc67Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtsctc67Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo's leave handler only restores the border and does not validate; the
            // county combo and the two numeric masked fields get no handlers here.
            cbosctc67State.Enter += new EventHandler(AfterInfraComboEnter);
            cbosctc67State.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel and drop-down events together let ComboMouseWheel tell a wheel over the
            // combo or its open list from a wheel elsewhere on the form.
            this.cbosctc67State.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cbosctc67State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cbosctc67State.AfterDropDown += new EventHandler(ComboAfterDropDown);


            Button btnEscape = objJALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Registering the generated button as CancelButton makes the Escape key raise its
            // Click, which disposes the form directly.
            this.CancelButton = btnEscape;
        }

        void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes without going through Close, so the save path and cmdSave_Click's
            // recalculation flag are not involved.
            this.Dispose();
        }

        #region "Control Area"

        //Initializing the Control
        private void IntializeControls()
        {

            // Sets the region name that error reports use, then fills both combos; index 0 of each
            // list is a blank item, which ValidateInputs relies on (SelectedIndex below 1 means no
            // state chosen).
            BraneNo.gstrRegionName = "OLTSTSCRetrive";

            try
            {
                DataTable objDataTable = new DataTable();
                //binding State
                cbosctc67State.Items.Clear();
                // The blank entry is added before the lookup rows so an empty value maps to index
                // 0.
                cbosctc67State.Items.Add("");
                // Each returned state_abbr is trimmed and added as an item after the blank one.
                objDataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

                for (int intRow = 0; intRow < objDataTable.Rows.Count; intRow++)
                {
                    cbosctc67State.Items.Add(objDataTable.Rows[intRow]["state_abbr"].ToString().Trim());
                }

                //binding County
                cbosctc67County.Items.Add("");
                // Three county names are excluded by the where clause, so the list holds only the
                // other ref_sc_county_stsc rows.
                strQueryClause = "select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name!='" + "Outside of SC/APO-FPO" + "' and sc_county_name != '" + "Horry - City of Myrtle Beach" + "' and sc_county_name != '" + "Outside of South Carolina" + "'";

                objDataTable = XMLConnect.XMLQuery(strQueryClause);

                for (int intCount = 0; intCount < objDataTable.Rows.Count; intCount++)
                {
                    sc_county_code = objDataTable.Rows[intCount]["sc_county_code"].ToString().Trim();
                    sc_county_name = objDataTable.Rows[intCount]["sc_county_name"].ToString().Trim();
                    // Both the value and the display text are the county name, so sc_tc67_county
                    // stores the name and LoadStoredValues matches on the name.
                    cbosctc67County.Items.Add(sc_county_name, sc_county_name); //insert records in drop down 

                }
            }
            catch (Exception ex)
            {
                // Flag read by the constructor right after this call; the form is disposed below,
                // so no further setup may run.
                mblnIsExceptionThrown = true;
                draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrRpt.ShowDialog();
                this.Dispose();
            }

        }

        // Clear the Form Control
        private void ClearInputScreen()
        {

            // Each editor goes back to its NullText, so the amount fields show " 0.00" and " 0"
            // rather than empty text.
            txtsctc67EntityName.Text = txtsctc67EntityName.NullText;
            txtsctc67EntityFein.Text = txtsctc67EntityFein.NullText;
            txtsctc67MuniName.Text = txtsctc67MuniName.NullText;
            txtsctc67Addr.Text = txtsctc67Addr.NullText;
            txtsctc67City.Text = txtsctc67City.NullText;
            txtsctc67Zip.Text = txtsctc67Zip.NullText;
            // An empty value selects the blank first item added in IntializeControls.
            cbosctc67State.Value = "";
            cbosctc67County.Value = "";
            txtsctc67TotSqrFeet.Text = txtsctc67TotSqrFeet.NullText;
            txtsctc67CarriedFrwd.Text = txtsctc67CarriedFrwd.NullText;

            // Resetting the error markers here also sets mblnIsBlockValidation, so clearing the
            // screen blocks leave-time validation.
            ResetAllErrProMsgs();
        }

        // Reset the error indicators
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the markers on the entity, FEIN, municipality, address,
            // city and state fields; zip, county, square feet and carried forward are not touched,
            // and ValidateInputs clears the zip marker itself inside its zip block.
            mblnErrFlag = false;

            // Setting this stops the "Verify" leave handlers from validating; ValidateInputs saves
            // and restores the flag around its own call here so a validation pass leaves it
            // unchanged.
            mblnIsBlockValidation = true;

            txtsctc67EntityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtsctc67EntityName, "");

            txtsctc67EntityFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtsctc67EntityFein, "");

            txtsctc67MuniName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtsctc67MuniName, "");

            txtsctc67Addr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtsctc67Addr, "");

            txtsctc67City.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtsctc67City, "");

            cbosctc67State.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cbosctc67State, "");



        }

        //Call from Event
        private void frmSCTc5_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Runs only when blnIsSaveClicked is false: it disposes the form with the global
            // return-closing flag raised, cancels the close if mblnErrFlag is set, and then clears
            // both BraneNo flags.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Call from Event
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskText = (UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                //Highlight only double fields
                if (mskText.ReadOnly == false)
                {
                    mskText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    mskText.SelectAll();
                    if (mskText.Text.Trim() != "" && Convert.ToDouble(mskText.Text) == 0)
                    {
                        mskText.Text = "";
                    }
                }
            }
        }

        //Call from Event
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter but always selects the text and never changes the
            // background; zero values in editable "double" fields are still cleared.
            UltraMaskedEdit mskText = (UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskText.SelectAll();
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.ReadOnly == false)
                {
                    if (mskText.Text.Trim() != "" && Convert.ToDouble(mskText.Text) == 0)
                    {
                        mskText.Text = "";
                    }
                }
            }


        }

        //Call from Event
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Highlights the text editor while it has focus; the leave handlers return it to
            // white.
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //Call from Event
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Plain TextBox variant; only the background is changed.
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.LightGoldenrodYellow;

        }
        //Call from Event
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only get a solid border on enter; no highlight is applied.
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        //Call from Event
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the border and, for editable fields, the white background; for "double"
            // masks a blank or zero value is replaced by the trimmed NullText, so " 0.00" becomes
            // "0.00".
            UltraMaskedEdit mskText = (UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mskText.ReadOnly == false)
            {
                mskText.Appearance.BackColor = Color.White;
            }
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.Text.Trim() == "")
                {
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "" && Convert.ToDouble(mskText.Text) == 0)
                {
                    mskText.Text = mskText.NullText.Trim();
                }
            }
        }

        //Call from Event
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Same blank-or-zero handling as AfterMaskedTextBoxLeave, but applied only when the
            // field is editable, and the background is left as it is.
            UltraMaskedEdit mskText = (UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.ReadOnly == false)
                {
                    if (mskText.Text.Trim() == "")
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                    else if (mskText.Text.Trim() != "" && Convert.ToDouble(mskText.Text) == 0)
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                }
            }


        }

        //Call from Event
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave and then validates only this control, by
            // name, unless mblnIsBlockValidation is set.
            UltraMaskedEdit mskText = (UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mskText.ReadOnly == false)
            {
                mskText.Appearance.BackColor = Color.White;
            }
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.Text.Trim() == "")
                {
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "" && Convert.ToDouble(mskText.Text) == 0)
                {
                    mskText.Text = mskText.NullText.Trim();
                }
            }
            //To avoid the alert message before validation onload
            if (!mblnIsBlockValidation)
            {
                // Passing the control name restricts ValidateInputs to this field's checks plus
                // the municipality check, which always runs.
                ValidateInputs(mskText.Name);
            }
        }

        //Call from Event
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the border and white background set by AfterInfraTextBoxEnter.
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtText.Appearance.BackColor = Color.White;

        }

        //Call from Event
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Validation runs before the zip lookup, so any city and state filled in by the lookup
            // are not checked in this same call.
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtText.Name);
            }
            // Only the zip field triggers the city and state lookup; other editors using this
            // handler just validate.
            if (txtText.Name == "txtsctc67Zip")
            {
                AutoPullStateAndCity();
            }
        }

        //Call from Event
        private void AutoPullStateAndCity()
        {
            // Needs exactly five characters that BraneNo.IsNumeric accepts and a state
            // SelectedIndex other than 1; "29201" qualifies, while "2920" or "29A01" skip the
            // lookup.
            if (txtsctc67Zip.Text != "" && txtsctc67Zip.Text.Length == 5 && BraneNo.IsNumeric(txtsctc67Zip.Text.Trim()) == 1 && cbosctc67State.SelectedIndex != 1)
            {
                DataTable objTemptab = new DataTable();
                objTemptab = BraneNo.AutoPopulateByZipCode(txtsctc67Zip.Text.Trim());
                // Only the first returned row is used; when no rows come back, city and state are
                // left as they are.
                if (objTemptab.Rows.Count > 0)
                {
                    txtsctc67City.Text = objTemptab.Rows[0]["city"].ToString();
                    txtsctc67City.Appearance.BackColor = System.Drawing.Color.White;
                    // Filled fields have their error markers cleared right away, because the
                    // earlier validation in the leave handler may have flagged them as empty.
                    errproSTSC.SetError(txtsctc67City, "");
                    cbosctc67State.Value = objTemptab.Rows[0]["state"].ToString();
                    cbosctc67State.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(cbosctc67State, "");
                }
            }
        }

        //Call from Event
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            // Plain TextBox variant; only the background is restored.
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.White;


        }

        //Call from Event
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Validates the named TextBox unless validation is blocked.
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {


                ValidateInputs(txtText.Name);
            }

        }

        //Call from Event
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the combo border without validating.
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        //Call from Event
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Validating variant for combos; it checks only the named combo unless
            // mblnIsBlockValidation is set.
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }
        }

        //Call from Event
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Down and Up move focus like Tab and Shift+Tab, while PageDown (Next) and PageUp
            // (Prior) scroll the form; other keys pass through unchanged.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsCustomerControl = false;

                // The active control counts when its type name ends with UltraMaskedEdit,
                // UltraTextEditor or TextBox, or when its parent is an UltraTextEditor, which
                // covers a child control hosted inside the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsCustomerControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsCustomerControl = true;
                }

                if (blnIsCustomerControl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // key before the queued Tab moves focus.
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
                    else if (GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, so the values are negated and 50 pixels are added; an
                            // offset of -100 reads as 100 and becomes 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }

            }
        }

        /// Pass the Load Scratchpad value and Parameters.
        /// which is called in Scratchpad Button click event
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only when the active masked edit has exactly one right-side button keyed
            // "SCRATCH"; the record is saved first so the scratch pad works against a stored
            // sc_tc67ID.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ActiveTextBox.ButtonsRight.Count == 1 && (ActiveTextBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag != true)
                    {
                        string strResourceFile = "", strControlname = "", strFormname = "", strProjectname = "", strrecordid = "";
                        // The button tag is split on '#' and needs at least four parts, read in
                        // order as resource file, control name, form name and project name; fewer
                        // parts throw an IndexOutOfRangeException.
                        string[] strArrScratchpadArgs = ActiveTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strResourceFile = strArrScratchpadArgs[0];
                        strControlname = strArrScratchpadArgs[1];
                        strFormname = strArrScratchpadArgs[2];
                        strProjectname = strArrScratchpadArgs[3];
                        // After a save in ADD mode this already holds the newly inserted ID.
                        strrecordid = mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strResourceFile, strControlname, strFormname, strProjectname, strrecordid);
                        objScratchPad.ShowDialog();
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            // The screen is reloaded from the database only when the scratch pad
                            // reports that values changed.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //Call from Event
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // Marks the list as open so ComboMouseWheel treats the list area as part of the combo.
            mblnisDropDownShowed = true;
        }

        //Call from Event
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            // A wheel event inside the combo's box, or inside the open list area, clears
            // blnAllowBubbling; any other position leads to the heading label's Focus call.
            bool blnAllowBubbling = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAllowBubbling = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCombo.Width;
                }
                // The list area is estimated from the combo's own size: for the 50x18 state combo
                // with 5 items it starts at y 18 and is 50 wide by (18-2)*5 = 80 high.
                Rectangle listRectangle = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (listRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllowBubbling = false;
                }

            }
            if (blnAllowBubbling)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Clears the open-list flag so later wheel events use only the combo's box.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region "Context Menu Event Area"
        /// <summary>
        /// Reset reloads the saved record, or for ADD just clears the screen, and throws away
        /// unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is empty; a Tag such as "A#B" becomes two rows, "A" and "B", in
        /// dt_help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null Tag into "", so a control without a Tag falls
                // through to its parent.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    DataTable dt_help = new DataTable();
                    dt_help.Columns.Add("FileName");

                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strFilenames = strTagValue.Split('#');

                        for (int i = 0; i < strFilenames.Length; i++)
                        {
                            dt_help.Rows.Add(strFilenames[i]);
                        }
                    }
                    else
                    {
                        dt_help.Rows.Add(strTagValue);
                    }

                    frmHelpShow objHelp = new frmHelpShow("SC", dt_help);
                    objHelp.ShowDialog();
                }
            }

        }
        #endregion

        #region "Function Area"

        //Call from Event
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            // The form closes only when validation and the database writes all succeed; on failure
            // it stays open with the error markers showing.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Tells the opener to run its calculation once this form has closed.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        //Call from within the forms
        private void VerifyAndSaveCustomerInfo()
        {
            // Sets the global flag before validating; everything after that is skipped when
            // ValidateInputs("ALL") sets mblnErrFlag.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                String strSQL = "";
                BraneNo.gstrRegionName = "OLTSTSCUpdate";


                //Insert a Dummy Record in Child Table and Get the ID

                try
                {
                    // In ADD mode an empty row is inserted first and its sc_tc67ID kept; the
                    // action switches to EDIT so later saves update that row instead of inserting
                    // again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_tc67");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_tc67ID"].ToString().Trim();
                        }

                        mstrAction = "EDIT";
                    }

                    //update the dummy record with actual values

                    strSQL = "update sc_tc67 set ";
                    // Each text value has single quotes doubled before it goes into the quoted
                    // literal, so O'NEIL is written as O''NEIL.
                    strSQL = strSQL + "sc_tc67_entity_name='" + txtsctc67EntityName.Text.Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_entity_fein='" + txtsctc67EntityFein.Text.Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_muni_name='" + txtsctc67MuniName.Text.Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_addr='" + txtsctc67Addr.Text.Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_city='" + txtsctc67City.Text.Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_state='" + Convert.ToString(cbosctc67State.Value).Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_zip='" + txtsctc67Zip.Text.Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_county='" + Convert.ToString(cbosctc67County.Value).Replace("'", "''") + "'";
                    strSQL = strSQL + ",sc_tc67_tot_sqr_feet='" + txtsctc67TotSqrFeet.Text.Replace("'", "''") + "'";
                    // The carried-forward amount is passed through BraneNo.FormatAmount instead of
                    // being quote-escaped like the other fields.
                    strSQL = strSQL + ",sc_tc67_carried_frwd='" + BraneNo.FormatAmount(txtsctc67CarriedFrwd.Text) + "'";
                    strSQL = strSQL + " where sc_tc67ID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strSQL);

                    // After the record update, sc_tc67_ind is set to 1 on sc_cdt_organiser_ind;
                    // the statement has no where clause.
                    strQueryClause = "update sc_cdt_organiser_ind set sc_tc67_ind=1";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                catch (Exception excep)
                {
                    // Setting the error flag keeps cmdSave_Click from closing, and the form is
                    // disposed after the error report.
                    mblnErrFlag = true;
                    draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    objErrRpt.ShowDialog();
                    this.Dispose();
                }

            }
        }

        //Call from within the forms
        private void CalculateRefundMeter()
        {
            //Earlier Refund Event Found in Old JALVOTIX
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        //Call from within the forms
        private void ValidateInputs(String strCheckName)
        {
            // strCheckName is "ALL" or a single control's name; each field check runs only for
            // "ALL" or its own name, except the municipality check, which always runs. The error
            // flag and the markers are cleared at the start of every call.
            mblnErrFlag = false;
            DataTable dttblErrMessage = new DataTable();
            dttblErrMessage.Columns.Add("ErrMessage");
            dttblErrMessage.Columns.Add("ErrType");
            // Reset all the line Colors and messages
            bool blnIsBlockValidation = mblnIsBlockValidation;
            // Clearing the markers here also removes errors shown on other fields, so validating
            // one field on leave wipes markers that an earlier full check set elsewhere.
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            //EIN/SSN
            if (strCheckName == "ALL" || strCheckName == "txtsctc67EntityFein")
            {
                // FEIN is required only when an entity name is present; fewer than 9 characters
                // counts as invalid.
                if (txtsctc67EntityName.Text.Trim() != "")
                {
                    if (txtsctc67EntityFein.Text.Trim() == "" || txtsctc67EntityFein.Text.Length < 9 || txtsctc67EntityFein.Text.Length == 0)
                    {
                        errproSTSC.SetError(txtsctc67EntityFein, "Please Enter the valid Entity SSN or EIN.");
                        txtsctc67EntityFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Entity Name
            if (strCheckName == "ALL" || strCheckName == "txtsctc67EntityName")
            {
                // The mirror rule: an entity name is required only once a FEIN has been entered.
                if (txtsctc67EntityFein.Text.Trim() != "")
                {
                    if (txtsctc67EntityName.Text.Trim() == "")
                    {
                        errproSTSC.SetError(txtsctc67EntityName, "Please Enter the valid Entity Name.");
                        txtsctc67EntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            //Municipality Name
            if (txtsctc67MuniName.Text == "")
            {
                // Checked against untrimmed text, so a value made only of spaces passes.
                errproSTSC.SetError(txtsctc67MuniName, "Enter Name of municipality.");
                txtsctc67MuniName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Property Address/City/ State and Zip
            if (txtsctc67Addr.Text.Length > 0 || txtsctc67City.Text.Length > 0 || cbosctc67State.SelectedIndex != 0 || txtsctc67Zip.Text.Length > 0)
            {
                //Line results- Street Address

                if (strCheckName == "ALL" || strCheckName == "txtsctc67Addr")
                {

                    // The address group is checked when any of address, city or zip has text or
                    // the state index is not 0, so an unselected state (index -1) also starts it;
                    // inside the group the address must be 1 to 35 characters.
                    if (txtsctc67Addr.Text.Length == 0 || txtsctc67Addr.Text.Length > 35)
                    {
                        errproSTSC.SetError(txtsctc67Addr, BraneNo.getErrorMessage("AddrErr"));
                        txtsctc67Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                //Line results- City
                if (strCheckName == "ALL" || strCheckName == "txtsctc67City")
                {
                    // City also fails when BraneNo.FmtNamesp returns 0 for the text.
                    if (txtsctc67City.Text == "" || txtsctc67City.Text.Length == 0 || BraneNo.FmtNamesp(txtsctc67City.Text) == 0)
                    {
                        errproSTSC.SetError(txtsctc67City, BraneNo.getErrorMessage("CityErr"));
                        txtsctc67City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                //Line results - State
                if (strCheckName == "ALL" || strCheckName == "cbosctc67State")
                {
                    // Index 0 is the blank item and -1 means nothing is selected; both fail.
                    if (cbosctc67State.SelectedIndex < 1)
                    {
                        errproSTSC.SetError(cbosctc67State, BraneNo.getErrorMessage("StateErr"));
                        cbosctc67State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //autopopulate city and state based on zip code to avoid validation error

                if (strCheckName == "txtsctc67Zip")
                {
                    // This lookup runs only when the zip is checked alone, as on leaving the zip
                    // field; it fills city and state and clears their markers so they are not left
                    // flagged.
                    if (txtsctc67Zip.Text.Length >= 5)
                    {
                        DataTable objTemptab = new DataTable();
                        objTemptab = BraneNo.AutoPopulateByZipCode(txtsctc67Zip.Text.Trim());
                        if (objTemptab.Rows.Count > 0)
                        {
                            txtsctc67City.Text = objTemptab.Rows[0]["city"].ToString();
                            txtsctc67City.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTSC.SetError(txtsctc67City, "");
                            cbosctc67State.Value = objTemptab.Rows[0]["state"].ToString();
                            cbosctc67State.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTSC.SetError(cbosctc67State, "");
                        }
                    }
                }
                //Cross check Zip base on the State
                if (cbosctc67State.SelectedIndex != -1)
                {

                    //Line results - Zip
                    if (strCheckName == "ALL" || strCheckName == "txtsctc67Zip")
                    {
                        // The zip marker is cleared here because ResetAllErrProMsgs does not touch
                        // the zip field.
                        txtsctc67Zip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTSC.SetError(txtsctc67Zip, "");
                        if (txtsctc67Zip.Text == "" || txtsctc67Zip.Text.Length == 0 || txtsctc67Zip.Text.Length < 5)
                        {
                            errproSTSC.SetError(txtsctc67Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtsctc67Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    // The state and zip cross-check runs only in a full check with no earlier
                    // error, so a missing state or short zip is reported once, by the checks
                    // above.
                    if (mblnErrFlag == false && strCheckName == "ALL")
                    {
                        //Cross Check the State & Zip Validation
                        string strSctc67Zip = "";
                        // Only lengths 5 and 10 give a zip to check; with MaxLength 5 on the
                        // field, "29201" gives strSctc67Zip "29201".
                        if (txtsctc67Zip.Text.Length == 10 || txtsctc67Zip.Text.Length == 5)
                        {
                            strSctc67Zip = txtsctc67Zip.Text.Substring(0, 5);
                        }

                        txtsctc67Zip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTSC.SetError(txtsctc67Zip, "");
                        if (cbosctc67State.SelectedIndex != -1 && cbosctc67State.SelectedIndex != 0 && strSctc67Zip != "")
                        {
                            // BraneNo.IsValidZip returning 0 for the selected state and zip marks
                            // the zip invalid.
                            if (BraneNo.IsValidZip(cbosctc67State.Value.ToString(), strSctc67Zip) == 0)
                            {
                                errproSTSC.SetError(txtsctc67Zip, BraneNo.getErrorMessage("ZipErr"));
                                txtsctc67Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            // Reached when no state item is chosen or no zip could be taken, and
                            // the zip is marked as an error.
                            errproSTSC.SetError(txtsctc67Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtsctc67Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                }

            }

            //code for Error message
            if (mblnErrFlag == true && dttblErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog is shown only for a full check that found errors and has rows
                // in dttblErrMessage; choosing to continue clears all markers through
                // ResetAllErrProMsgs.
                mblnIsBlockValidation = false;
                valvaNix objErrFrm = new valvaNix("SC", "Form SC I-319", dttblErrMessage);
                objErrFrm.ShowDialog();
                if (objErrFrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //Call from within the forms
        private void LoadStoredValues()
        {
            // The screen is cleared first, so ADD mode ends up blank and EDIT mode gets fresh
            // values with no stale markers left.
            ClearInputScreen();

            // set temp screen region name
            BraneNo.gstrRegionName = "OLTSTSCRetrive";

            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // Only EDIT mode reads from the database; the ten columns match the fields
                    // written by VerifyAndSaveCustomerInfo.
                    strQueryClause = "select sc_tc67_entity_name,sc_tc67_entity_fein,sc_tc67_muni_name,sc_tc67_addr,sc_tc67_city,sc_tc67_state,sc_tc67_zip,sc_tc67_county,sc_tc67_tot_sqr_feet,sc_tc67_carried_frwd from sc_tc67 where sc_tc67ID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches the record ID, the cleared screen stays as it is.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtsctc67EntityName.Text = dtResData.Rows[0]["sc_tc67_entity_name"].ToString();
                        txtsctc67EntityFein.Text = dtResData.Rows[0]["sc_tc67_entity_fein"].ToString();
                        txtsctc67MuniName.Text = dtResData.Rows[0]["sc_tc67_muni_name"].ToString();
                        txtsctc67Addr.Text = dtResData.Rows[0]["sc_tc67_addr"].ToString();
                        txtsctc67City.Text = dtResData.Rows[0]["sc_tc67_city"].ToString();
                        cbosctc67State.Value = dtResData.Rows[0]["sc_tc67_state"].ToString();
                        txtsctc67Zip.Text = dtResData.Rows[0]["sc_tc67_zip"].ToString();
                        cbosctc67County.Value = dtResData.Rows[0]["sc_tc67_county"].ToString();
                        // Square feet and carried forward go through BraneNo.InputFieldFmtAmount
                        // before being put into their masked editors.
                        txtsctc67TotSqrFeet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_tc67_tot_sqr_feet"].ToString());
                        txtsctc67CarriedFrwd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_tc67_carried_frwd"].ToString());
                    }
                }
            }
            catch (Exception excep)
            {
                draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                objErrRpt.ShowDialog();
                // On a load failure, the parent form is disposed, or this form when it has none.
                (this.ParentForm ?? this).Dispose();
            }
        }
        #endregion

        #region "Context Menu Event Section"

        /// <summary>
        /// Routes the context-menu save to the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Routes the context-menu scratch pad to fnScratchPadValue, which acts only when a
        /// scratch-pad masked edit is active.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "ApplyThemeDynamically"

        public void ApplyTheme()
        {

            // Reads the current theme colour into a local variable; no control is changed here.
            String strSelectedTheme = PribeNia.CurrentThemeColor;
        }
        #endregion
    }
}
