/*
 * Collects one Q-Sub schedule record (name, two address lines, city, state, ZIP and FEIN) in a
 * fixed dialog and saves it through XMLFormConnect query strings. The constructor builds the
 * controls, fills the state list, loads the stored row when the action is EDIT, then adds the
 * shared context menu, the Save, Cancel and escape buttons, and hooks the focus, key and leave
 * handlers. Leave handlers restyle the field and call ValidateInputs, which rebuilds the
 * error-provider messages and mblnErrFlag from scratch; leaving the ZIP first looks up city and
 * state. Save runs a full validation, inserts a row in ADD mode to obtain an ID, then updates that
 * row, moves a label on an ancestor control, stores memory content to file and closes. The flags
 * mblnErrFlag, blnIsSaveClicked and mblnIsExceptionThrown carry the outcome of validation and
 * queries between save and closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class frmPrileRexQSubSchedule : System.Windows.Forms.Form
    {
        #region Declarations
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT"; after the first insert it is switched to
        /// "EDIT" so later saves update the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the schedule row used in every where clause; in ADD mode it is filled from the
        /// insert result before the update runs.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        string strQueryClause = "";
        /// <summary>
        /// Reused for the state list, the loaded record and the insert result, so each query
        /// replaces the previous contents.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True when the last ValidateInputs call found an error; it blocks saving and also stops
        /// the leave handlers from validating again until something resets it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save so the closing handler skips its cleanup branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save query throws and never cleared in this class, so a later Save
        /// click cannot reach the close path.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Replaced by the host control passed to the constructor; CalculateRefundMeter climbs
        /// seven parents up from it.
        /// </summary>
        System.Windows.Forms.UserControl obj = new System.Windows.Forms.UserControl();
        #endregion

        #region Constructor
        public frmPrileRexQSubSchedule(string FormIdentifier, string Action, string RecordID, string HeaderText, UserControl th)
        {
            
            // Controls must exist before ApplyTheme and IntializeControls touch their appearances
            // and items.
            InitializeComponent();

            ApplyTheme();
            IntializeControls();
            // The form name is recorded globally and later passed to the error report dialog as
            // the control name.
            BraneNo.gstrControlName = this.Name;
            obj = th;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Runs after IntializeControls so the stored state abbreviation can match an item
            // already in the combo list.
            LoadStoredValues();

            #region JALVOTIX CONTEXT MENU

            //JALVOTIX CONTEXT MENU
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXConMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Menu items are looked up by name below, so these names must match what the generator
            // creates or the indexer returns null and the handler hookup throws.
            ContextMenuStrip jalvotixContextMenu = objJALVOTIXConMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);																								   
            // The Cancel button is built by the same generator as Save and only relabeled, so it
            // shares Save's look.
            UltraButton cmdSave = objJALVOTIXConMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(353, 267);
            // Places Save right after the FEIN box in tab order, and Cancel after Save.
            cmdSave.TabIndex = this.txtRi1120sQsubEin.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            UltraButton cmdCancel = objJALVOTIXConMenu.GenerateSaveButton();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new System.Drawing.Point(471, 267);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            this.Controls.Add(cmdCancel);
            // Attach generic events for all controls 
            this.txtRi1120sQsubName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRi1120sQsubName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            // Up and Down arrows are turned into Tab and Shift+Tab for text editors.
            this.txtRi1120sQsubName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtRi1120sQsubAddr1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRi1120sQsubAddr1.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRi1120sQsubAddr1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtRi1120sQsubAddr2.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRi1120sQsubAddr2.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRi1120sQsubAddr2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtRi1120sQsubCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRi1120sQsubCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRi1120sQsubCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo validates on leave only while no error is pending, and records drop-down
            // state for the mouse-wheel filter.
            this.cboRi1120sQsubState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboRi1120sQsubState.SelectionChanged += new EventHandler(cboRi1120sQsubState_SelectionChanged);
            this.cboRi1120sQsubState.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboRi1120sQsubState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboRi1120sQsubState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboRi1120sQsubState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            // Leaving the ZIP runs the city and state lookup before validation.
            this.txtRi1120sQsubZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtRi1120sQsubZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRi1120sQsubZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The city field now has both plain and verifying Leave handlers and two Enter
            // handlers, so each of those fires twice when the field is entered or left.
            this.txtRi1120sQsubCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtRi1120sQsubCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);


            // Assigned as CancelButton so pressing Escape clicks it and runs EscapeKeyPress.
            System.Windows.Forms.Button escapeButton = objJALVOTIXConMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = escapeButton;
            #endregion
        }
        #endregion
        #region "CONTROL EVENTS"
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            this.Dispose();
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Close raises the normal closing sequence.
            this.Close();
        }
        /// <summary>
        /// Skipped after a successful save; otherwise the global return-closing flag is raised
        /// around Dispose and cleared afterwards together with the bypass-warning flag, and a
        /// pending validation error cancels the close.
        /// </summary>
        private void frmPrileRexQSubSchedule_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "FORMATTING CONTROLS"
        /// <summary>
        /// Highlights a masked box on entry with a raised border and a light yellow background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only for masks containing "double": a blank entry or one that parses to zero, such
            // as "0.00", is replaced by the trimmed NullText so zero shows as empty.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            // mblnIsBlockValidation lets callers change masked values without triggering
            // validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool blnHandleKeyPress = false;
            // Handles the key when the active control is a masked or text editor by type name, or
            // when its parent is a text editor, which covers a child control inside the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandleKeyPress = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandleKeyPress = true;
            }
            if (blnHandleKeyPress)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling, and SendKeys
                    // then moves focus by tab order: Down sends Tab, Up sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cboInfra = (UltraComboEditor)sender;
            cboInfra.BorderStyle = UIElementBorderStyle.Solid;
            // With an error already pending the combo is not revalidated, so an earlier message
            // stays until another call resets it.
            if (!mblnErrFlag)
            {
                ValidateInputs(cboInfra.Name);
            }
        }
        /// <summary>
        /// Entry styling for text editors: raised border and light yellow background, undone by the
        /// leave handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cboInfra = (UltraComboEditor)sender;
            cboInfra.BorderStyle = UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Tracks whether the state list is open so ComboMouseWheel can also allow wheel turns over
        /// the open list.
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
        /// Controlling mouse wheel action on combo box.
        /// </summary>        
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Lets the wheel change the state only when the pointer is over the combo or its open
        /// list; otherwise focus is moved to the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsBlockChangeIndexInCombo = true;                                  // By default set to true : to prevent from changing index by mouse wheel.
            UltraComboEditor cbo = (UltraComboEditor)sender;

            // The pointer position is a 1x1 rectangle in the combo's client coordinates, so
            // containment is a plain point-in-box test.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsBlockChangeIndexInCombo = false;                                  // if already focused over the client area, normally change the index by mouse wheel.
            }
            if (mblnisDropDownShowed)
            {
                int intCboWidth = cbo.DropDownListWidth;
                if (intCboWidth == 0)
                {
                    intCboWidth = cbo.Width;
                }
                // Estimates the open list area below the box: with the designer values (height 18,
                // five items, width 50 since DropDownListWidth is 0) it spans x 0 to 50 and y 18
                // to 98, from (18 - 2) * 5 = 80.
                Rectangle objDropDownRectangle = new Rectangle(0, cbo.Height, intCboWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (objDropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsBlockChangeIndexInCombo = false;                              // if already focused over the dropdown area, normally change the index by mouse wheel.
                }
            }
            if (blnIsBlockChangeIndexInCombo)                                          // if it's not changed to false then block the index changing by mouse wheel.
            {
                // Calling Focus on the heading label is how a blocked wheel turn is kept from
                // changing the state.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region "CONTROL FUNCTIONS"
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven parents up from the host control and moves its
            // lblRefundMeterEvent control to (400, 23); any missing level or label makes this
            // throw.
            obj.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
            // A blank first item means no state, which is why validation treats SelectedIndex 0
            // the same as -1.
            cboRi1120sQsubState.Items.Add("");
            // Each state abbreviation returned by the reference query is added upper-cased in the
            // returned row order.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int intRowCount = 0; intRowCount < dtResData.Rows.Count; intRowCount++)
            {
                cboRi1120sQsubState.Items.Add(dtResData.Rows[intRowCount]["state_abbr"].ToString().ToUpper());
            }

        }
        #endregion
        #region "SAVE FUNCTION"
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Save proceeds only when validation left no error and no query has thrown during the
            // form's lifetime.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The flag is set before Close so the closing handler does not treat this as an
                // abandoned dialog.
                blnIsSaveClicked = true;
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation; any error leaves mblnErrFlag set and nothing is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is passed to the error report if a query below throws.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result is read for the new row's ID; if it returns no rows,
                        // mstrRecordID keeps its earlier value and the update still runs with it.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ri_1120s_qsub_sch");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ri_1120s_qsub_schID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update ri_1120s_qsub_sch set ";
                    // The typed text fields are passed through FixText before being quoted; the
                    // state value and FEIN are appended as they are, and a null combo value
                    // concatenates as an empty string.
                    strQueryClause = strQueryClause + "ri_1120s_qsub_name='" + BraneNo.FixText(txtRi1120sQsubName.Text) + "'";
                    strQueryClause = strQueryClause + ",ri_1120s_qsub_addr1='" + BraneNo.FixText(txtRi1120sQsubAddr1.Text) + "'";
                    strQueryClause = strQueryClause + ",ri_1120s_qsub_addr2='" + BraneNo.FixText(txtRi1120sQsubAddr2.Text) + "'";
                    strQueryClause = strQueryClause + ",ri_1120s_qsub_city='" + BraneNo.FixText(txtRi1120sQsubCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ri_1120s_qsub_state='" + cboRi1120sQsubState.Value + "'";
                    strQueryClause = strQueryClause + ",ri_1120s_qsub_zip='" + BraneNo.FixText(txtRi1120sQsubZip.Text) + "'";
                    // The FEIN mask keeps literals in its data, so a full entry is stored with its
                    // dash, for example "12-3456789".
                    strQueryClause = strQueryClause + ",ri_1120s_qsub_ein='" + txtRi1120sQsubEin.Text + "'";
                    strQueryClause = strQueryClause + " where ri_1120s_qsub_schID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception excep)
                {
                    // After a failure the error report dialog is shown modally and the form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objSendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorHolder = new DataTable();
            dtErrorHolder.Columns.Add("ErrMessage");
            dtErrorHolder.Columns.Add("ErrType");

            // Every call first clears all error marks and the flag, so a single-field call also
            // removes errors shown earlier on other fields.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // City, ZIP and state are checked only on a full validation and only when at least
                // one of them is filled; for example, a ZIP with a blank city and no state marks
                // both city and state.
                if (txtRi1120sQsubCity.Text != "" || txtRi1120sQsubZip.Text != "" || cboRi1120sQsubState.SelectedIndex > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtRi1120sQsubCity")
                    {
                        txtRi1120sQsubCity.Appearance.BackColor = System.Drawing.Color.White;
                        // A city needs at least three characters and a non-zero result from
                        // FmtNamesp.
                        if (txtRi1120sQsubCity.Text == "" || txtRi1120sQsubCity.Text.Length == 0 || txtRi1120sQsubCity.Text.Length < 3 || BraneNo.FmtNamesp(txtRi1120sQsubCity.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRi1120sQsubCity, BraneNo.getErrorMessage("CityErr"));
                            txtRi1120sQsubCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRi1120sQsubZip")
                    {
                        txtRi1120sQsubZip.Appearance.BackColor = System.Drawing.Color.White;
                        // The ZIP must be exactly five characters and IsNumeric must return
                        // non-zero; "0290" fails on length alone.
                        if (txtRi1120sQsubZip.Text == "" || txtRi1120sQsubZip.Text.Length == 0 || txtRi1120sQsubZip.Text.Length != 5 || BraneNo.IsNumeric(txtRi1120sQsubZip.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRi1120sQsubZip, BraneNo.getErrorMessage("ZipErr"));
                            txtRi1120sQsubZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                            //When Zip is loaded,Pull State and City.
                            //if populating these fields from zip fails,allow user to modify.
                        else if (strCheckName == "txtRi1120sQsubZip")
                        {
                            DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtRi1120sQsubZip.Text.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                txtRi1120sQsubCity.Text = dt.Rows[0]["city"].ToString();
                                txtRi1120sQsubCity.Appearance.BackColor = System.Drawing.Color.White;
                                cboRi1120sQsubState.Value = (dt.Rows[0]["state"].ToString());
                                cboRi1120sQsubState.Appearance.BackColor = System.Drawing.Color.White;

                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboRi1120sQsubState")
                    {
                        cboRi1120sQsubState.Appearance.BackColor = System.Drawing.Color.White;
                        // Index -1 (nothing selected) and 0 (the blank item) both count as no
                        // state.
                        if (cboRi1120sQsubState.SelectedIndex == -1 || cboRi1120sQsubState.SelectedIndex == 0)
                        {
                            errproRISCorp.SetError(cboRi1120sQsubState, BraneNo.getErrorMessage("StateErr"));
                            cboRi1120sQsubState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // FEIN is checked on a full validation and when the FEIN control name is passed; any
            // text shorter than nine characters is an error, while a complete entry with its dash
            // is ten characters and passes.
            if (strCheckName == "ALL" || strCheckName == "txtRi1120sQsubEin")
            {
                txtRi1120sQsubEin.Appearance.BackColor = System.Drawing.Color.White;
                if (txtRi1120sQsubEin.Text.Length < 9)
                {
                    errproRISCorp.SetError(txtRi1120sQsubEin, "please enter the valid address");
                    txtRi1120sQsubEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // If the summary dialog is shown and the user continues with errors, clearing the
            // messages also clears mblnErrFlag so the save can go on.
            if (mblnErrFlag && dtErrorHolder.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objErrMess = new NorsaVo.TalviRel.valvaNix("ST", "RI FORM 1120S PAGE 2", dtErrorHolder);
                objErrMess.ShowDialog();
                if (objErrMess.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears the flag and the marks on the four validated fields only; name and address boxes
        /// never receive errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            txtRi1120sQsubCity.Appearance.BackColor = System.Drawing.Color.White;
            errproRISCorp.SetError(txtRi1120sQsubCity, "");
            cboRi1120sQsubState.Appearance.BackColor = System.Drawing.Color.White;
            errproRISCorp.SetError(cboRi1120sQsubState, "");
            txtRi1120sQsubZip.Appearance.BackColor = System.Drawing.Color.White;
            errproRISCorp.SetError(txtRi1120sQsubZip, "");
            txtRi1120sQsubEin.Appearance.BackColor = System.Drawing.Color.White;
            errproRISCorp.SetError(txtRi1120sQsubEin, "");
        }

        private void LoadStoredValues()
        {
            // Only EDIT loads anything; in ADD mode the fields keep whatever they hold.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTRIRetrive";
                try
                {
                    string strQryClause = "select ";
                    strQryClause += "ri_1120s_qsub_name,ri_1120s_qsub_addr1,ri_1120s_qsub_addr2,ri_1120s_qsub_city,ri_1120s_qsub_state,ri_1120s_qsub_zip,ri_1120s_qsub_ein";
                    strQryClause = strQryClause + " from ri_1120s_qsub_sch where ri_1120s_qsub_schID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryClause);
                    // With no matching row the controls keep their current contents.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtRi1120sQsubName.Text = BraneNo.FixText(dtResData.Rows[0]["ri_1120s_qsub_name"].ToString().Trim()).ToString();
                        txtRi1120sQsubAddr1.Text = BraneNo.FixText(dtResData.Rows[0]["ri_1120s_qsub_addr1"].ToString().Trim()).ToString();
                        txtRi1120sQsubAddr2.Text = BraneNo.FixText(dtResData.Rows[0]["ri_1120s_qsub_addr2"].ToString().Trim()).ToString();
                        txtRi1120sQsubCity.Text = dtResData.Rows[0]["ri_1120s_qsub_city"].ToString();
                        // The stored abbreviation is assigned as the combo value and is matched
                        // against the items loaded by IntializeControls.
                        cboRi1120sQsubState.Value = dtResData.Rows[0]["ri_1120s_qsub_state"].ToString();
                        txtRi1120sQsubZip.Text = dtResData.Rows[0]["ri_1120s_qsub_zip"].ToString();
                        // FEIN is set through Value so the mask can lay the stored digits and dash
                        // into place.
                        txtRi1120sQsubEin.Value = dtResData.Rows[0]["ri_1120s_qsub_ein"].ToString();
                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objSendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Blanks every field with its NullText and then clears all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRi1120sQsubName.Text = txtRi1120sQsubName.NullText;
            txtRi1120sQsubAddr1.Text = txtRi1120sQsubAddr1.NullText;
            txtRi1120sQsubAddr2.Text = txtRi1120sQsubAddr2.NullText;
            txtRi1120sQsubCity.Text = txtRi1120sQsubCity.NullText;
            cboRi1120sQsubState.Text = cboRi1120sQsubState.NullText;
            txtRi1120sQsubEin.Text = txtRi1120sQsubEin.NullText;
            txtRi1120sQsubZip.Text = txtRi1120sQsubZip.NullText;
            ResetAllErrProMsgs();
        }
        #endregion
        #region "JALVOTIX CONTEXT MENUS"

        //JALVOTIX HELP
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Help file names come from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files; for a Tag "a#b" the table gets
                    // rows "a" and "b", each shown by the help dialog.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileCollection = strFileName.Split('#');
                        for (int intArrLength = 0; intArrLength < arrFileCollection.Length; intArrLength++)
                        {
                            dtHelpData.Rows.Add(arrFileCollection[intArrLength]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpData);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Fills city and state from the first row of the ZIP lookup, but only for the ZIP control
        /// and only when the trimmed ZIP is five characters.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            //City,State fill in begin
            if (txtRi1120sQsubZip.Text.Trim() != "" && txtRi1120sQsubZip.Text.Trim().Length == 5 && strControlName == "txtRi1120sQsubZip")
            {
                DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtRi1120sQsubZip.Text.Trim().Trim());
                // When the lookup finds nothing, city and state are left as the user typed them.
                if (dt.Rows.Count > 0)
                {
                    txtRi1120sQsubCity.Text = dt.Rows[0]["city"].ToString();
                    txtRi1120sQsubCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboRi1120sQsubState.Value = (dt.Rows[0]["state"].ToString());

                    cboRi1120sQsubState.Appearance.BackColor = System.Drawing.Color.White;

                }
            }
            if (txtRi1120sQsubZip.Text.Trim() != "" && txtRi1120sQsubZip.Text.Trim().Length == 5 && strControlName == "txtRi1120sQsubZip")
            {
                DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtRi1120sQsubZip.Text.Trim().Trim());
                if (dt.Rows.Count > 0)
                {
                    txtRi1120sQsubCity.Text = dt.Rows[0]["city"].ToString();
                    txtRi1120sQsubCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboRi1120sQsubState.Value = (dt.Rows[0]["state"].ToString());

                    cboRi1120sQsubState.Appearance.BackColor = System.Drawing.Color.White;

                }
            }
        }

        private void cboRi1120sQsubState_SelectionChanged(object sender, EventArgs e)
        {
            // Runs the state lookup query whenever an item is selected, including the blank one,
            // after setting the region name used for error reports.
            if (cboRi1120sQsubState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboRi1120sQsubState.Value.ToString() + "'");
            }
        }
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            // The ZIP lookup runs before validation so any city and state it fills in are already
            // in place.
            if (txtBox.Name == "txtRi1120sQsubZip")
            {
                AutoPullStateAndCity(txtBox.Name);
            }




            // Validation on leave is skipped while an earlier error is still flagged.
            if (!mblnErrFlag)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        //RESET SCREEN
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row; it does nothing in ADD mode and does not clear error
            // marks.
            LoadStoredValues();
        }
        //SAVE SCREEN
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Save follows exactly the same path as the Save button.
            cmdSave_Click(sender, e);
        }
        //CLOSE WINDOW
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e) 
        {
            cmdCancel_Click(sender, e);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so "2.5" gives 2 and "3.5" gives
                // 4.
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }
        //OTL Scrathpad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
          
        }
        #endregion
        #region "Themes"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay as they are; any other theme
            // reassigns the borders, heading, label and form background from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtRi1120sQsubName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtRi1120sQsubAddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRi1120sQsubAddr2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRi1120sQsubCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboRi1120sQsubState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboRi1120sQsubState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboRi1120sQsubState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRi1120sQsubEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRi1120sQsubEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRi1120sQsubZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion

    }
}
