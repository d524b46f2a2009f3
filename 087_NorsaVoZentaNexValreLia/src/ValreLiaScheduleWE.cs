/*
 * Backs the schedule screen. The constructor reads the tax-period text and five stored amounts
 * from mt_ccorp_schwe, builds the context menu and the Add, Edit, Delete and Save buttons, fills
 * two grids from mt_schwe_8020comp and mt_schwe_forcorp, and attaches focus, key and double-click
 * handlers to the group box's editors. VerifyAndSaveCustomerInfo runs ValidateInputs and then
 * sends the five amounts back as one update query; save, scratch-pad and add/edit paths call it
 * before their own work. Grid rows are changed in separate detail dialogs keyed by a hidden ID
 * column, and the grid is refilled from the store afterwards. A host control seven Parent levels
 * up is signalled by moving its lblRefundMeterEvent or lblIntializeEvent label, and stored content
 * is written to file when this control is disposed.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

using System.ComponentModel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleWE : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this to false, and the catch in VerifyAndSaveCustomerInfo sets it to
        /// true when the update query throws; cmdSave_Click and fnScratchPadValue read it right
        /// after the save to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the result of the last LoadStoredValues query; only row 0 is ever read from it.
        /// </summary>
        private DataTable dtResData;
        private bool mblnErrFlag;
        /// <summary>
        /// ComboAfterDropDown sets this and ComboAfterCloseUp clears it; ComboMouseWheel reads it
        /// to decide whether the open list area counts as being under the mouse.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Shared buffer for query text; VerifyAndSaveCustomerInfo and LoadStoredValues each start
        /// it over with a fresh assignment before appending, so nothing carries over between calls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds "ADD", "EDIT" or "DELETE" while a detail dialog is open or rows are being deleted,
        /// and is passed to the dialog constructors; both Reload methods set it back to "".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The instances created here are replaced in the constructor by the buttons the
        /// context-menu helper generates; the first three serve the 80/20 grid and the three ending
        /// in 1 serve the foreign-corporation grid.
        /// </summary>
        private UltraButton cmdSubAdd = new UltraButton();
        private UltraButton cmdSubEdit = new UltraButton();
        private UltraButton cmdSubDelete = new UltraButton();
        private UltraButton cmdSubAdd1 = new UltraButton();
        private UltraButton cmdSubEdit1 = new UltraButton();
        private UltraButton cmdSubDelete1 = new UltraButton();

        /// <summary>
        /// The order matters: ApplyTheme sets properties on controls that InitializeComponent
        /// creates, so it must come second, and the handler loop runs after the generated buttons
        /// are added, so it walks them too. The UltraButton type matches neither test in that loop,
        /// so the buttons get no focus handlers.
        /// </summary>
        public ValreLiaScheduleWE()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Builds the five-part '#' layout that cmdMtSchweTaxPeriods_Click splits: "MT CCorp
            // SchWE", the prompt label's text with its dots removed, the table, the field and a
            // trailing "1001". A '#' inside the label text would shift every later part of the
            // split.
            this.cmdMtSchweTaxPeriods.Tag = "MT CCorp SchWE" + "#" + this.lblMtSchweTaxPeriods.Text.Replace(".", "") + "#mt_ccorp_schwe#mt_schwe_tax_periods#1001";

            // Loads the stored amounts before the menu and buttons exist; if the query throws,
            // LoadStoredValues shows the error dialog and disposes this control.
            LoadStoredValues();

            //Right click menu items for FED Forms.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain items with each key used below: the Items string
            // indexer returns null for a missing key, and the += that follows would then throw a
            // NullReferenceException.
            ContextMenuStrip ctxEvlaViaForms = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxEvlaViaForms;

            // Reset clears the screen and reloads it; save and scratch pad reuse cmdSave_Click and
            // fnScratchPadValue, so the menu and the on-screen controls behave the same.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            //Add, Edit and Delete Buttons for Sub Section
            this.cmdSubAdd = objOLTFedContextMenu.GenerateAddButton();
            this.cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
            cmdSubAdd.Name = "cmdSubAdd";
            // Places the three buttons right after their grid in tab order: the 80/20 grid has
            // TabIndex 6, so Add, Edit and Delete get 7, 8 and 9; the foreign-corporation grid has
            // 10, so its buttons get 11, 12 and 13.
            cmdSubAdd.TabIndex = this.dgvMTSchWE8020Comp.TabIndex + 1;
            this.gbxMTCCorp.Controls.Add(this.cmdSubAdd);

            this.cmdSubEdit = objOLTFedContextMenu.GenerateEditButton();
            this.cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.TabIndex = this.dgvMTSchWE8020Comp.TabIndex + 2;
            this.gbxMTCCorp.Controls.Add(this.cmdSubEdit);

            this.cmdSubDelete = objOLTFedContextMenu.GenerateDeleteButton();
            this.cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
            cmdSubDelete.Name = "cmdSubDelete";
            cmdSubDelete.TabIndex = this.dgvMTSchWE8020Comp.TabIndex + 3;
            this.gbxMTCCorp.Controls.Add(this.cmdSubDelete);
            ZenneRaFunctions.AddEditDelLocationSize(dgvMTSchWE8020Comp, cmdSubAdd, cmdSubEdit, cmdSubDelete, "V");



            //Add, Edit and Delete Buttons for Sub Section
            this.cmdSubAdd1 = objOLTFedContextMenu.GenerateAddButton();
            this.cmdSubAdd1.Click += new EventHandler(cmdSubAdd1_Click);
            cmdSubAdd1.Name = "cmdSubAdd";
            cmdSubAdd1.TabIndex = this.dgvMTSchWEForCorp.TabIndex + 1;
            this.gbxMTCCorp.Controls.Add(this.cmdSubAdd1);

            this.cmdSubEdit1 = objOLTFedContextMenu.GenerateEditButton();
            this.cmdSubEdit1.Click += new EventHandler(cmdSubEdit1_Click);
            cmdSubEdit1.Name = "cmdSubEdit";
            cmdSubEdit1.TabIndex = this.dgvMTSchWEForCorp.TabIndex + 2;
            this.gbxMTCCorp.Controls.Add(this.cmdSubEdit1);

            this.cmdSubDelete1 = objOLTFedContextMenu.GenerateDeleteButton();
            this.cmdSubDelete1.Click += new EventHandler(cmdSubDelete1_Click);
            cmdSubDelete1.Name = "cmdSubDelete";
            cmdSubDelete1.TabIndex = this.dgvMTSchWEForCorp.TabIndex + 3;
            this.gbxMTCCorp.Controls.Add(this.cmdSubDelete1);
            ZenneRaFunctions.AddEditDelLocationSize(dgvMTSchWEForCorp, cmdSubAdd1, cmdSubEdit1, cmdSubDelete1, "V");



            //Save Button
            UltraButton cmdSave = objOLTFedContextMenu.GenerateSaveButton();
            this.gbxMTCCorp.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Puts Save 15 pixels in from the group box's lower-right corner: with the designer
            // size 615 by 690 and a button of width w and height h, the location is (600 − w, 675
            // − h). It is computed once, so a later resize of the group box does not move the
            // button.
            cmdSave.Location = new System.Drawing.Point(this.gbxMTCCorp.Width - cmdSave.Width - 15, this.gbxMTCCorp.Height - cmdSave.Height - 15);
            // Puts Save last in tab order: 13 + 1 = 14.
            cmdSave.TabIndex = this.cmdSubDelete1.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Both grids are filled once here; after that they are refilled only by the Reload
            // calls in the add, edit, delete and double-click handlers.
            ReloadMTSchWE8020CompSummary();

            ReloadMTSchWEForCorpSummary();



            // Setting the events for the fields.
            foreach (Control objControl in gbxMTCCorp.Controls)
            {
                // Types are compared by their full name string, so a subclass of these types does
                // not match. Labels and the other listed types are skipped, and only controls
                // whose exact type is UltraMaskedEdit or UltraTextEditor get handlers; grids and
                // buttons fall through both inner tests.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtMasked = (UltraMaskedEdit)objControl;
                        // There are three cases: no right button, a first right button keyed
                        // "SCRATCH", or any other first button, which gets the override enter and
                        // leave handlers. All five amount boxes from the designer carry a SCRATCH
                        // button, so they take the middle branch.
                        if (txtMasked.ButtonsRight.Count == 0)
                        {
                            txtMasked.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtMasked.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMasked.ButtonsRight.Count > 0)
                        {
                            // This is the case if there is a scratch pad associated with the textmaskededit.
                            if (txtMasked.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMasked.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                txtMasked.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // The double-click handler works from ActiveControl rather than
                                // sender, so it acts on the box that has focus.
                                txtMasked.DoubleClick += new EventHandler(fnScratchPadValue); // This is to trigger the scratch pad as if the scratch pad is clicked.
                            }
                            else
                            {
                                txtMasked.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txtMasked.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Writes stored content to file when the control is disposed; this also runs when a
            // load, reload or save error path calls this.Dispose().
            this.Disposed += new System.EventHandler(this.ValreLiaScheduleWE_Disposed);

            this.cmdMtSchweTaxPeriods.Click += new EventHandler(cmdMtSchweTaxPeriods_Click);

            // Double-clicking a grid opens the detail dialog for the selected row; with no single
            // selected row it still reloads the grid and signals the refund meter.
            this.dgvMTSchWE8020Comp.DoubleClick += new EventHandler(dgvMTSchWE8020Comp_DoubleClick);

            this.dgvMTSchWEForCorp.DoubleClick += new EventHandler(dgvMTSchWEForCorp_DoubleClick);

            // Runs last, after every generated button has been added, and pairs each txt-prefixed
            // editor with its lbl-prefixed label.
            this.Tooltip();
        }


        #region "Custom Event Method"

        // Textbox Enter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast relies on the constructor attaching this handler only to controls whose
            // exact type is UltraTextEditor.
            UltraTextEditor txtInfragistics = (UltraTextEditor)sender;
            txtInfragistics.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtInfragistics.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        // Textbox Leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfragistics = (UltraTextEditor)sender;
            txtInfragistics.BorderStyle = UIElementBorderStyle.Single;
            txtInfragistics.Appearance.BackColor = Color.White;
        }

        // Masked Textbox Enter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.RaisedSoft;
            // Only an editable box with a double mask gets the yellow background and has a zero
            // cleared; the raised border and the help call apply to any masked box. For example,
            // "0.00" converts to 0 and is emptied so typing starts fresh, while "12.50" is kept
            // and stays selected.
            if ((txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly))
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;

                //MaskedEdit Select All is done to clear the 0 for entering a new amount.
                txtMasked.SelectAll();

                if (txtMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMasked.Text) == 0)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
            // showHelpOnIndex reads ActiveControl rather than sender, so it shows help for
            // whatever holds focus when Enter fires.
            showHelpOnIndex();
        }

        // Masked Textbox Leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Single;

            // Only an editable box gets its background reset here, but the NullText step below
            // runs for read-only boxes too.
            if (!txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.White;
            }

            // An empty or zero box gets its trimmed NullText back, so "" and "0" both end as
            // "0.00", the NullText the designer sets; this undoes the clearing done on Enter.
            if ((txtMasked.InputMask.IndexOf("double") != -1))
            {
                // Re-Populate NullText
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMasked.Text) == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down in an editor into Shift+Tab and Tab, so the arrow keys move between
        /// fields. Setting e.Handled keeps the editor from also acting on the arrow, and
        /// SendKeys.Send queues the tab keystroke to the active application.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;

            // Type names are matched by suffix. When focus is on an inner edit control hosted by
            // an UltraTextEditor, the parent test catches it.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            if (blnChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Send down arrow key as tab key
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // Send up arrow key as shift+tab key
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        // Override Masked Textbox Enter
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Differs from AfterMaskedTextBoxEnter in two ways: SelectAll runs for any box, and
            // the background colour is left unchanged. The constructor attaches this to masked
            // boxes whose first right button is not keyed SCRATCH.
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.RaisedSoft;

            txtMasked.SelectAll();

            if ((txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly))
            {
                if (txtMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMasked.Text) == 0)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // Override Masked Textbox Leave
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Single;

            // Unlike AfterMaskedTextBoxLeave, this restores NullText only for editable boxes and
            // never touches the background.
            if ((txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly))
            {
                // Re-Populate NullText
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMasked.Text) == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }


        // Scratch Pad double click
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl, so it serves both a box's double-click and the
            // context-menu item, whose sender is a menu item. It goes on only for a box with
            // exactly one right button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1 && txtField.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save if there is new data inputted before launching the scratch pad.
                    VerifyAndSaveCustomerInfo();

                    // The pad opens only if the save did not set blnErrFlag; a failed save also
                    // disposes this control.
                    if (!blnErrFlag)
                    {
                        string strOleTable, strOleField, strOleCheckField, strOleCheckValue, strApprScope;
                        EditorButtonBase ootB = txtField.ButtonsRight[0];
                        string strTag = ootB.Tag.ToString();

                        // The names do not match the part positions. For the after-tax box's Tag,
                        // strOleTable gets "MT CCorp Schwe", strOleField the prompt text,
                        // strOleCheckField "mt_ccorp_schwe", strOleCheckValue
                        // "mt_schwe_aftrtax_netinc" and strApprScope "1001". A Tag with fewer than
                        // five parts throws IndexOutOfRangeException.
                        string[] strarray = strTag.Split('#');

                        strOleTable = strarray[0];
                        strOleField = strarray[1];
                        strOleCheckField = strarray[2];
                        strOleCheckValue = strarray[3];
                        strApprScope = strarray[4];

                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("mt", strOleTable, strOleField, strOleCheckField, strOleCheckValue, strApprScope);
                        frmZentaNexScratchPad.ShowDialog();
                        // The flag is read after the modal dialog closes; when it is set, the
                        // refund meter is signalled and the five boxes and the tax-period text are
                        // reloaded from the store.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }


        //Infragistics Combo Enter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Gives the combo a raised border and shows its help, the same as the text-box enter
            // handlers.
            UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
            objUltraCombo.BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        //Infragistics Combo Leave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
            objUltraCombo.BorderStyle = UIElementBorderStyle.Single;
        }

        //Infragistics Combo after dropdown
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        //Infragistics Combo after close up
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        //Infragistics Combo Mouse wheel
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool boolShouldFocusToMainHeader = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            // Focus moves to lblMainHead unless the mouse is over the combo or over its open list.
            // e.Location is relative to the combo, and the list area is estimated below it: its
            // width is DropDownListWidth, or the combo width when that is 0, and its height is
            // (Height − 2) × MaxDropDownItems. For example, Height 20 and 8 items give 18 × 8 =
            // 144 pixels, starting at y = 20.
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //if mouse is on combo, combo has focus already do not 'fix'
                boolShouldFocusToMainHeader = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int dropdownWidth = ultraCombo.DropDownListWidth;
                if (dropdownWidth == 0)
                {
                    dropdownWidth = ultraCombo.Width;
                }
                Rectangle dropDownRectangle = new Rectangle(0, ultraCombo.Height, dropdownWidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //If mouse on dropdown button, do not 'fix'
                    boolShouldFocusToMainHeader = false;
                }
            }

            if (boolShouldFocusToMainHeader)
            {
                //Set focus on other controls to avoid mouse scroll wheeling on the combo.
                this.lblMainHead.Focus();
            }
        }

        #endregion "Custom Event Method"


        #region "Ultra Button Event Click Event"

        /// <summary>
        /// Click Event for Tax Period Detail form
        /// </summary>
        void cmdMtSchweTaxPeriods_Click(object sender, EventArgs e)
        {
            string strTable = "";
            string strField = "";
            string strCheckField = "";
            string strCheckValue = "";
            string strApprScope = "";

            // Splits the Tag built in the constructor. Here strTable gets "MT CCorp SchWE",
            // strField the label text, strCheckField "mt_ccorp_schwe", strCheckValue
            // "mt_schwe_tax_periods" and strApprScope "1001", and all five go to the dialog after
            // "mt".
            string[] strarray = this.cmdMtSchweTaxPeriods.Tag.ToString().Split('#');

            strTable = strarray[0];
            strField = strarray[1];
            strCheckField = strarray[2];
            strCheckValue = strarray[3];
            strApprScope = strarray[4];

            frmWELVEDORInputType objFormWELVEDORInputType = new frmWELVEDORInputType("mt", strTable, strField, strCheckField, strCheckValue, strApprScope);
            objFormWELVEDORInputType.ShowDialog();
            // When the dialog sets its flag, LoadStoredValues also replaces the button text with
            // the stored tax periods, or with the prompt text when none are stored.
            if (objFormWELVEDORInputType.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Click Event for OLT reset screen context menu
        /// </summary>
        void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Clear all fields in the screen
            ValreLiaClearInputs.ClearInputScreen(this);
            // Reloads after clearing so the boxes show what the store holds now; unlike the delete
            // path, this does not signal the refund meter.
            LoadStoredValues();
        }

        /// <summary>
        /// Click Event for OLT delete screen context menu
        /// </summary>
        void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog returns nothing; the answer is read from BraneNo.gblnWarningConfirmInd
            // after the modal dialog closes, the same pattern the record deletes use.
            talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Sch WE?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //Clear all fields in the screen
                ValreLiaClearInputs.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Write the stored memory content to file when the screen is closed
        /// </summary>
        void ValreLiaScheduleWE_Disposed(object sender, EventArgs e)
        {
            // Because the error paths call this.Dispose(), this write also happens after a failed
            // load or save.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the five amounts first, then opens the dialog with "ADD" and an empty ID. The
        /// reload and the refund-meter signal run whatever the dialog did, and the reload resets
        /// mstrAction to "".
        /// </summary>
        void cmdSubAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            this.mstrAction = "ADD";
            frmWELVEDOR8020CompDetail fmWELVEDOR8020CompDetail = new frmWELVEDOR8020CompDetail(this.mstrAction, "");
            fmWELVEDOR8020CompDetail.ShowDialog();
            ReloadMTSchWE8020CompSummary();
            CalculateRefundMeter();
        }

        void cmdSubEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            this.mstrAction = "EDIT";

            // The designer sets FullRowSelect with MultiSelect off, so at most one row is
            // selected. The ID comes from the hidden MTSchWE8020CompID column, and the reload and
            // refund-meter signal below run even when no row is selected.
            if (this.dgvMTSchWE8020Comp.SelectedRows.Count == 1)
            {
                string strMTSchWE8020CompID = this.dgvMTSchWE8020Comp.SelectedRows[0].Cells["MTSchWE8020CompID"].Value.ToString().Trim();
                frmWELVEDOR8020CompDetail fmWELVEDOR8020CompDetail = new frmWELVEDOR8020CompDetail(this.mstrAction, strMTSchWE8020CompID);
                fmWELVEDOR8020CompDetail.ShowDialog();
            }
            ReloadMTSchWE8020CompSummary();
            CalculateRefundMeter();
        }

        void cmdSubDelete_Click(object sender, EventArgs e)
        {
            // Unlike edit, this does not save the amounts first. After a confirmed delete,
            // ActionOnDeleteRecord already signals the refund meter and reloads; the reload below
            // also runs when nothing was deleted.
            if (this.dgvMTSchWE8020Comp.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection nsc = new StringCollection();
                    nsc.Add(this.dgvMTSchWE8020Comp.SelectedRows[0].Cells["MTSchWE8020CompID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(nsc);
                }
            }
            ReloadMTSchWE8020CompSummary();
        }

        
        void dgvMTSchWE8020Comp_DoubleClick(object sender, EventArgs e)
        {
            // Matches cmdSubEdit_Click except that nothing is saved first and mstrAction is set
            // only when a row is selected.
            if (this.dgvMTSchWE8020Comp.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                string strMTSchWE8020CompID = this.dgvMTSchWE8020Comp.SelectedRows[0].Cells["MTSchWE8020CompID"].Value.ToString().Trim();
                frmWELVEDOR8020CompDetail fmWELVEDOR8020CompDetail = new frmWELVEDOR8020CompDetail(this.mstrAction, strMTSchWE8020CompID);
                fmWELVEDOR8020CompDetail.ShowDialog();
            }
            ReloadMTSchWE8020CompSummary();
            CalculateRefundMeter();
        }

        /// <summary>
        /// Setup Grid details
        /// </summary>
        private void ReloadMTSchWE8020CompSummary()
        {
            this.mstrAction = "";
            string strMSTrFileName = XMLConnect.gstrFileName;
            // Set before the try so the error dialog in the catch names "OLTMTReload" as the
            // region.
            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                // Clears and then refills in query order. The values passed to Rows.Add line up
                // with the grid columns Name, FEIN, Income/Loss, Dividends Received and the hidden
                // ID. Amounts show as "$ " plus the stored text, so "1500" shows "$ 1500" and an
                // empty value shows "$ ".
                this.dgvMTSchWE8020Comp.Rows.Clear();
                DataTable dtData = XMLFormConnect.XMLQuery("select mt_schwe_8020comp_name,mt_schwe_8020comp_fein,mt_schwe_8020comp_inc,mt_schwe_8020comp_div,mt_schwe_8020compID from mt_schwe_8020comp");
                for (int intLoop = 0; intLoop < dtData.Rows.Count; intLoop++)
                {
                    this.dgvMTSchWE8020Comp.Rows.Add(dtData.Rows[intLoop]["mt_schwe_8020comp_name"].ToString(), dtData.Rows[intLoop]["mt_schwe_8020comp_fein"].ToString(), "$ " + dtData.Rows[intLoop]["mt_schwe_8020comp_inc"].ToString(), "$ " + dtData.Rows[intLoop]["mt_schwe_8020comp_div"].ToString(), dtData.Rows[intLoop]["mt_schwe_8020compID"].ToString());
                }
            }
            catch (Exception exc)
            {
                //Show error XML Msg
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. For each ID, the company row and the scratch-pad
            // rows recorded for table mt_schwe_8020comp with that parent_id are removed, then the
            // refund meter is signalled once and the grid is reloaded.
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int intLoop = 0; intLoop < strcolRecIDtoDel.Count; intLoop++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_schwe_8020comp where mt_schwe_8020compID='" + strcolRecIDtoDel[intLoop] + "'");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_schwe_8020comp' & parent_id='" + strcolRecIDtoDel[intLoop] + "'");
                }
                //Force instant update Ref Met
                CalculateRefundMeter();
                ReloadMTSchWE8020CompSummary();
            }
        }



        /// <summary>
        /// Same flow as cmdSubAdd_Click, but for the foreign-corporation dialog and grid.
        /// </summary>
        void cmdSubAdd1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            this.mstrAction = "ADD";
            frmWELVEDORForCorpDetail fmWELVEDORForCorpDetail = new frmWELVEDORForCorpDetail(this.mstrAction, "");
            fmWELVEDORForCorpDetail.ShowDialog();
            ReloadMTSchWEForCorpSummary();
            CalculateRefundMeter();
        }

        void cmdSubEdit1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            this.mstrAction = "EDIT";

            // Same as cmdSubEdit_Click, reading the ID from the hidden MTSchWEForCorpID column.
            if (this.dgvMTSchWEForCorp.SelectedRows.Count == 1)
            {
                string strMTSchWEForCorpID = this.dgvMTSchWEForCorp.SelectedRows[0].Cells["MTSchWEForCorpID"].Value.ToString().Trim();
                frmWELVEDORForCorpDetail fmWELVEDORForCorpDetail = new frmWELVEDORForCorpDetail(this.mstrAction, strMTSchWEForCorpID);
                fmWELVEDORForCorpDetail.ShowDialog();
            }

            ReloadMTSchWEForCorpSummary();
            CalculateRefundMeter();
        }

        void cmdSubDelete1_Click(object sender, EventArgs e)
        {
            // Does not save the amounts first; a confirmed delete goes through
            // ActionOnDeleteRecord1, which signals the refund meter and reloads by itself.
            if (this.dgvMTSchWEForCorp.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection nsc = new StringCollection();
                    nsc.Add(this.dgvMTSchWEForCorp.SelectedRows[0].Cells["MTSchWEForCorpID"].Value.ToString().Trim());
                    ActionOnDeleteRecord1(nsc);
                }
            }

            ReloadMTSchWEForCorpSummary();
        }


        void dgvMTSchWEForCorp_DoubleClick(object sender, EventArgs e)
        {
            // Unlike the 80/20 grid's handler, this sets "EDIT" before checking the selection; the
            // reload below resets it either way.
            this.mstrAction = "EDIT";
            if (this.dgvMTSchWEForCorp.SelectedRows.Count == 1)
            {
                string strMTSchWEForCorpID = this.dgvMTSchWEForCorp.SelectedRows[0].Cells["MTSchWEForCorpID"].Value.ToString().Trim();
                frmWELVEDORForCorpDetail fmWELVEDORForCorpDetail = new frmWELVEDORForCorpDetail(this.mstrAction, strMTSchWEForCorpID);
                fmWELVEDORForCorpDetail.ShowDialog();
            }
            ReloadMTSchWEForCorpSummary();
            CalculateRefundMeter();
        }

        /// <summary>
        /// Setup Grid details
        /// </summary>
        private void ReloadMTSchWEForCorpSummary()
        {
            this.mstrAction = "";
            string strMSTrFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                // The four values line up with the grid columns Name, Country of Incorporation,
                // Income/Loss and the hidden ID; income shows as "$ " plus the stored text.
                this.dgvMTSchWEForCorp.Rows.Clear();
                DataTable dtData = XMLFormConnect.XMLQuery("select mt_schwe_forcorp_name,mt_schwe_forcorp_country,mt_schwe_forcorp_inc,mt_schwe_forcorpID from mt_schwe_forcorp");
                for (int intLoop = 0; intLoop < dtData.Rows.Count; intLoop++)
                {
                    this.dgvMTSchWEForCorp.Rows.Add(dtData.Rows[intLoop]["mt_schwe_forcorp_name"].ToString(), dtData.Rows[intLoop]["mt_schwe_forcorp_country"].ToString(),"$ " + dtData.Rows[intLoop]["mt_schwe_forcorp_inc"].ToString(), dtData.Rows[intLoop]["mt_schwe_forcorpID"].ToString());
                }
            }
            catch (Exception exc)
            {
                //Show error XML Msg
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        private void ActionOnDeleteRecord1(StringCollection strcolRecIDtoDel)
        {
            // Same as ActionOnDeleteRecord, but the scratch-pad rows removed are those recorded
            // for table mt_schwe_forcorp.
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int intLoop = 0; intLoop < strcolRecIDtoDel.Count; intLoop++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_schwe_forcorp where mt_schwe_forcorpID='" + strcolRecIDtoDel[intLoop] + "'");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_schwe_forcorp' & parent_id='" + strcolRecIDtoDel[intLoop] + "'");
                }
                //Force instant update Ref Met
                CalculateRefundMeter();
                ReloadMTSchWEForCorpSummary();
            }
        }

        /// <summary>
        /// Click Event for save button
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund meter is signalled only when the save left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Verify Inputs and Save Customer Info
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate inputted values
            ValidateInputs("ALL");

            // The update is built only when validation leaves blnErrFlag false.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "ValreLiaUpdate";
                try
                {
                    // Builds one update from the boxes' displayed text, each value in single
                    // quotes, for example "update mt_ccorp_schwe set
                    // mt_schwe_8020_ln30inc='0.00',mt_schwe_1120_ln30inc='1250.00',…". Since
                    // DataMode is AsDisplayed, the text is sent as shown.
                    strQueryClause = "update mt_ccorp_schwe set";
                    strQueryClause = strQueryClause + " mt_schwe_8020_ln30inc='" + txtMtSchwe8020Ln30Inc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_schwe_1120_ln30inc='" + txtMtSchwe1120Ln30Inc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_schwe_tax_liability='" + txtMtSchweTaxLiability.Text + "'";
                    strQueryClause = strQueryClause + ",mt_schwe_sec78_grossup='" + txtMtSchweSec78Grossup.Text + "'";
                    strQueryClause = strQueryClause + ",mt_schwe_aftrtax_netinc='" + txtMtSchweAftrtaxNetinc.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // Setting the flag before the dialog lets callers see the failure; the control
                    // is then disposed.
                    blnErrFlag = true;
                    //Show error XML Msg
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // Each validation starts by clearing blnErrFlag and the error markers;
            // VerifyAndSaveCustomerInfo reads the flag right after this returns.
            blnErrFlag = false; // True will cause a return
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }
        #endregion "Ultra Button Event Click Event"

        /// <summary>
        /// Call to update refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Move the refund meter event label to trigger the calculation.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "Data for General Items"

        /// <summary>
        /// To retrieve MT CCORP forms associated with this page
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row with four string columns for the host to read: display text, key,
            // target PDF file name and "0".
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("MT CLT4 SCHWE ", "MTCLT4SCHWE", "mt_ccorp_schedulewe.pdf", "0");
            return dtPDF;
        }

        /// <summary>
        /// To retrieve all pop up MT Help information where applicable
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // The bounds are inclusive, giving 300001027 − 300001009 + 1 = 19 rows, each the
            // decimal string of one integer. The range includes "300001010", the Tag the five
            // amount boxes carry.
            for (int i = 300001009; i <= 300001027; i++)
            {
                dt.Rows.Add(i.ToString());
            }

            return dt;
        }

        #endregion "Data for General Items"

        #region "Common Functions"

        /// <summary>
        /// Show Help on Index based on active controls
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            // Picks the help key: the focused control's Tag when that control has a Name,
            // otherwise its parent's Tag. For an amount box this is "300001010". Convert.ToString
            // turns a null Tag into "", and then nothing is sent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    // The global is set before the host's label is moved. For an amount box it
                    // becomes "SHOWHELP#300001010". The seven Parent hops require this control to
                    // sit exactly that deep below the control owning lblIntializeEvent; any other
                    // nesting ends in a null and throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Click Event for OLT window HELP
        /// </summary>
        void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // Uses the same key choice as showHelpOnIndex, but opens frmHelpShow directly with one
            // row per '#'-separated part: "300001010" gives one row, and a key with two '#' gives
            // three rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelp.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            dt.Rows.Add(arrHelp[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelp);
                    }
                    frmHelpShow obj = new frmHelpShow("MT", dt);
                    obj.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    obj.Dispose();
                }
            }
        }

        /// <summary>
        /// Load Stored values to its textbox
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so an error dialog names this region.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                // Retrieve existing schedule values
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mt_schwe_tax_periods,mt_schwe_8020_ln30inc,mt_schwe_1120_ln30inc";
                strQueryClause = strQueryClause + ",mt_schwe_tax_liability,mt_schwe_sec78_grossup,mt_schwe_aftrtax_netinc";
                strQueryClause = strQueryClause + " from mt_ccorp_schwe";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // An empty result leaves the boxes and the button text as they are, but the
                // scratch-pad appearance calls below still run. Empty stored tax periods bring
                // back the designer's prompt text.
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["mt_schwe_tax_periods"].ToString() != "")
                    {
                        cmdMtSchweTaxPeriods.Text = dtResData.Rows[0]["mt_schwe_tax_periods"].ToString();
                    }
                    else
                    {
                        cmdMtSchweTaxPeriods.Text = "Click here to select the Tax Period(s)";
                    }

                    txtMtSchwe8020Ln30Inc.Text = dtResData.Rows[0]["mt_schwe_8020_ln30inc"].ToString();
                    txtMtSchwe1120Ln30Inc.Text = dtResData.Rows[0]["mt_schwe_1120_ln30inc"].ToString();
                    txtMtSchweTaxLiability.Text = dtResData.Rows[0]["mt_schwe_tax_liability"].ToString();
                    txtMtSchweSec78Grossup.Text = dtResData.Rows[0]["mt_schwe_sec78_grossup"].ToString();
                    txtMtSchweAftrtaxNetinc.Text = dtResData.Rows[0]["mt_schwe_aftrtax_netinc"].ToString();
                }

                // Each call passes "mt" plus the same table, field and "1001" that make up the
                // last three parts of that box's scratch-button Tag.
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_schwe", "mt_schwe_8020_ln30inc", "1001", txtMtSchwe8020Ln30Inc);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_schwe", "mt_schwe_1120_ln30inc", "1001", txtMtSchwe1120Ln30Inc);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_schwe", "mt_schwe_tax_liability", "1001", txtMtSchweTaxLiability);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_schwe", "mt_schwe_sec78_grossup", "1001", txtMtSchweSec78Grossup);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_schwe", "mt_schwe_aftrtax_netinc", "1001", txtMtSchweAftrtaxNetinc);
            }
            catch (Exception exc)
            {
                //Show error XML Msg
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Remove decimal and round to whole value
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double fltAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                fltAmountVal = Convert.ToDouble(strAmountVal);
                fltAmountVal = Math.Round(fltAmountVal);
            }
            return fltAmountVal;
        }

        #endregion "Common Functions"


        #region "Context Menu Functions"

        /// <summary>
        /// Click Event for OLT do overide context menu
        /// </summary>
        void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked box with exactly one right button. It runs the default action
            // of the fourth accessible child of the editor's first accessible child, so it depends
            // on the editor's accessibility tree: a change in that layout changes which element is
            // activated.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1)
                {
                    txtField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Click Event for OLT undo overide context menu
        /// </summary>
        void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Reads parts 2 to 4 of the right button's Tag as table, field and parent_id. For the
            // tax-liability box these are "mt_ccorp_schwe", "mt_schwe_tax_liability" and "1001".
            // Only the first matching mt_override row is collected. A Tag without '#' collects
            // nothing, and then no dialog appears.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1)
                {
                    //get the related records with override apr ind = y and delete all selectedrecords
                    string strOleTable = "";
                    string strOleField = "";
                    string strOleIDVal = "";
                    if (txtField.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtField.ButtonsRight[0].Tag.ToString();
                        DataTable objRecForDel = new DataTable("RecForDel");
                        objRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split('#');
                            string strTitleDescr = arrTag[0];
                            string strHelpKeyID = arrTag[1];
                            strOleTable = arrTag[2];
                            strOleField = arrTag[3];
                            strOleIDVal = arrTag[4];
                            DataTable dtDataGet = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strOleTable + "' & field_name='" + strOleField + "' & parent_id='" + strOleIDVal + "'");
                            if (dtDataGet.Rows.Count > 0)
                            {
                                objRecForDel.Rows.Add(dtDataGet.Rows[0]["mt_overrideID"].ToString());
                            }
                        }

                        if (objRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            // The dialog is disposed before the answer is read, because the answer
                            // lives in BraneNo.gblnWarningConfirmInd rather than on the dialog.
                            talsaNorNew.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < objRecForDel.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + objRecForDel.Rows[intLoop]["StOverrideID"].ToString() + "'");

                                }

                                // After the delete, the refund meter is signalled and the boxes
                                // are reloaded, so each box's appearance is rebuilt from the
                                // store.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Click Event for save button.
        /// </summary>
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu item as sender; cmdSave_Click does not use sender.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Click Event for scratchpad  button.
        /// </summary>
        void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue ignores sender and acts on ActiveControl, so the menu item opens
            // the pad for the focused box.
            fnScratchPadValue(sender, e);
        }

        #endregion "Context Menu Functions"

        /// <summary>
        /// For each masked or text editor whose name starts with "txt", it drops those three
        /// letters and looks up "lbl" plus the rest: txtMtSchweTaxLiability maps to
        /// lblMtSchweTaxLiability. The label's text becomes the tooltip. A missing name returns
        /// null and is skipped, but a non-Label control with that name would fail the cast. All
        /// five amount boxes have matching labels.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objControl in gbxMTCCorp.Controls)
            {
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                  !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                     objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string fname = "";
                        string lname = "";
                        if (objControl.Name.StartsWith("txt"))
                        {
                            fname = objControl.Name.Remove(0, 3);
                            lname = "lbl" + fname;
                            Label strTitle = (Label)gbxMTCCorp.Controls[lname];
                            if (strTitle != null)
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo dtdata = ZentaNexCommonCode.fnStateTooltipTxt(strTitle.Text.ToString());
                                ttmSTMT.SetUltraToolTip(objControl, dtdata);
                            }
                        }
                    }
                }
            }
        }

        #region "Change Theme Colors"

        /// <summary>
        /// Acts only when the theme is not "DEFAULT", replacing the designer's colours on the same
        /// controls and properties with PribeNia values. In "DEFAULT" it changes nothing, so a
        /// later switch back to "DEFAULT" does not restore the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Data Grid
                this.dgvMTSchWEForCorp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // This changes the style objects the designer assigned to the grid, so existing
                // rows that use the default row style pick up the new selection colour.
                this.dgvMTSchWEForCorp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Data Grid
                this.dgvMTSchWE8020Comp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMTSchWE8020Comp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Buttons
                cmdMtSchweTaxPeriods.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                // BackColor2 is set on the button's Appearance object, the one the designer
                // created and assigned.
                cmdMtSchweTaxPeriods.BackColorInternal = PribeNia.FromArgb_223_216_224;


                //Labels
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                //AmountBox
                this.txtMtSchweAftrtaxNetinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask-literal appearance is a separate object from the main one, so both
                // border colours are set for each amount box.
                this.txtMtSchweAftrtaxNetinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //AmountBox
                this.txtMtSchweSec78Grossup.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSchweSec78Grossup.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //AmountBox
                this.txtMtSchweTaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSchweTaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //AmountBox
                this.txtMtSchwe1120Ln30Inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSchwe1120Ln30Inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //AmountBox
                this.txtMtSchwe8020Ln30Inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSchwe8020Ln30Inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                //Labels
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                // The line-number labels get both a background and a text colour, as in the
                // designer.
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.lblMtSchweAftrtaxNetinc.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.lblMtSchweSec78Grossup.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.lblMtSchweTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.lblMtSchwe1120Ln30Inc.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.lblMtSchweTaxPeriods.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.lblMtSchwe8020Ln30Inc.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //BaseForm
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion "Change Theme Colors"
    }
}
