/*
 * Data entry screen for Kentucky Schedule ETH. It reads one record from ky_schedule_ETH and a list
 * of date rows from ky_schedule_ETH_date through XMLFormConnect.XMLQuery, shows them in
 * Infragistics editors and a grid, and writes the record back with one update query. The
 * constructor builds the context menu and the date and save buttons, wires focus, leave and
 * arrow-key handlers across the child controls, then calls LoadStoredValues and ReloadDateSummary.
 * Writing the record happens only in VerifyAndSaveCustomerInfo, which first runs
 * ValidateInputs("ALL") and writes only when mblnErrFlag is false afterwards. After data changes
 * the code requests a recalculation from the host, then reloads the screen from storage. Shared
 * state lives in a few boolean flags and in BraneNo globals such as gstrProductFormType and
 * gblnWarningConfirmInd.
 */
#region Namespace Inclusion
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
#endregion
#region Custom References
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// User control hosted inside another form. CalculateRefundMeter and showHelpOnIndex reach
    /// seven levels up its Parent chain to find labels by name, so it must sit at that depth in the
    /// host for those calls to work.
    /// </summary>
    public class MELRIRIOScheduleETH : UserControl
    {
        //Initialize the datatable

        DataTable dtResData = new DataTable();

        //Initialise flags

        bool mblnisDropDownShowed = false;

        /// <summary>
        /// When true, AfterInfraTextBoxLeaveVerify skips ValidateInputs. ResetAllErrProMsgs sets
        /// it, and ValidateInputs clears it only when a full check finds errors.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set by the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues; cmdSave_Click
        /// skips its recalculation and reloads while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Outcome of the last validation. ValidateInputs and ResetAllErrProMsgs clear it, each
        /// failed check sets it, and callers read it right after VerifyAndSaveCustomerInfo to
        /// decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;

        string mstrAction = "";

        string mstrRecordID = "";

        // Buttons generated from the context menu helper

        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// These initial instances are replaced in the constructor by the buttons
        /// JALVOTIXFedContextMenu generates, before any Click handler is attached, so handlers must
        /// be wired after those assignments.
        /// </summary>
        UltraButton cmdTaxcrdAdd = new UltraButton();

        UltraButton cmdTaxcrdEdit = new UltraButton();

        UltraButton cmdTaxcrdDelete = new UltraButton();

        #region Control Event Codes
        // Constructor for the control

        public MELRIRIOScheduleETH()
        {
            //Initialise the components in the control

            InitializeComponent();

            // Apply Themes

            ApplyTheme();

            //Initializing the controlname for the global error logging
            BraneNo.gstrControlName = this.Name;

            // Only the 1040 product type can edit the entity name, federal number and account
            // number; the same check decides whether those three columns are saved and loaded.
            if (BraneNo.gstrProductFormType == "1040")
            {
                txtKyEthNameEntity.Enabled = true;
                txtKyEthFedIdeNum.Enabled = true;
                txtKyEthCorLletAccNum.Enabled = true;
            }
            else
            {
                // For other product types the three fields stay disabled, and panel2 moves up from
                // y 99 to y 31, over the area where those fields and their labels sit.
                panel2.Location = new System.Drawing.Point(1, 31);
            }

            // One helper builds both the shared right-click menu and the Add, Edit, Delete and
            // Save buttons used further down.
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextmenu;
            myContextmenu = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextmenu;

            // Items are looked up by key. If the generated menu lacked one of these names, the
            // lookup would yield null and the constructor would throw here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += this.JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += this.JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += this.JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += this.JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += this.JALVOTIXEditButton_ContextMenu;

            // Generating 'Add' button
            cmdTaxcrdAdd = ctxMenu.GenerateAddButton();
            // Handling the 'Add' button click event
            this.cmdTaxcrdAdd.Click += this.cmdTaxcrdAdd_Click;
            // Tab order continues straight after the grid: Add, Edit and Delete take the grid's
            // TabIndex plus 1, 2 and 3.
            this.cmdTaxcrdAdd.TabIndex = dgvKYQRTaxCrd.TabIndex + 1;
            panel2.Controls.Add(this.cmdTaxcrdAdd);

            // Generating 'Edit' button
            cmdTaxcrdEdit = ctxMenu.GenerateEditButton();
            // Handling the 'Edit' button click event
            this.cmdTaxcrdEdit.Click += this.cmdTaxcrdEdit_Click;
            this.cmdTaxcrdEdit.TabIndex = dgvKYQRTaxCrd.TabIndex + 2;
            panel2.Controls.Add(this.cmdTaxcrdEdit);

            // Generating 'Delete' button
            cmdTaxcrdDelete = ctxMenu.GenerateDeleteButton();
            // Handling the 'Delete' button click event
            this.cmdTaxcrdDelete.Click += this.cmdTaxcrdDelete_Click;
            this.cmdTaxcrdDelete.TabIndex = dgvKYQRTaxCrd.TabIndex + 3;
            panel2.Controls.Add(this.cmdTaxcrdDelete);

            // Calculating the locations and widths
            int intXCordinate = (dgvKYQRTaxCrd.Location.X + dgvKYQRTaxCrd.Width + 10);
            // Grid height left over after the three stacked buttons; if the buttons together were
            // taller than the grid, this and the spacing below would go negative.
            int intYCordinate = (dgvKYQRTaxCrd.Height - cmdTaxcrdAdd.Height - cmdTaxcrdEdit.Height - cmdTaxcrdDelete.Height);

            // The leftover height is split into four gaps: above, between and below the buttons.
            // With the grid at y 201 and 81 high, and buttons 20 high for example, 81 minus 60
            // leaves 21, and integer division gives a gap of 5. The buttons then land at y 206,
            // 231 and 256, at x 20 plus 452 plus 10, which is 482.
            int intYSpacing = intYCordinate / 4;

            // Starting from the grid's top edge plus one gap offsets the first button the same way
            // as the gaps between buttons.
            intYCordinate = dgvKYQRTaxCrd.Location.Y;
            intYCordinate = intYCordinate + intYSpacing;

            // Setting the locations
            cmdTaxcrdAdd.Location = new System.Drawing.Point(intXCordinate, intYCordinate);
            // Each following button starts below the previous one's height plus one gap.
            intYCordinate = intYCordinate + cmdTaxcrdAdd.Height + intYSpacing;

            cmdTaxcrdEdit.Location = new System.Drawing.Point(intXCordinate, intYCordinate);
            intYCordinate = intYCordinate + cmdTaxcrdEdit.Height + intYSpacing;

            cmdTaxcrdDelete.Location = new System.Drawing.Point(intXCordinate, intYCordinate);

            // Creating Save button
            cmdSave = ctxMenu.GenerateSaveButton();
            // Handling click event
            this.cmdSave.Click += this.cmdSave_Click;
            this.cmdSave.Name = "cmdSave";
            // Setting the locations
            this.cmdSave.Location = new System.Drawing.Point((this.gbxSchETH.Width - this.cmdSave.Width - 20), (this.gbxSchETH.Height - this.cmdSave.Height - 15));
            // The save button sits 20 pixels in from the right and 15 up from the bottom of
            // gbxSchETH, which InitializeComponent sizes 612 by 598. Its tab position comes right
            // after the last credit field.
            this.cmdSave.TabIndex = txtKyEthCorIncTaxCrd.TabIndex + 1;
            this.gbxSchETH.Controls.Add(this.cmdSave);
            // Initising the controls in the data capture sheet

            IntializeControls();

            // GetChildControls returns every descendant, not only direct children, so editors
            // nested in panel2 and gbxSchETH all get handlers. Labels and link labels are skipped,
            // and so are the zip and city boxes, which get their own handlers after the loop.
            foreach (Control ctrl in GetChildControls(this))
            {
                #region Enter Condidtion for Textbox
                //Set the events for the masked/textboxes
                //Exclude labels, link labels, error providers and tooltip managers

                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctrl == txtKyEthLocZipcode || ctrl == txtKyEthLocCity)
                {
                    //do nothing
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Masked editors split three ways by their right-side buttons: no button, a
                    // SCRATCH button, or another button, which is treated as an override field.
                    UltraMaskedEdit txt = (UltraMaskedEdit)ctrl;

                    if (txt.ButtonsRight.Count == 0)
                    {
                        // Only editable masked boxes get the highlight, zero-clearing and
                        // arrow-key handlers.
                        if (!txt.ReadOnly)
                        {
                            ctrl.Enter += this.AfterMaskedTextBoxEnter;
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += this.ChangeTabNavOnKeyUpDown;
                        }

                        if (txt.ReadOnly)
                        {
                            // Read-only masked boxes are drawn borderless on the group box colour
                            // so they read like labels.
                            txt.Appearance.BackColor = gbxSchETH.BackColor;
                            txt.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (txt.ButtonsRight.Count > 0)
                    {
                        // Scratch-pad fields behave like ordinary inputs; their scratch pad opens
                        // by double-click through fnScratchPadValue.
                        if ((txt.ButtonsRight[0]).Key == "SCRATCH")
                        {
                            ctrl.Enter += this.AfterMaskedTextBoxEnter;
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += this.ChangeTabNavOnKeyUpDown;
                        }
                        else
                        {
                            // Override fields get their own enter and leave handlers and no
                            // arrow-key navigation.
                            ctrl.Enter += this.AfterMaskedOverRideTextBoxEnter;
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Among the shown controls, this branch covers the address, other-type
                    // explanation and entity name boxes; the city box is excluded above.
                    ctrl.Enter += this.AfterInfraTextBoxEnter;
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += this.ChangeTabNavOnKeyUpDown;
                }
                #endregion
            }

            #region cbo events
            // UltraComboEditor Events

            txtKyEthLocCity.Enter += this.AfterInfraTextBoxEnter;
            // The city box uses the verifying leave handler rather than AfterInfraTextBoxLeave, so
            // leaving it can call ValidateInputs.
            txtKyEthLocCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtKyEthLocCity.KeyDown += this.ChangeTabNavOnKeyUpDown;

            // The state combo is an UltraComboEditor, which the loop does not match, so it is
            // wired here. It gets no arrow-key handler, so Up and Down still move through its
            // items.
            cboKyEthLocState.Enter += this.AfterInfraComboEnter;
            cboKyEthLocState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel, close-up and drop-down handlers together stop the mouse wheel from
            // changing the state, unless the pointer is over the combo or its open list.
            cboKyEthLocState.MouseWheel += this.ComboMouseWheel;
            cboKyEthLocState.AfterCloseUp += this.ComboAfterCloseUp;
            cboKyEthLocState.AfterDropDown += this.ComboAfterDropDown;

            #endregion cbo events

            #region LocationAddress Masked Events

            // The zip box is wired like an editable masked field; AfterMaskedTextBoxLeave
            // recognises it by name and pulls city and state for it.
            txtKyEthLocZipcode.Enter += this.AfterMaskedTextBoxEnter;
            txtKyEthLocZipcode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyEthLocZipcode.KeyDown += this.ChangeTabNavOnKeyUpDown;

            #endregion

            //Scratch pad values event

            txtKyEthIndIncTaxCrd.DoubleClick += fnScratchPadValue;
            // Double-click opens the scratch pad for the three credit amount fields.
            // fnScratchPadValue checks the active control rather than the sender.
            txtKyEthLletCrdt.DoubleClick += fnScratchPadValue;
            txtKyEthCorIncTaxCrd.DoubleClick += fnScratchPadValue;

            //Load stored data values

            LoadStoredValues();

            // Runs after LoadStoredValues, which has already deleted all date rows if the stored
            // answer is No, so in that case the grid starts empty.
            ReloadDateSummary();

            this.Disposed += MELRIRIOScheduleETH_Disposed;

            //Double Click event of the Tax Credit Pass-Through grid
            dgvKYQRTaxCrd.DoubleClick += new EventHandler(this.dgvKYQRTaxCrd_DoubleClick);
            //Initializing Change event of the CheckBox-Limited liability 
            chkKyEthLimLiaInd.CheckedChanged += new EventHandler(this.chkKyEthLimLiaInd_CheckedChanged);
            // Both checkbox handlers are attached only after the first LoadStoredValues, so
            // restoring values in the constructor does not trigger their mutual unchecking; later
            // reloads do trigger it.
            chkKyEthOthInd.CheckedChanged += new EventHandler(this.chkKyEthOthInd_CheckedChanged);
        }

        /// <summary>
        /// Enables the explanation when the other entity type is checked
        /// </summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        private void chkKyEthOthInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Other and limited liability are kept mutually exclusive. Checking Other enables its
            // explanation and unchecks the other box. Unchecking does nothing here, so the
            // explanation keeps its enabled state until one of the boxes is checked again.
            if (chkKyEthOthInd.Checked)//If any other entity type is ckecked then enable the textbox and uncheck the limited liability entity
            {
                txtKyEthOthIndExpl.Enabled = true;
                // This raises chkKyEthLimLiaInd_CheckedChanged, but with Checked now false that
                // handler does nothing, so the two handlers do not call each other in a loop.
                chkKyEthLimLiaInd.Checked = false;                
            }
        }

        /// <summary>
        /// Clears and disables the explanation when the limited liability entity is checked
        /// </summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        private void chkKyEthLimLiaInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirror of the Other handler: checking limited liability unchecks Other, which in
            // turn does nothing because it is now unchecked.
            if (chkKyEthLimLiaInd.Checked)//If the limited liability entity is checked
            {
                //Uncheck the other entity type checkbox & disable the textbox
                chkKyEthOthInd.Checked = false;
                txtKyEthOthIndExpl.Enabled = false;
                // The explanation is blanked at once. A save with Other unchecked also writes an
                // empty explanation, whatever the box holds.
                txtKyEthOthIndExpl.Text = "";//Set blank textbox
            }
        }

        /// <summary>
        /// Destructor for the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MELRIRIOScheduleETH_Disposed(object sender, System.EventArgs e)
        {
            //During the disposing of the state / modules pending XML request were been stored on
            //memory, this line of code helping to store the memory content to file
            // Which will be called while we processing the XML File

            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Depth-first walk: each control is listed before its own descendants, so a container
        /// always comes before the editors inside it.
        /// </summary>
        private static List<Control> GetChildControls(Control parent)
        {
            List<Control> lstControls = new List<Control>();
            foreach (Control child in parent.Controls)
            {
                lstControls.Add(child);
                lstControls.AddRange(GetChildControls(child));
            }
            return lstControls;
        }
        #region Masked Control Event Codes

        /// <summary>
        /// Set the yellow color back ground to the control during enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;

            ctrl.BorderStyle = UIElementBorderStyle.Dotted;

            // Only numeric amount fields, whose InputMask contains double (such as {double:11.2}),
            // get the highlight and zero-clearing.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (!ctrl.ReadOnly)
                {
                    ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctrl.SelectAll();

                    if (ctrl.Text.Trim() != "")
                    {
                        double intval = Convert.ToDouble(ctrl.Text);
                        if (intval == 0)
                        {
                            ctrl.Text = "";
                        }
                    }
                }
            }

            // Every enter handler ends by requesting contextual help for the focused control
            // through showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;

            ctrl.BorderStyle = UIElementBorderStyle.Solid;

            ctrl.Appearance.BackColor = System.Drawing.Color.White;

            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double intval = Convert.ToDouble(ctrl.Text);
                    if (intval == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            #region "Global save alternative"
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ctrl.Name);
            }


            #endregion
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;

            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;

            #region "Global save alternative"
            // With a control name instead of ALL, ValidateInputs runs no checks; it only clears
            // every error mark and the error flag. Because that clearing sets
            // mblnIsBlockValidation, later leaves skip this call until a full validation with
            // errors clears the block again.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ctrl.Name);
            }


            #endregion
        }

        /// <summary>
        /// Set the White colour back ground once control was been left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;

            ctrl.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only boxes keep the flat background given to them in the constructor.
            if (!ctrl.ReadOnly)
                ctrl.Appearance.BackColor = System.Drawing.Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                // An emptied amount field gets its NullText back, and so does one whose value is
                // zero, so the field is not left blank after editing.
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double intval = Convert.ToDouble(ctrl.Text);
                    if (intval == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }

            //Auto Pulling State and City Info
            if (ctrl.Name == "txtKyEthLocZipcode")
            {
                // Only the zip box triggers the city and state lookup, and it does so on every
                // leave, whether or not the zip changed.
                AutoPullStateAndCity(ctrl.Name);
            }
        }

        /// <summary>
        /// Set the dotted border to the control during enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;

            ctrl.BorderStyle = UIElementBorderStyle.Dotted;

            // Override fields select all even when read-only, unlike ordinary fields, but a zero
            // is blanked only when the field is editable.
            ctrl.SelectAll();

            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() != "")
                {
                    double intval = Convert.ToDouble(ctrl.Text);
                    if (intval == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Set the solid border and the default value once control was been left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;

            ctrl.BorderStyle = UIElementBorderStyle.Solid;

            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields keep whatever text they show; only editable ones get
                // NullText restored.
                if (!ctrl.ReadOnly)
                {
                    if (ctrl.Text.Trim() == "")
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                    else if (ctrl.Text.Trim() != "")
                    {
                        double intval = Convert.ToDouble(ctrl.Text);
                        if (intval == 0)
                        {
                            ctrl.Text = ctrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changing tab navigation on Key up and down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Tab and Shift+Tab, but only while focus is in an Infragistics
            // masked or text editor, or in an inner edit box whose parent is a text editor.
            bool blnIsHandled = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsHandled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsHandled = true;
            }

            if (blnIsHandled)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Setting Handled stops the editor from acting on the arrow itself; SendKeys
                    // then posts the Tab, so focus follows the form's tab order.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion Masked Control Event Codes

        #region ScratchpadDataResolver

        /// <summary>
        /// Double Click event, launching the scratchpad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The active control, not the sender, decides what opens, so the context menu can
            // reuse this handler. That control must be a masked editor with exactly one right
            // button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCtl = (UltraMaskedEdit)this.ActiveControl;

                if (mskCtl.ButtonsRight.Count == 1)
                {
                    if ((mskCtl.ButtonsRight[0]).Key == "SCRATCH")
                    {
                        //Verify and save the data before processing the scratch launch
                        this.VerifyAndSaveCustomerInfo();
                        // The record is validated and saved first; if validation leaves the error
                        // flag set, the scratch pad is not opened.
                        if (!mblnErrFlag)
                        {
                            string strStateFrom = "";
                            string strOverRideStateFrom = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";

                            string[] strOverRridePath;

                            // The button Tag set in IntializeControls holds five parts separated
                            // by '#': schedule title, line text, table, field and parent id. For
                            // txtKyEthLletCrdt that gives table ky_schedule_ETH, field
                            // ky_eth_llet_crdt and parent 1001. A tag with fewer than five parts
                            // would make the indexing below throw.
                            strOverRridePath = (mskCtl.ButtonsRight[0]).Tag.ToString().Split('#');

                            strStateFrom = strOverRridePath[0];
                            strOverRideStateFrom = strOverRridePath[1];
                            strTableName = strOverRridePath[2];
                            strFieldName = strOverRridePath[3];
                            strParentID = strOverRridePath[4];

                            //Launch frmZentaNexScratchPad
                            frmZentaNexScratchPad objSP = new frmZentaNexScratchPad("ky", strStateFrom, strOverRideStateFrom, strTableName, strFieldName, strParentID);
                            // The dialog is modal, so the check below runs only after the scratch
                            // pad closes.
                            objSP.ShowDialog();

                            //If application required values changed then update calculations
                            if (objSP.gblnNeedToCallCalculation)
                            {
                                // When the scratch pad reports changed values, the host is asked
                                // to recalculate and the screen reloads, so the field shows the
                                // stored result.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }//verification chk ends
                    }
                }
            }

        }

        #endregion

        #region UltraCombo Control Event

        /// <summary>
        /// Set the dotted border to the control during enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Set the solid border once control was been left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Condition whether the Combo has been shown the Pick list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Read by ComboMouseWheel to know whether the list area below the combo counts as part
            // of it.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Condition whether the Combo has not shown the Pick list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Just to avoid the mouse scrollwheel causing the combo to change the
        /// selected value on a click on the combo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus is moved off the combo unless the pointer is over the closed combo or, while
            // the list is open, over the list area.
            bool restoreComboFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)(sender);

            // if the mouse is over the closed up combo then
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                // The pointer is inside the combo itself, so the wheel is left to act on it.
                restoreComboFocus = false;
            }
            // if the dropdown is visible check if the mouse is over the dropdown
            if (mblnisDropDownShowed)
            {
                // get the dropdown list width
                int width = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is taken to be as wide as the combo.
                if (width == 0)
                    width = cmb.Width;

                // calculate the rectangle area of the dropdown
                System.Drawing.Rectangle r = new System.Drawing.Rectangle(0,
                                                                    cmb.Height,
                                                                    width,
                                                                    (cmb.Height - 2) * cmb.MaxDropDownItems);

                // The list area is estimated below the combo in its own coordinates, matching
                // e.Location. With the size of 50 by 18 and MaxDropDownItems 5, it starts at y 18,
                // is 50 wide and (18 minus 2) times 5, that is 80, high.
                if (r.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    restoreComboFocus = false;
                }
            }
            if (restoreComboFocus)
            {
                // Moving focus to the heading label takes the wheel input away from the combo, so
                // its selected state stays as it was.
                lblMainHead.Focus();
            }
        }
        #endregion UltraCombo Event


        #region "Attachment Creation Control Events"

        private void cmdTaxcrdAdd_Click(object sender, System.EventArgs e)
        {
            // The date dialog opens in Add mode with id 0. The grid is rebuilt afterwards in any
            // case.
            frmSTKYSchBIODate objfrmSchBio = new frmSTKYSchBIODate("SchETH", "Add", "0");

            objfrmSchBio.ShowDialog();

            // Recalculation is requested only when the dialog reports changed values, but
            // ReloadDateSummary runs either way.
            if (objfrmSchBio.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }

            ReloadDateSummary();
        }

        private void cmdTaxcrdEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected; with none selected this does
            // nothing. The hidden SchETHDateID column supplies the id of the row to edit.
            if (dgvKYQRTaxCrd.SelectedRows.Count == 1)
            {
                frmSTKYSchBIODate objfrmSchBio = new frmSTKYSchBIODate("SchETH", "Edit", dgvKYQRTaxCrd.SelectedRows[0].Cells["SchETHDateID"].Value.ToString());
                objfrmSchBio.ShowDialog();
                if (objfrmSchBio.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadDateSummary();
            }
        }

        private void dgvKYQRTaxCrd_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking the grid follows the same path as the Edit button, including its
            // single-selection check.
            cmdTaxcrdEdit_Click(sender, e);
        }
        private void cmdTaxcrdDelete_Click(object sender, System.EventArgs e)
        {
            // Add is re-enabled first, even when no row is selected.
            cmdTaxcrdAdd.Enabled = true;
            if (dgvKYQRTaxCrd.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                // talsaNorNew reports the answer through the global BraneNo.gblnWarningConfirmInd,
                // which is read right after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // One date row is deleted by the id from the hidden column, then the grid is
                    // rebuilt and a recalculation requested.
                    XMLFormConnect.XMLQuery("delete from ky_schedule_ETH_date where ky_schedule_ETH_dateID=" + dgvKYQRTaxCrd.SelectedRows[0].Cells["SchETHDateID"].Value.ToString());
                    ReloadDateSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule ETH", 1);
                objtalsaNor.ShowDialog();
            }
        }

        private void ReloadDateSummary()
        {
            // Rows are rebuilt from storage on each call; the grid keeps no state of its own
            // between reloads.
            dgvKYQRTaxCrd.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ky_schedule_ETH_dateID,ky_eth_date_month,ky_eth_date_day,ky_eth_date_year from ky_schedule_ETH_date");
            for (int intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++)
            {
                // Month, day and year are joined with slashes in that order, as stored, with no
                // padding. The second cell carries the row id that Edit and Delete read.
                string strDate = dtResData.Rows[intCtr]["ky_eth_date_month"].ToString() + "/" + dtResData.Rows[intCtr]["ky_eth_date_day"].ToString() + "/" + dtResData.Rows[intCtr]["ky_eth_date_year"].ToString();
                dgvKYQRTaxCrd.Rows.Add(strDate, dtResData.Rows[intCtr]["ky_schedule_ETH_dateID"].ToString());
            }
            // No row stays selected after a reload, so Edit and Delete need an explicit choice
            // each time.
            dgvKYQRTaxCrd.ClearSelection();
        }

        #endregion


        //Save function for the data information

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Recalculation and reloads happen only when validation passed and no exception was
            // flagged. The reload shows the values as stored, for example with amounts formatted.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadDateSummary();
            }
        }


        //Clicking Cancel resets the screen

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadDateSummary();
        }

        /// <summary>
        /// Verifying user provided input and storing in memory
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Calling the verification function to verify the inputs from user

            ValidateInputs("ALL");

            //If Error is not 'True'

            if (!mblnErrFlag)
            {
                // The region name tells the error dialog in the catch block which step failed.
                BraneNo.gstrRegionName = "MELRIRIO SCHEDULE ETH Update";

                // Builds one UPDATE with no WHERE clause, so every row of ky_schedule_ETH receives
                // these values; LoadStoredValues reads back only the first row. Field text is
                // placed straight into the query, some of it first passed through BraneNo
                // formatting helpers.
                try
                {
                    //For Generating the XML QUERY

                    string strQuery = "update ky_schedule_ETH set ";

                    // For 'Location Address'
                    strQuery = strQuery + "ky_eth_loc_addr='" + BraneNo.FormatAddress(txtKyEthLocAddr.Text) + "'";
                    strQuery = strQuery + ",ky_eth_loc_city='" + BraneNo.FormatCity(txtKyEthLocCity.Text) + "'";
                    // Value is read directly: a missing state is a blocking ("C") error, so the
                    // error list offers no continue and a save always has one.
                    strQuery = strQuery + ",ky_eth_loc_state='" + cboKyEthLocState.Value.ToString().Trim() + "'";
                    strQuery = strQuery + ",ky_eth_loc_zipcode='" + txtKyEthLocZipcode.Text + "'";
                    // Checkboxes are stored as '1' or '0', the values LoadStoredValues compares
                    // against when restoring them.
                    if (chkKyEthLimLiaInd.Checked)
                        strQuery += ",ky_eth_lim_lia_ind='1'";
                    else
                        strQuery += ",ky_eth_lim_lia_ind='0'";
                    if (chkKyEthOthInd.Checked)//If the other entity type is ckecked then store the 1 in the db
                    {
                        strQuery += ",ky_eth_oth_ind='1'";
                        strQuery = strQuery + ",ky_eth_oth_ind_expl='" + BraneNo.FixText(txtKyEthOthIndExpl.Text) + "'";
                    }
                    else//If the textbox is un checked then store 0 and empty in db
                    {
                        // With Other unchecked, the explanation column is stored empty, whatever
                        // the text box still holds.
                        strQuery += ",ky_eth_oth_ind='0'";
                        strQuery += ",ky_eth_oth_ind_expl=''";
                    }                    
                    strQuery = strQuery + ",ky_eth_spe_fue_dea_lic='" + txtKyEthSpeFueDeaLic.Text + "'";
                    // The option set's Value is the DataValue of the chosen item: 1 for Yes and 0
                    // for No, as set in InitializeComponent.
                    strQuery = strQuery + ",ky_eth_any_cale_ind='" + rdoKyEthAnyCaleInd.Value + "'";
                    strQuery = strQuery + ",ky_eth_num_gal_eth='" + txtKyEthNumGalEth.Text + "'";
                    strQuery = strQuery + ",ky_eth_llet_crdt='" + txtKyEthLletCrdt.Text + "'";
                    strQuery = strQuery + ",ky_eth_cor_inc_tax_crd='" + txtKyEthCorIncTaxCrd.Text + "'";
                    strQuery = strQuery + ",ky_eth_ind_inc_tax_crd='" + txtKyEthIndIncTaxCrd.Text + "'";
                    // The three 1040-only columns are written only for that product type; for
                    // others their stored values are not touched.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        strQuery = strQuery + ",ky_eth_name_entity='" + BraneNo.FixText(txtKyEthNameEntity.Text) + "'";
                        strQuery = strQuery + ",ky_eth_fed_ide_num='" + txtKyEthFedIdeNum.Text + "'";
                        strQuery = strQuery + ",ky_eth_cor_llet_acc_num='" + txtKyEthCorLletAccNum.Text + "'";
                    }

                    // Querries the XML for the data

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception Err)
                {
                    // On failure both flags are set so callers skip their follow-up steps. The
                    // error is shown, then the control disposes itself, which also runs its
                    // Disposed handler.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Verifying the User Input on Save or lostfocus events
        /// </summary>
        /// <param name="strCheckName">Sending "ALL" will load all the validations otherwise validate the input control name</param>
        private void ValidateInputs(string strCheckName)
        {

            // Each failed check adds a row with its message and type C; the table is shown as one
            // list at the end.
            DataTable objDT = new DataTable();

            objDT.Columns.Add("ErrMessage");

            objDT.Columns.Add("ErrType");

            // Calling the function to Reset the Error Prvider Messages,

            ResetAllErrProMsgs();

            mblnErrFlag = false;

            // Only ALL runs checks. Any other name ends after the reset, with no errors and no
            // dialog.
            if (strCheckName == "ALL")
            {
                #region Validation for Controls

                // The license mask accepts ten digits, so anything other than exactly ten after
                // trimming fails, including an empty box.
                if (txtKyEthSpeFueDeaLic.Text.Trim().Length != 10)
                {
                    objDT.Rows.Add("Please Enter valid 10 digit Account Number", "C");
                    // The error provider shows the message of the row just added, which is the
                    // last one in the table.
                    this.errproSTKY.SetError(txtKyEthSpeFueDeaLic, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtKyEthSpeFueDeaLic.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Location Address

                if (txtKyEthLocAddr.Text.Trim().Length < 1)
                {
                    objDT.Rows.Add("Please Enter the Address", "C");
                    this.errproSTKY.SetError(txtKyEthLocAddr, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtKyEthLocAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtKyEthLocCity.Text.Trim().Length < 1)
                {
                    objDT.Rows.Add("Please Enter the City", "C");
                    this.errproSTKY.SetError(txtKyEthLocCity, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtKyEthLocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Index 0 is the blank item IntializeControls adds first, and -1 means nothing is
                // selected, so both fail.
                if (cboKyEthLocState.SelectedIndex < 1)
                {
                    objDT.Rows.Add("Please Select the State", "C");
                    this.errproSTKY.SetError(cboKyEthLocState, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboKyEthLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The explanation is required only while Other is checked.
                if (chkKyEthOthInd.Checked)//If the other entity type is ckecked
                {
                    if (txtKyEthOthIndExpl.Text.Trim().Length == 0)//Check if the textbox is empty
                    {
                        objDT.Rows.Add("Please Enter any other valid entity type", "C");
                        this.errproSTKY.SetError(txtKyEthOthIndExpl, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtKyEthOthIndExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Location Address

                if (txtKyEthLocZipcode.Text.Trim().Length != 5)
                {
                    #region ZipCode_Verification
                    // A zip of any length other than 5, such as four digits, gets this message and
                    // skips the state match check.
                    objDT.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKyEthLocZipcode, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtKyEthLocZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    #endregion
                }
                else if ((txtKyEthLocZipcode.Text.Trim().Length == 5) && (cboKyEthLocState.SelectedIndex > 0) && BraneNo.IsValidZip(cboKyEthLocState.Value.ToString().Trim(), txtKyEthLocZipcode.Text) == 0)
                {
                    #region ZipCode_StateCheck

                    // A 5-digit zip is matched against the selected state only when a real state
                    // is chosen; BraneNo.IsValidZip returning 0 counts as a mismatch.
                    objDT.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKyEthLocZipcode, objDT.Rows[(objDT.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtKyEthLocZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    #endregion
                }
                else if (strCheckName == "txtKyEthLocZipcode")
                {
                    LoadCityStateInfo();
                }
                #endregion
            }
            //END IF PART OF STRCHECKNAME = ALL
            //ERROR HANDLING
            if (mblnErrFlag && (objDT.Rows.Count > 0) && strCheckName == "ALL")
            {
                // The list is shown only for a full check with errors. Clearing
                // mblnIsBlockValidation lets the city leave handler validate again.
                mblnIsBlockValidation = false;
                valvaNix objSchHSA = new valvaNix("KY", "SCH ETH", objDT);
                objSchHSA.ShowDialog();
                // If the user continues with errors, all marks and the error flag are cleared, so
                // VerifyAndSaveCustomerInfo goes on and saves. Otherwise the flag stays set and
                // nothing is written.
                if (objSchHSA.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Public; returns one row describing the related form: display text, key, file name and a
        /// 0 flag.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable objDT = new DataTable();
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");

            //Adding headingname in hyperlink, pdf key for retriving from settings,pdf name
            objDT.Rows.Add("KY Schedule ETH", "KYSCHETH", "ky_sch_eth.pdf", "0");
            return objDT;
        }

        //Gathering all the help information from the state level for particular state and control


        public System.Data.DataTable GetSTHelpInfo()
        {
            // Builds a one-column table holding a single help file name for this schedule.
            DataTable objDT = new DataTable();
            objDT.Columns.Add("FileName");
            objDT.Rows.Add("641501028");
            return objDT;
        }

        #region SendKeyHelpFileResolver

        /// <summary>
        /// To show the contexutal on first hit in the control
        /// </summary>

        private void showHelpOnIndex()
        {
            // Uses the active control's Tag, or its parent's Tag when the control has no name or
            // no Tag, which covers the inner edit box of an Infragistics editor. The Tags set on
            // the inputs in InitializeComponent are what is read here.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The request is stored in gstrPRONextUserCtrlName with the SHOWHELP# prefix
                    // before lblIntializeEvent, seven parents up, is moved to a fixed point.
                    // Moving it raises that label's move events, so the global must be set first.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion


        #region RightClickMenuHandling

        /// <summary>
        /// Event from Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // member variables

            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable objDT = new DataTable();
                    objDT.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        var Strarry = strTag.Split('#');
                        for (int j = 0; j < Strarry.Length; j++)
                        {
                            objDT.Rows.Add(Strarry[j]);
                        }
                    }
                    else
                        objDT.Rows.Add(strTag);


                    frmHelpShow objHelp = new frmHelpShow("KY", objDT);

                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Overridding clicktype one
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            // Verify the data and save it before launching the over ride screen

            VerifyAndSaveCustomerInfo();

            // If the stored information has valid update it

            if (!mblnErrFlag)
            {
                #region clicktypeone

                string strStateFrom = "";
                string strOverRideStateFrom = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                // Splitting the tag informatio for necessary parameters
                UltraMaskedEdit mskCtl = (UltraMaskedEdit)sender;
                var strOverRridePath = mskCtl.ButtonsRight[0].Tag.ToString().Split('#');

                strStateFrom = strOverRridePath[0];
                strOverRideStateFrom = strOverRridePath[1];
                strTableName = strOverRridePath[2];
                strFieldName = strOverRridePath[3];
                strParentID = strOverRridePath[4];

                BraneNo.gblnCanBypassWarn = false;
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

                #endregion
            }
        }

        #endregion

        #region CalculationResolver

        /// <summary>
        /// Calculate amount function
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Calling the Calcution Control, Calculation control can be found on the from where this module is bieng used
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion


        #region UserDefinedFormsResolver

        /// <summary>
        /// /Intialize Controls Funtion
        /// </summary>
        private void IntializeControls()
        {
            // Setting the controls tag
            txtKyEthLletCrdt.ButtonsRight[0].Tag = "KY Schedule ETH" + "#" + "LLET Credit—Enter on Schedule OBDAVIO, Part II, Column E" + "#" + "ky_schedule_ETH" + "#" + "ky_eth_llet_crdt" + "#" + "1001";
            // Each credit field's button uses the same five-part layout; the parent id 1001 here
            // matches the one passed to changeApprIfScracthPad in LoadStoredValues.
            txtKyEthCorIncTaxCrd.ButtonsRight[0].Tag = "KY Schedule ETH" + "#" + "Corporation Income Tax Credit—Enter on Schedule OBDAVIO, Part II, Column F" + "#" + "ky_schedule_ETH" + "#" + "ky_eth_cor_inc_tax_crd" + "#" + "1001";
            txtKyEthIndIncTaxCrd.ButtonsRight[0].Tag = "KY Schedule ETH" + "#" + "Individual Income Tax Credit—Enter on Form 740, 740–NP or 741" + "#" + "ky_schedule_ETH" + "#" + "ky_eth_ind_inc_tax_crd" + "#" + "1001";

            // Populating states dropdown

            cboKyEthLocState.Items.Clear();
            // This blank first item is what ValidateInputs treats as no state selected.
            cboKyEthLocState.Items.Add("");
            // The state list comes from ref_state_zip through XMLConnect rather than
            // XMLFormConnect, which holds this schedule; each abbreviation is trimmed before it is
            // added.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++)
            {
                cboKyEthLocState.Items.Add(dtResData.Rows[intCtr]["state_abbr"].ToString().Trim());
            }
        }


        /// <summary>
        /// To load whatever is stored in the memoery
        /// </summary>
        private void LoadStoredValues()
        {
            //Clearing inputted values inside screen

            ClearInputScreen();

            // The screen has already been reset, so if no stored row exists the ClearInputScreen
            // defaults stay on screen.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE ETH Retrive";

            // Reads every column, including the 1040-only ones, which are shown only for that
            // product type.
            try
            {
                // For querying data

                string strQuery = "select ";
                strQuery += "ky_eth_loc_addr,ky_eth_loc_city,ky_eth_loc_state,ky_eth_loc_zipcode,ky_eth_lim_lia_ind,ky_eth_oth_ind,ky_eth_oth_ind_expl";
                strQuery += ",ky_eth_spe_fue_dea_lic,ky_eth_any_cale_ind,ky_eth_num_gal_eth,ky_eth_llet_crdt,ky_eth_cor_inc_tax_crd,ky_eth_ind_inc_tax_crd";
                strQuery += ",ky_eth_name_entity,ky_eth_fed_ide_num,ky_eth_cor_llet_acc_num";
                strQuery += " from ky_schedule_ETH";

                // Querying the data through the XML 'Connect File'

                DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);

                // Assigning the retrieved data into the 'Data Capture' screen
                if (dtResData.Rows.Count > 0)
                {
                    //Location Address
                    txtKyEthLocAddr.Text = dtResData.Rows[0]["ky_eth_loc_addr"].ToString().Trim();
                    txtKyEthLocCity.Text = dtResData.Rows[0]["ky_eth_loc_city"].ToString().Trim();
                    cboKyEthLocState.Value = dtResData.Rows[0]["ky_eth_loc_state"].ToString().Trim();
                    txtKyEthLocZipcode.Text = dtResData.Rows[0]["ky_eth_loc_zipcode"].ToString().Trim();
                    txtKyEthSpeFueDeaLic.Text = dtResData.Rows[0]["ky_eth_spe_fue_dea_lic"].ToString().Trim();
                    // Stored amounts go through BraneNo.InputFieldFmtAmount before display.
                    txtKyEthIndIncTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_eth_ind_inc_tax_crd"].ToString().Trim()).ToString();
                    txtKyEthLletCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_eth_llet_crdt"].ToString().Trim()).ToString();
                    txtKyEthCorIncTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_eth_cor_inc_tax_crd"].ToString().Trim()).ToString();
                    txtKyEthNumGalEth.Text = dtResData.Rows[0]["ky_eth_num_gal_eth"].ToString().Trim();
                    // Limited liability is set before Other, and the explanation after both. The
                    // limited liability handler blanks the explanation, and checking Other
                    // unchecks limited liability, so this order keeps the stored explanation.
                    chkKyEthLimLiaInd.Checked = dtResData.Rows[0]["ky_eth_lim_lia_ind"].ToString().Trim() == "1" ? true : false;
                    chkKyEthOthInd.Checked = dtResData.Rows[0]["ky_eth_oth_ind"].ToString().Trim() == "1" ? true : false;
                    txtKyEthOthIndExpl.Text = dtResData.Rows[0]["ky_eth_oth_ind_expl"].ToString().Trim();
                    // A stored 1 selects Yes at index 0; any other value, including empty, selects
                    // No at index 1.
                    if (dtResData.Rows[0]["ky_eth_any_cale_ind"].ToString().Trim() == "1")
                        rdoKyEthAnyCaleInd.CheckedIndex = 0;
                    else
                        rdoKyEthAnyCaleInd.CheckedIndex = 1;
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        txtKyEthNameEntity.Text = dtResData.Rows[0]["ky_eth_name_entity"].ToString().Trim();
                        txtKyEthFedIdeNum.Text = dtResData.Rows[0]["ky_eth_fed_ide_num"].ToString().Trim();
                        txtKyEthCorLletAccNum.Text = dtResData.Rows[0]["ky_eth_cor_llet_acc_num"].ToString().Trim();
                    }
                }
                // Clear the dates and disable the date buttons when the answer is 'No'
                if (rdoKyEthAnyCaleInd.CheckedIndex == 1)
                {
                    // With No selected, each load deletes all stored date rows, not just hides
                    // them, and disables the date buttons.
                    XMLFormConnect.XMLQuery("delete from ky_schedule_ETH_date");
                    cmdTaxcrdAdd.Enabled = false;
                    cmdTaxcrdEdit.Enabled = false;
                    cmdTaxcrdDelete.Enabled = false;
                }
                else
                {
                    cmdTaxcrdAdd.Enabled = true;
                    cmdTaxcrdEdit.Enabled = true;
                    cmdTaxcrdDelete.Enabled = true;
                }
                // Each credit field is passed with the same table, field and parent id as its
                // scratch-pad button tag, so the helper works on the entry that tag refers to.
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_ETH", "ky_eth_ind_inc_tax_crd", "1001", txtKyEthIndIncTaxCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_ETH", "ky_eth_llet_crdt", "1001", txtKyEthLletCrdt);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_ETH", "ky_eth_cor_inc_tax_crd", "1001", txtKyEthCorIncTaxCrd);
            }
            catch (Exception Err)
            {
                // Unlike a failed save, which disposes only this control, a failed load disposes
                // the whole parent form when there is one.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                objdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }


        /// <summary>
        /// Clear contorls before loading new values
        /// </summary>
        private void ClearInputScreen()
        {
            // Index -1 leaves no state selected, so validation fails until the user picks one.
            cboKyEthLocState.SelectedIndex = -1;
            txtKyEthIndIncTaxCrd.Text = "0.00";
            txtKyEthLletCrdt.Text = "0.00";
            txtKyEthCorIncTaxCrd.Text = "0.00";
            txtKyEthOthIndExpl.Text = "";
            txtKyEthSpeFueDeaLic.Text = "";
            // These defaults match each masked field's NullText: 0.00 for the amounts and 0 for
            // gallons.
            txtKyEthNumGalEth.Text = "0";
            txtKyEthLocAddr.Text = "";
            txtKyEthLocCity.Text = "";
            txtKyEthLocZipcode.Text = "";
            chkKyEthLimLiaInd.Checked = false;
            chkKyEthOthInd.Checked = false;
            txtKyEthOthIndExpl.Text = "";
            // Index 1 is No, which the option set's ValueChanged handler turns into disabled date
            // buttons.
            rdoKyEthAnyCaleInd.CheckedIndex = 1;
            //Calling function to restore back on the color info      

            ResetAllErrProMsgs();
        }


        #endregion


        #region ErrProvHandlingResolver

        /// <summary>
        /// On Save This function to Reset all Error Providers Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing marks, this clears the error flag and sets mblnIsBlockValidation,
            // so the city leave handler stops validating until a full check fails again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Backgrounds return to white and messages to empty for the fields ValidateInputs can
            // mark, plus the three credit amounts.
            txtKyEthSpeFueDeaLic.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthSpeFueDeaLic, "");

            txtKyEthLocAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthLocAddr, "");

            txtKyEthLocCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthLocCity, "");

            cboKyEthLocState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(cboKyEthLocState, "");

            txtKyEthLocZipcode.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthLocZipcode, "");

            txtKyEthCorIncTaxCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthLocZipcode, "");

            txtKyEthIndIncTaxCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthLocZipcode, "");

            txtKyEthLletCrdt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthLocZipcode, "");

            txtKyEthOthIndExpl.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(txtKyEthOthIndExpl, "");
        }

        #endregion

        #region RightClickMenuHandling

        /// <summary>
        /// A Tag holding several keys separated by '#' opens help with one file row per key; a
        /// plain Tag gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable objDT = new DataTable();
                    objDT.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        var Strarry = strTag.Split('#');
                        for (int j = 0; j < Strarry.Length; j++)
                        {
                            objDT.Rows.Add(Strarry[j]);
                        }
                    }
                    else
                        objDT.Rows.Add(strTag);

                    frmHelpShow objHelp = new frmHelpShow("KY", objDT);

                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by reloading everything from storage.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);

            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the schedule record, its scratch-pad entries and all its date rows, then
                // recalculates and reloads. The reload finds no record and shows the defaults,
                // with No selected.
                XMLFormConnect.XMLQuery("delete from ky_schedule_ETH");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_ETH'");
                XMLFormConnect.XMLQuery("delete from ky_schedule_ETH_date");
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadDateSummary();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a masked editor with a single right button. It invokes the default
            // action of an accessibility child found by fixed positions, the first child and then
            // its fourth, so it depends on the editor's accessible layout.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCtl = (UltraMaskedEdit)this.ActiveControl;

                if (mskCtl.ButtonsRight.Count == 1)
                {
                    mskCtl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCtl = (UltraMaskedEdit)this.ActiveControl;

                if (mskCtl.ButtonsRight.Count == 1)
                {
                    string strStateFrom = "";
                    string strOverRideStateFrom = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";


                    // The button Tag supplies the table, field and parent id used to find the
                    // override entry for this line.
                    if (mskCtl.ButtonsRight[0].Tag != null)
                    {
                        string strOverRridePath = mskCtl.ButtonsRight[0].Tag.ToString();

                        DataTable objDT = new DataTable("RecForDel");
                        objDT.Columns.Add("StOverrideID");

                        if (strOverRridePath.IndexOf('#') != -1)
                        {
                            string[] arrOverRridePath = strOverRridePath.Split('#');

                            strStateFrom = arrOverRridePath[0];
                            strOverRideStateFrom = arrOverRridePath[1];
                            strTableName = arrOverRridePath[2];
                            strFieldName = arrOverRridePath[3];
                            strParentID = arrOverRridePath[4];

                            System.Data.DataTable rsTable;

                            string strQuery = "select vt_overrideID from vt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'";

                            rsTable = XMLFormConnect.XMLQuery(strQuery);

                            // Only the first matching override id is collected.
                            if (rsTable.Rows.Count > 0)
                            {
                                objDT.Rows.Add(rsTable.Rows[0]["vt_overrideID"].ToString());
                            }

                        }

                        // Without a matching entry, nothing is asked and nothing is deleted.
                        if (objDT.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            objtalsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int intCtr = 0; intCtr < objDT.Rows.Count; intCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" +
                                                             objDT.Rows[intCtr]["StOverrideID"].ToString() + "'");
                                }


                                // After the override rows are removed, the host recalculates and
                                // the screen reloads to show the resulting values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu Save runs the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // This works from the menu because fnScratchPadValue reads the active control, not the
            // sender.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu Add opens the date dialog the same way as the Add button, even while that
            // button is disabled.
            cmdTaxcrdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu Edit follows the Edit button's path, including its single-selection check.
            cmdTaxcrdEdit_Click(sender, e);
        }
        #endregion
        #region Zip code AutoPull Handling

        /// <summary>
        /// Set the yellow color back ground and dotted border to the textbox during enter
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Text editors always get the highlight; there is no read-only check as there is for
            // masked boxes.
            UltraTextEditor infraTxt = (UltraTextEditor)sender;

            infraTxt.BorderStyle = UIElementBorderStyle.Dotted;

            infraTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor infraTxt = (UltraTextEditor)sender;

            infraTxt.BorderStyle = UIElementBorderStyle.Solid;

            infraTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// To verify the user selected zip code and geting one to many validation
        /// </summary>
        private void LoadCityStateInfo()
        {
            DataTable objdtZip;

            //Load city and state associated with Zip code

            objdtZip = BraneNo.AutoPopulateByZipCode(txtKyEthLocZipcode.Text.Trim());
            if (objdtZip.Rows.Count > 0)
            {
                txtKyEthLocCity.Text = objdtZip.Rows[0]["city"].ToString();
                txtKyEthLocCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtKyEthLocCity, "");

                cboKyEthLocState.Value = objdtZip.Rows[0]["state"].ToString();
                cboKyEthLocState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(cboKyEthLocState, "");
                txtKyEthLocZipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtKyEthLocZipcode, "");
            }
        }

        /// <summary>
        /// Looks up the typed zip with BraneNo.AutoPopulateByZipCode and fills city and state from
        /// the result when called for the zip box.
        /// </summary>
        private void AutoPullStateAndCity(string controlName)
        {
            DataTable objdtZip;

            //Load city and state associated with Zip code

            objdtZip = BraneNo.AutoPopulateByZipCode(txtKyEthLocZipcode.Text.Trim());

            if (controlName == "txtKyEthLocZipcode")
            {

                // No match leaves city and state untouched; any match clears their error marks
                // first.
                if (objdtZip.Rows.Count > 0)
                {
                    txtKyEthLocCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(txtKyEthLocCity, "");
                    cboKyEthLocState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(cboKyEthLocState, "");

                    // When several cities share the zip, elraLin lets the user choose, starting
                    // from the current city. An empty ZipValue keeps the city, and the state is
                    // not changed in this case.
                    if (objdtZip.Rows.Count > 1)
                    {
                        #region ZipCode ManyVsOne Selection

                        elraLin objelraLin = new elraLin(objdtZip, txtKyEthLocZipcode.Text.ToString(), txtKyEthLocCity.Text.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                        {
                            txtKyEthLocCity.Text = objelraLin.ZipValue.ToString();
                        }

                        #endregion
                    }
                    else
                    {
                        // A single match sets both city and state directly.
                        txtKyEthLocCity.Text = objdtZip.Rows[0]["city"].ToString();
                        cboKyEthLocState.Value = objdtZip.Rows[0]["state"].ToString();
                    }
                }
            }
        }
        #endregion
        #region FormThemeResolver

        /// <summary>
        /// To Construct the control interface and form design
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT overrides the InitializeComponent colours of labels,
            // editor borders and the grid; DEFAULT keeps them. The focus handlers later replace
            // editor backgrounds regardless of theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Property Level Information
                txtKyEthSpeFueDeaLic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthSpeFueDeaLic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthNumGalEth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthNumGalEth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyEthLletCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthLletCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyEthCorIncTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthCorIncTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyEthIndIncTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthIndIncTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvKYQRTaxCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYQRTaxCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblQualification1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyEthOthIndExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthLocAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyEthLocZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthLocZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKyEthLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKyEthLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyEthLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKyEthLocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyEthFedIdeNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthFedIdeNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyEthCorLletAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthCorLletAccNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKyEthNameEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }



        #endregion



        /// <summary>
        /// Wired in InitializeComponent, so it also fires when LoadStoredValues or ClearInputScreen
        /// set CheckedIndex. Choosing No here only disables the date buttons; the rows themselves
        /// are deleted on the next load.
        /// </summary>
        private void rdoKyEthAnyCaleInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoKyEthAnyCaleInd.CheckedIndex == 1)
            {
                cmdTaxcrdAdd.Enabled = false;
                cmdTaxcrdEdit.Enabled = false;
                cmdTaxcrdDelete.Enabled = false;
            }
            else
            {
                cmdTaxcrdAdd.Enabled = true;
                cmdTaxcrdEdit.Enabled = true;
                cmdTaxcrdDelete.Enabled = true;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the tooltip manager and error provider created with it; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxSchETH;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Error provider used by ValidateInputs and cleared by ResetAllErrProMsgs; it is set never
        /// to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthCorLletAccNum;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyEthNameEntity;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthFedIdeNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Date grid with single full-row selection and no user adding or deleting;
        /// ReloadDateSummary fills its rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvKYQRTaxCrd;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Yes carries DataValue 1 at index 0 and No carries DataValue 0 at index 1; index 1 is the
        /// starting choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyEthAnyCaleInd;
        private System.Windows.Forms.Label lblQualification1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyEthOthIndExpl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyEthLocAddr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthLocZipcode;
        /// <summary>
        /// Its size of 50 by 18 and MaxDropDownItems of 5 feed the list-area estimate in
        /// ComboMouseWheel.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyEthLocState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyEthLocCity;
        private System.Windows.Forms.CheckBox chkKyEthOthInd;
        private System.Windows.Forms.CheckBox chkKyEthLimLiaInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date;
        /// <summary>
        /// Hidden column holding each row's ky_schedule_ETH_dateID for Edit and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SchETHDateID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthNumGalEth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthLletCrdt;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthCorIncTaxCrd;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthIndIncTaxCrd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEthSpeFueDeaLic;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose; base.Dispose then
            // completes the disposal, and the Disposed handler stores the in-memory content to
            // file.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Kentucky Special Fuels Dealer's License Account Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of gallons of ethanol produced meeting ASTM standard", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Individual Income Tax Credit—Enter on Form 740, 740–NP or 741", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("At anytime during this calendar year, did your ethanol fail to meet the ASTM standard?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limited Liability Pass-through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky Corporation/LLET Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.gbxSchETH = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtKyEthSpeFueDeaLic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyEthNumGalEth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKyEthLletCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtKyEthCorIncTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKyEthIndIncTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvKYQRTaxCrd = new System.Windows.Forms.DataGridView();
            this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchETHDateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoKyEthAnyCaleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualification1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKyEthOthIndExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyEthLocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKyEthLocZipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKyEthLocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyEthLocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkKyEthOthInd = new System.Windows.Forms.CheckBox();
            this.chkKyEthLimLiaInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyEthFedIdeNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKyEthCorLletAccNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtKyEthNameEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.gbxSchETH.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYQRTaxCrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyEthAnyCaleInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthOthIndExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthLocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyEthLocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthLocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthNameEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchETH
            // 
            this.gbxSchETH.Controls.Add(this.panel2);
            this.gbxSchETH.Controls.Add(this.txtKyEthFedIdeNum);
            this.gbxSchETH.Controls.Add(this.label10);
            this.gbxSchETH.Controls.Add(this.txtKyEthCorLletAccNum);
            this.gbxSchETH.Controls.Add(this.label8);
            this.gbxSchETH.Controls.Add(this.txtKyEthNameEntity);
            this.gbxSchETH.Controls.Add(this.label7);
            this.gbxSchETH.Controls.Add(this.lblMainHead);
            this.gbxSchETH.Location = new System.Drawing.Point(1, -4);
            this.gbxSchETH.Name = "gbxSchETH";
            this.gbxSchETH.Size = new System.Drawing.Size(612, 598);
            this.gbxSchETH.TabIndex = 0;
            this.gbxSchETH.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.txtKyEthSpeFueDeaLic);
            this.panel2.Controls.Add(this.txtKyEthNumGalEth);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.txtKyEthLletCrdt);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.txtKyEthCorIncTaxCrd);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.txtKyEthIndIncTaxCrd);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.dgvKYQRTaxCrd);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.rdoKyEthAnyCaleInd);
            this.panel2.Controls.Add(this.lblQualification1);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.txtKyEthOthIndExpl);
            this.panel2.Controls.Add(this.txtKyEthLocAddr);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.txtKyEthLocZipcode);
            this.panel2.Controls.Add(this.cboKyEthLocState);
            this.panel2.Controls.Add(this.txtKyEthLocCity);
            this.panel2.Controls.Add(this.chkKyEthOthInd);
            this.panel2.Controls.Add(this.chkKyEthLimLiaInd);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(2, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(607, 435);
            this.panel2.TabIndex = 0;
            // 
            // txtKyEthSpeFueDeaLic
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthSpeFueDeaLic.Appearance = appearance1;
            this.txtKyEthSpeFueDeaLic.AutoSize = false;
            this.txtKyEthSpeFueDeaLic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthSpeFueDeaLic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthSpeFueDeaLic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthSpeFueDeaLic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthSpeFueDeaLic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthSpeFueDeaLic.InputMask = "nnnnnnnnnn";
            this.txtKyEthSpeFueDeaLic.Location = new System.Drawing.Point(372, 152);
            this.txtKyEthSpeFueDeaLic.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthSpeFueDeaLic.MaskLiteralsAppearance = appearance2;
            this.txtKyEthSpeFueDeaLic.Name = "txtKyEthSpeFueDeaLic";
            this.txtKyEthSpeFueDeaLic.Nullable = false;
            this.txtKyEthSpeFueDeaLic.NullText = "";
            this.txtKyEthSpeFueDeaLic.Padding = 0;
            this.txtKyEthSpeFueDeaLic.PromptChar = ' ';
            this.txtKyEthSpeFueDeaLic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyEthSpeFueDeaLic.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthSpeFueDeaLic.Size = new System.Drawing.Size(145, 15);
            this.txtKyEthSpeFueDeaLic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthSpeFueDeaLic.TabIndex = 8;
            this.txtKyEthSpeFueDeaLic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthSpeFueDeaLic.Tag = "2751109";
            ultraToolTipInfo1.ToolTipText = "Enter the Kentucky Special Fuels Dealer's License Account Number ";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthSpeFueDeaLic, ultraToolTipInfo1);
            // 
            // txtKyEthNumGalEth
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthNumGalEth.Appearance = appearance3;
            this.txtKyEthNumGalEth.AutoSize = false;
            this.txtKyEthNumGalEth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthNumGalEth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthNumGalEth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthNumGalEth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthNumGalEth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthNumGalEth.InputMask = "nnnnnn";
            this.txtKyEthNumGalEth.Location = new System.Drawing.Point(486, 311);
            this.txtKyEthNumGalEth.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthNumGalEth.MaskLiteralsAppearance = appearance4;
            this.txtKyEthNumGalEth.Name = "txtKyEthNumGalEth";
            this.txtKyEthNumGalEth.Nullable = false;
            this.txtKyEthNumGalEth.NullText = "0";
            this.txtKyEthNumGalEth.Padding = 0;
            this.txtKyEthNumGalEth.PromptChar = ' ';
            this.txtKyEthNumGalEth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthNumGalEth.Size = new System.Drawing.Size(105, 15);
            this.txtKyEthNumGalEth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthNumGalEth.TabIndex = 14;
            this.txtKyEthNumGalEth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthNumGalEth.Tag = "201001051";
            ultraToolTipInfo2.ToolTipText = "Number of gallons of ethanol produced meeting ASTM standard";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthNumGalEth, ultraToolTipInfo2);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(20, 311);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(452, 16);
            this.label2.TabIndex = 42253142;
            this.label2.Text = "Number of gallons of ethanol produced meeting ASTM standard ...............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 401);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 42253153;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(473, 401);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42253141;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 334);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(308, 14);
            this.label20.TabIndex = 42253152;
            this.label20.Text = "PART IV - Ethanol Credit Used By Taxpayer";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(473, 379);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42253140;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthLletCrdt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthLletCrdt.Appearance = appearance5;
            this.txtKyEthLletCrdt.AutoSize = false;
            this.txtKyEthLletCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtKyEthLletCrdt.ButtonsRight.Add(editorButton1);
            this.txtKyEthLletCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthLletCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthLletCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthLletCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthLletCrdt.InputMask = "{double:11.2}";
            this.txtKyEthLletCrdt.Location = new System.Drawing.Point(486, 358);
            this.txtKyEthLletCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthLletCrdt.MaskLiteralsAppearance = appearance7;
            this.txtKyEthLletCrdt.Name = "txtKyEthLletCrdt";
            this.txtKyEthLletCrdt.Nullable = false;
            this.txtKyEthLletCrdt.NullText = " 0.00";
            this.txtKyEthLletCrdt.Padding = 0;
            this.txtKyEthLletCrdt.PromptChar = ' ';
            this.txtKyEthLletCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyEthLletCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthLletCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtKyEthLletCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthLletCrdt.TabIndex = 15;
            this.txtKyEthLletCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthLletCrdt.Tag = "400751002";
            ultraToolTipInfo3.ToolTipText = "LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthLletCrdt, ultraToolTipInfo3);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(473, 358);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 42253145;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthCorIncTaxCrd
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthCorIncTaxCrd.Appearance = appearance8;
            this.txtKyEthCorIncTaxCrd.AutoSize = false;
            this.txtKyEthCorIncTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtKyEthCorIncTaxCrd.ButtonsRight.Add(editorButton2);
            this.txtKyEthCorIncTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthCorIncTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthCorIncTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthCorIncTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthCorIncTaxCrd.InputMask = "{double:11.2}";
            this.txtKyEthCorIncTaxCrd.Location = new System.Drawing.Point(486, 379);
            this.txtKyEthCorIncTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthCorIncTaxCrd.MaskLiteralsAppearance = appearance10;
            this.txtKyEthCorIncTaxCrd.Name = "txtKyEthCorIncTaxCrd";
            this.txtKyEthCorIncTaxCrd.Nullable = false;
            this.txtKyEthCorIncTaxCrd.NullText = " 0.00";
            this.txtKyEthCorIncTaxCrd.Padding = 0;
            this.txtKyEthCorIncTaxCrd.PromptChar = ' ';
            this.txtKyEthCorIncTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyEthCorIncTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthCorIncTaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtKyEthCorIncTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthCorIncTaxCrd.TabIndex = 16;
            this.txtKyEthCorIncTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthCorIncTaxCrd.Tag = "400751003";
            ultraToolTipInfo4.ToolTipText = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthCorIncTaxCrd, ultraToolTipInfo4);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(19, 401);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(453, 15);
            this.label15.TabIndex = 42253146;
            this.label15.Text = "Individual Income Tax Credit—Enter on Form 740, 740–NP or 741 ..............................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Visible = false;
            // 
            // txtKyEthIndIncTaxCrd
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthIndIncTaxCrd.Appearance = appearance11;
            this.txtKyEthIndIncTaxCrd.AutoSize = false;
            this.txtKyEthIndIncTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtKyEthIndIncTaxCrd.ButtonsRight.Add(editorButton3);
            this.txtKyEthIndIncTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthIndIncTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthIndIncTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthIndIncTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthIndIncTaxCrd.InputMask = "{double:11.2}";
            this.txtKyEthIndIncTaxCrd.Location = new System.Drawing.Point(486, 401);
            this.txtKyEthIndIncTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthIndIncTaxCrd.MaskLiteralsAppearance = appearance13;
            this.txtKyEthIndIncTaxCrd.Name = "txtKyEthIndIncTaxCrd";
            this.txtKyEthIndIncTaxCrd.Nullable = false;
            this.txtKyEthIndIncTaxCrd.NullText = " 0.00";
            this.txtKyEthIndIncTaxCrd.Padding = 0;
            this.txtKyEthIndIncTaxCrd.PromptChar = ' ';
            this.txtKyEthIndIncTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyEthIndIncTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthIndIncTaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtKyEthIndIncTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthIndIncTaxCrd.TabIndex = 17;
            this.txtKyEthIndIncTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthIndIncTaxCrd.Tag = "400751001";
            ultraToolTipInfo5.ToolTipText = "Individual Income Tax Credit—Enter on Form 740, 740–NP or 741";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthIndIncTaxCrd, ultraToolTipInfo5);
            this.txtKyEthIndIncTaxCrd.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(19, 358);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(453, 15);
            this.label14.TabIndex = 42253147;
            this.label14.Text = "LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E ...........................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 42253150;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(19, 379);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(453, 15);
            this.label13.TabIndex = 42253148;
            this.label13.Text = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F...............................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 358);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 42253151;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 313);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 42253149;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKYQRTaxCrd
            // 
            this.dgvKYQRTaxCrd.AllowUserToAddRows = false;
            this.dgvKYQRTaxCrd.AllowUserToDeleteRows = false;
            this.dgvKYQRTaxCrd.AllowUserToResizeColumns = false;
            this.dgvKYQRTaxCrd.AllowUserToResizeRows = false;
            this.dgvKYQRTaxCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYQRTaxCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYQRTaxCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYQRTaxCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKYQRTaxCrd.ColumnHeadersHeight = 20;
            this.dgvKYQRTaxCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYQRTaxCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Date,
            this.SchETHDateID});
            this.dgvKYQRTaxCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYQRTaxCrd.EnableHeadersVisualStyles = false;
            this.dgvKYQRTaxCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYQRTaxCrd.Location = new System.Drawing.Point(20, 201);
            this.dgvKYQRTaxCrd.MultiSelect = false;
            this.dgvKYQRTaxCrd.Name = "dgvKYQRTaxCrd";
            this.dgvKYQRTaxCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYQRTaxCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKYQRTaxCrd.RowHeadersVisible = false;
            this.dgvKYQRTaxCrd.RowHeadersWidth = 10;
            this.dgvKYQRTaxCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYQRTaxCrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKYQRTaxCrd.RowTemplate.Height = 18;
            this.dgvKYQRTaxCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYQRTaxCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYQRTaxCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYQRTaxCrd.Size = new System.Drawing.Size(452, 81);
            this.dgvKYQRTaxCrd.StandardTab = true;
            this.dgvKYQRTaxCrd.TabIndex = 10;
            this.dgvKYQRTaxCrd.TabStop = false;
            // 
            // Date
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Date.DefaultCellStyle = dataGridViewCellStyle4;
            this.Date.HeaderText = "Date";
            this.Date.Name = "Date";
            this.Date.ReadOnly = true;
            this.Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Date.Width = 450;
            // 
            // SchETHDateID
            // 
            this.SchETHDateID.HeaderText = "SchETHDateID";
            this.SchETHDateID.Name = "SchETHDateID";
            this.SchETHDateID.ReadOnly = true;
            this.SchETHDateID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchETHDateID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchETHDateID.Visible = false;
            this.SchETHDateID.Width = 5;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(18, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(347, 16);
            this.label6.TabIndex = 42253136;
            this.label6.Text = "Kentucky Special Fuels Dealer’s License Account Number ....................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyEthAnyCaleInd
            // 
            this.rdoKyEthAnyCaleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyEthAnyCaleInd.CheckedIndex = 1;
            this.rdoKyEthAnyCaleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyEthAnyCaleInd.ItemAppearance = appearance14;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyEthAnyCaleInd.Items.Add(valueListItem1);
            this.rdoKyEthAnyCaleInd.Items.Add(valueListItem2);
            this.rdoKyEthAnyCaleInd.ItemSpacingHorizontal = 3;
            this.rdoKyEthAnyCaleInd.ItemSpacingVertical = 2;
            this.rdoKyEthAnyCaleInd.Location = new System.Drawing.Point(502, 174);
            this.rdoKyEthAnyCaleInd.Name = "rdoKyEthAnyCaleInd";
            this.rdoKyEthAnyCaleInd.Size = new System.Drawing.Size(88, 19);
            this.rdoKyEthAnyCaleInd.TabIndex = 9;
            this.rdoKyEthAnyCaleInd.Tag = "4001150";
            this.rdoKyEthAnyCaleInd.Text = " No";
            this.rdoKyEthAnyCaleInd.ValueChanged += new System.EventHandler(this.rdoKyEthAnyCaleInd_ValueChanged);
            // 
            // lblQualification1
            // 
            this.lblQualification1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualification1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualification1.Location = new System.Drawing.Point(19, 175);
            this.lblQualification1.Name = "lblQualification1";
            this.lblQualification1.Size = new System.Drawing.Size(477, 16);
            this.lblQualification1.TabIndex = 42253135;
            this.lblQualification1.Text = "At anytime during this calendar year, did your ethanol fail to meet the ASTM standard? .....................";
            this.lblQualification1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "At anytime during this calendar year, did your ethanol fail to meet the ASTM standard?";
            this.ttmSTKY.SetUltraToolTip(this.lblQualification1, ultraToolTipInfo6);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(17, 124);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(67, 15);
            this.label25.TabIndex = 42253134;
            this.label25.Text = "Taxed as ....";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(17, 99);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(349, 15);
            this.label24.TabIndex = 42253133;
            this.label24.Text = "Zipcode ....................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthOthIndExpl
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthOthIndExpl.Appearance = appearance15;
            this.txtKyEthOthIndExpl.AutoSize = false;
            this.txtKyEthOthIndExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthOthIndExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyEthOthIndExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEthOthIndExpl.Location = new System.Drawing.Point(372, 125);
            this.txtKyEthOthIndExpl.MaxLength = 35;
            this.txtKyEthOthIndExpl.Name = "txtKyEthOthIndExpl";
            this.txtKyEthOthIndExpl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyEthOthIndExpl.Size = new System.Drawing.Size(219, 15);
            this.txtKyEthOthIndExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthOthIndExpl.TabIndex = 7;
            this.txtKyEthOthIndExpl.Tag = "300251043";
            ultraToolTipInfo7.ToolTipText = "Explanation";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthOthIndExpl, ultraToolTipInfo7);
            // 
            // txtKyEthLocAddr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthLocAddr.Appearance = appearance16;
            this.txtKyEthLocAddr.AutoSize = false;
            this.txtKyEthLocAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthLocAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyEthLocAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEthLocAddr.Location = new System.Drawing.Point(372, 23);
            this.txtKyEthLocAddr.MaxLength = 35;
            this.txtKyEthLocAddr.Name = "txtKyEthLocAddr";
            this.txtKyEthLocAddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyEthLocAddr.Size = new System.Drawing.Size(219, 15);
            this.txtKyEthLocAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthLocAddr.TabIndex = 1;
            this.txtKyEthLocAddr.Tag = "300251043";
            ultraToolTipInfo8.ToolTipText = "Address";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthLocAddr, ultraToolTipInfo8);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(17, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(349, 15);
            this.label23.TabIndex = 42253132;
            this.label23.Text = "Address ....................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(17, 72);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(349, 15);
            this.label22.TabIndex = 42253131;
            this.label22.Text = "State ........................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(17, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(349, 15);
            this.label21.TabIndex = 42253130;
            this.label21.Text = "City ...........................................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthLocZipcode
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthLocZipcode.Appearance = appearance17;
            this.txtKyEthLocZipcode.AutoSize = false;
            this.txtKyEthLocZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthLocZipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthLocZipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthLocZipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthLocZipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthLocZipcode.InputMask = "nnnnn";
            this.txtKyEthLocZipcode.Location = new System.Drawing.Point(372, 99);
            this.txtKyEthLocZipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthLocZipcode.MaskLiteralsAppearance = appearance18;
            this.txtKyEthLocZipcode.Name = "txtKyEthLocZipcode";
            this.txtKyEthLocZipcode.Nullable = false;
            this.txtKyEthLocZipcode.NullText = "";
            this.txtKyEthLocZipcode.Padding = 0;
            this.txtKyEthLocZipcode.PromptChar = ' ';
            this.txtKyEthLocZipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyEthLocZipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthLocZipcode.Size = new System.Drawing.Size(69, 15);
            this.txtKyEthLocZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthLocZipcode.TabIndex = 2;
            this.txtKyEthLocZipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthLocZipcode.Tag = "2751109";
            ultraToolTipInfo9.ToolTipText = "Zipcode";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthLocZipcode, ultraToolTipInfo9);
            // 
            // cboKyEthLocState
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboKyEthLocState.Appearance = appearance19;
            this.cboKyEthLocState.AutoSize = false;
            this.cboKyEthLocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboKyEthLocState.ButtonAppearance = appearance20;
            this.cboKyEthLocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyEthLocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyEthLocState.Location = new System.Drawing.Point(372, 72);
            this.cboKyEthLocState.MaxDropDownItems = 5;
            this.cboKyEthLocState.Name = "cboKyEthLocState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyEthLocState.NullTextAppearance = appearance21;
            this.cboKyEthLocState.Size = new System.Drawing.Size(50, 18);
            this.cboKyEthLocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyEthLocState.TabIndex = 4;
            this.cboKyEthLocState.TabStop = false;
            this.cboKyEthLocState.Tag = "2751109";
            ultraToolTipInfo10.ToolTipText = "State";
            this.ttmSTKY.SetUltraToolTip(this.cboKyEthLocState, ultraToolTipInfo10);
            // 
            // txtKyEthLocCity
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthLocCity.Appearance = appearance22;
            this.txtKyEthLocCity.AutoSize = false;
            this.txtKyEthLocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthLocCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyEthLocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEthLocCity.Location = new System.Drawing.Point(372, 48);
            this.txtKyEthLocCity.MaxLength = 22;
            this.txtKyEthLocCity.Name = "txtKyEthLocCity";
            this.txtKyEthLocCity.Size = new System.Drawing.Size(160, 15);
            this.txtKyEthLocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthLocCity.TabIndex = 3;
            this.txtKyEthLocCity.TabStop = false;
            this.txtKyEthLocCity.Tag = "2751109";
            ultraToolTipInfo11.ToolTipText = "City";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthLocCity, ultraToolTipInfo11);
            // 
            // chkKyEthOthInd
            // 
            this.chkKyEthOthInd.AutoSize = true;
            this.chkKyEthOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyEthOthInd.Location = new System.Drawing.Point(313, 123);
            this.chkKyEthOthInd.Name = "chkKyEthOthInd";
            this.chkKyEthOthInd.Size = new System.Drawing.Size(56, 19);
            this.chkKyEthOthInd.TabIndex = 6;
            this.chkKyEthOthInd.Tag = "";
            this.chkKyEthOthInd.Text = "Other";
            this.chkKyEthOthInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "Other";
            this.ttmSTKY.SetUltraToolTip(this.chkKyEthOthInd, ultraToolTipInfo12);
            this.chkKyEthOthInd.UseVisualStyleBackColor = true;
            // 
            // chkKyEthLimLiaInd
            // 
            this.chkKyEthLimLiaInd.AutoSize = true;
            this.chkKyEthLimLiaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyEthLimLiaInd.Location = new System.Drawing.Point(88, 123);
            this.chkKyEthLimLiaInd.Name = "chkKyEthLimLiaInd";
            this.chkKyEthLimLiaInd.Size = new System.Drawing.Size(219, 19);
            this.chkKyEthLimLiaInd.TabIndex = 5;
            this.chkKyEthLimLiaInd.Tag = "";
            this.chkKyEthLimLiaInd.Text = "Limited Liability Pass-through Entity";
            this.chkKyEthLimLiaInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo13.ToolTipText = "Limited Liability Pass-through Entity";
            this.ttmSTKY.SetUltraToolTip(this.chkKyEthLimLiaInd, ultraToolTipInfo13);
            this.chkKyEthLimLiaInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 14);
            this.label1.TabIndex = 42253129;
            this.label1.Text = "Location Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthFedIdeNum
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthFedIdeNum.Appearance = appearance23;
            this.txtKyEthFedIdeNum.AutoSize = false;
            this.txtKyEthFedIdeNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthFedIdeNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthFedIdeNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthFedIdeNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthFedIdeNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthFedIdeNum.Enabled = false;
            this.txtKyEthFedIdeNum.InputMask = "nnnnnnnnn";
            this.txtKyEthFedIdeNum.Location = new System.Drawing.Point(374, 59);
            this.txtKyEthFedIdeNum.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthFedIdeNum.MaskLiteralsAppearance = appearance24;
            this.txtKyEthFedIdeNum.Name = "txtKyEthFedIdeNum";
            this.txtKyEthFedIdeNum.Nullable = false;
            this.txtKyEthFedIdeNum.NullText = "";
            this.txtKyEthFedIdeNum.Padding = 0;
            this.txtKyEthFedIdeNum.PromptChar = ' ';
            this.txtKyEthFedIdeNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyEthFedIdeNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthFedIdeNum.Size = new System.Drawing.Size(138, 15);
            this.txtKyEthFedIdeNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthFedIdeNum.TabIndex = 1;
            this.txtKyEthFedIdeNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthFedIdeNum.Tag = "201001051";
            ultraToolTipInfo14.ToolTipText = "Federal Identification Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthFedIdeNum, ultraToolTipInfo14);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(20, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(347, 16);
            this.label10.TabIndex = 42253125;
            this.label10.Text = "Federal Identification Number ..................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthCorLletAccNum
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthCorLletAccNum.Appearance = appearance25;
            this.txtKyEthCorLletAccNum.AutoSize = false;
            this.txtKyEthCorLletAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthCorLletAccNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthCorLletAccNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthCorLletAccNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyEthCorLletAccNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyEthCorLletAccNum.Enabled = false;
            this.txtKyEthCorLletAccNum.InputMask = "nnnnnn";
            this.txtKyEthCorLletAccNum.Location = new System.Drawing.Point(374, 81);
            this.txtKyEthCorLletAccNum.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthCorLletAccNum.MaskLiteralsAppearance = appearance26;
            this.txtKyEthCorLletAccNum.Name = "txtKyEthCorLletAccNum";
            this.txtKyEthCorLletAccNum.Nullable = false;
            this.txtKyEthCorLletAccNum.NullText = "";
            this.txtKyEthCorLletAccNum.Padding = 0;
            this.txtKyEthCorLletAccNum.PromptChar = ' ';
            this.txtKyEthCorLletAccNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyEthCorLletAccNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyEthCorLletAccNum.Size = new System.Drawing.Size(75, 15);
            this.txtKyEthCorLletAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthCorLletAccNum.TabIndex = 2;
            this.txtKyEthCorLletAccNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyEthCorLletAccNum.Tag = "201001051";
            ultraToolTipInfo15.ToolTipText = "Kentucky Corporation/LLET Account Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthCorLletAccNum, ultraToolTipInfo15);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(20, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(347, 16);
            this.label8.TabIndex = 42253123;
            this.label8.Text = "Kentucky Corporation/LLET Account Number ........................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEthNameEntity
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyEthNameEntity.Appearance = appearance27;
            this.txtKyEthNameEntity.AutoSize = false;
            this.txtKyEthNameEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyEthNameEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyEthNameEntity.Enabled = false;
            this.txtKyEthNameEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEthNameEntity.Location = new System.Drawing.Point(374, 36);
            this.txtKyEthNameEntity.MaxLength = 35;
            this.txtKyEthNameEntity.Name = "txtKyEthNameEntity";
            this.txtKyEthNameEntity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyEthNameEntity.Size = new System.Drawing.Size(219, 15);
            this.txtKyEthNameEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyEthNameEntity.TabIndex = 0;
            this.txtKyEthNameEntity.Tag = "300251043";
            ultraToolTipInfo16.ToolTipText = "Name of Entity";
            this.ttmSTKY.SetUltraToolTip(this.txtKyEthNameEntity, ultraToolTipInfo16);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(19, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(349, 15);
            this.label7.TabIndex = 42253121;
            this.label7.Text = "Name of Entity ..........................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 42253090;
            this.lblMainHead.Text = "Application and Credit Certificate Of Income tax/LLET Credit Ethanol                                                SCHEDULE ETH";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance28;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 293);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(358, 14);
            this.label4.TabIndex = 42253154;
            this.label4.Text = "Part I-Gallons Produced in Kentucky During the Calendar Year\r\n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOScheduleETH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchETH);
            this.Name = "MELRIRIOScheduleETH";
            this.Size = new System.Drawing.Size(618, 598);
            this.gbxSchETH.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYQRTaxCrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyEthAnyCaleInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthOthIndExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthLocAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyEthLocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthLocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyEthNameEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
