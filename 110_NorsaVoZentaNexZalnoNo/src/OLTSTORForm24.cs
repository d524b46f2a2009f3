/*
 * Edits the single stored record of Oregon Form 24, which covers two property descriptions, the
 * federal and Oregon identification numbers, the transfer and receipt dates, and three gain
 * amounts, all held in table or_prop_form24 through XMLFormConnect. The constructor builds the
 * controls, fills the date combos, loads the stored row and then wires up the context menu, a
 * generated save button and the focus, key and scratch pad handlers. A save runs
 * ValidateInputs("ALL"), writes every field back in one update, sets the Form 24 indicator on the
 * 1065 or 1040 parent table according to whether any amount is nonzero, and then signals a refresh
 * by moving a label on a distant ancestor. mblnErrFlag carries the outcome of validation to the
 * save and scratch pad paths. Any caught exception sets mblnIsExceptionThrown, shows an error
 * dialog and disposes the control.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORForm24 : UserControl
    {
        #region Declaration Secion
        /// <summary>
        /// Set by ValidateInputs whenever a check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it to decide whether
        /// to write or go on. If the user chooses to continue in the error dialog,
        /// ResetAllErrProMsgs clears it again, so the save still goes ahead.
        /// </summary>
        protected bool mblnErrFlag = false;
        /// <summary>
        /// Shared by all six date combos. It is true from AfterDropDown until AfterCloseUp, and
        /// ComboMouseWheel uses it to treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Gates the leave-validation of the business id box. ResetAllErrProMsgs sets it true, and
        /// only a full validation that found errors sets it false, so per-field checking on leave
        /// is active only after a failed save and until the next reset.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each of the three catch blocks, and nothing in this class clears it. Once it is
        /// true, cmdSave_Click stops reloading values and the constructor stops wiring handlers.
        /// </summary>
        protected Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused by LoadStoredValues to build the select text, which clears it before each use. It
        /// must be created before the first LoadStoredValues call in the constructor.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = null;
        #endregion

        #region Constructor Section
        /// <summary>
        /// Constructor Section
        /// </summary>
        public OLTSTORForm24()
        {
            // Must run first, because every later step, ApplyTheme included, reads or changes the
            // designer controls.
            InitializeComponent();
            // Replaces the designer colours with theme colours unless the current theme is
            // DEFAULT.
            ApplyTheme();
            // Publishes this control's name globally; the error dialogs in the catch blocks pass
            // BraneNo.gstrControlName back as the source of the failure.
            BraneNo.gstrControlName = this.Name;
            objStringBuilder = new System.Text.StringBuilder();
            // Each scratch pad button tag holds five '#'-separated parts: a title, a description,
            // the table, the field and the index 1001. fnScratchPadValue splits them in that
            // order, JALVOTIXUndoOverride_ContextMenu uses parts 2 to 4 for its lookup, and
            // LoadStoredValues repeats the same table, field and 1001 when it adjusts appearance.
            // The descriptions must not contain '#', or the parts shift.
            txtOrRealGain.ButtonsRight[0].Tag = "OR Form24#Realized gain or loss on Oregon property from line 19 or line 32 of federal Form 8824" + "#or_prop_form24#or_real_gain#1001";
            txtOrRecogGain.ButtonsRight[0].Tag = "OR Form24#Recognized gain on Oregon property from line 23 or line 36 of federal Form 8824" + "#or_prop_form24#or_recog_gain#1001";
            txtOrDefGain.ButtonsRight[0].Tag = "OR Form24#Deferred gain or loss on Oregon property from line 24 or line 37 of federal Form 8824" + "#or_prop_form24#or_def_gain#1001";
            // The menu items are looked up by name below, so the generated menu must contain those
            // seven item names. A missing name gives a null item, and the += on it throws.
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip objCMS = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCMS;
            // The combos are filled before LoadStoredValues assigns their Value, so the stored
            // strings can match existing items.
            IntializeControls();
            LoadStoredValues();
            // If initialization or loading failed, the catch block has already disposed the
            // control, so no handlers or save button are attached.
            if (mblnIsExceptionThrown) return;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The save button is placed 15 pixels in from the bottom-right corner of the group
            // box. For example, a 75 by 23 button in the 623 by 436 box lands at (533, 398).
            Infragistics.Win.Misc.UltraButton objUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraButton.Click += new System.EventHandler(cmdSave_Click);
            objUltraButton.Name = "cmdSave";
            objUltraButton.Location = new Point(gbxORState.Width - objUltraButton.Width - 15, gbxORState.Height - objUltraButton.Height - 15);
            // The deferred gain box has TabIndex 12, so the save button takes 13 and comes last in
            // the tab order.
            objUltraButton.TabIndex = txtOrDefGain.TabIndex + 1;
            gbxORState.Controls.Add(objUltraButton);

            // The two description boxes only get focus highlighting and Up/Down navigation, and
            // they are not validated on leave.
            txtOrForm24AddrRece.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24AddrRece.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24AddrRece.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrForm24AddrTran.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24AddrTran.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24AddrTran.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the business id box uses the verifying leave handler, which can run
            // ValidateInputs for that one field.
            txtOrForm24BussId.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24BussId.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrForm24BussId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The three amount boxes use the masked handlers, which clear a zero on entry and put
            // "0.00" back on leave.
            txtOrRealGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrRealGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrRealGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrRecogGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrRecogGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrRecogGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrDefGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrDefGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrDefGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each of the six date combos gets the same five handlers: focus border, wheel focus
            // control, and tracking of when its list is open.
            cboOrTransMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrTransMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrTransMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrTransMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTransMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrTransDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrTransDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrTransDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrTransDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTransDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrTransYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrTransYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrTransYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrTransYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTransYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrReceiMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrReceiMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrReceiMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrReceiMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrReceiMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrReceiDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrReceiDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrReceiDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrReceiDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrReceiDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrReceiYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrReceiYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrReceiYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrReceiYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrReceiYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // A double-click on an amount box opens the scratch pad, the same as the context menu
            // item.
            txtOrRealGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOrRecogGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOrDefGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The store is flushed to file on every disposal, including the self-disposal that
            // follows a caught exception.
            this.Disposed += new System.EventHandler(OLTSTORForm24_Disposed);


        }

        /// <summary>
        /// Restores the unfocused look, then checks only the field that lost focus by passing its
        /// Name. A single-field check never opens the error dialog, but its internal reset still
        /// clears the error marks on all six combos.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraTextBox.Name);
            }
        }

        /// <summary>
        /// Highlights the focused text editor with a focus border and a light yellow background;
        /// AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify undo this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// For editable boxes with a "double" mask, highlights the box, selects its text and blanks
        /// a zero value, so the user types over it instead of editing "0.00". For example, "0.00"
        /// converts to 0 and becomes "". The help for the field is then shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly)
            {
                objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if (objMaskedTextBox.Text.Trim() != "")
                {
                    var doubValue = Convert.ToDouble(objMaskedTextBox.Text);
                    if (doubValue == 0.0)
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// For "double" masks, puts NullText back when the box is left blank or at zero, so an
        /// amount box never keeps empty text. For example, deleting "12.00" and leaving gives "".
        /// which becomes "0.00". The background is reset only when the box is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskedTextBox.ReadOnly) objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    var doubValue = Convert.ToDouble(objMaskedTextBox.Text);
                    if (doubValue == 0.0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab for text and masked editors. It also checks the
        /// active control's parent, because while the user types, the active control can be an
        /// inner edit box whose parent is the editor. Marking the key as handled keeps the editor
        /// from acting on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            Boolean blnIsMaskedEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { blnIsMaskedEdit = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnIsMaskedEdit = true; }
            if (blnIsMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }

        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but it selects the text before the check
        /// and leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
            objMaskedTextBox.SelectAll();
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly)
            {
                if (objMaskedTextBox.Text.Trim() != "")
                {
                    var doubValue = Convert.ToDouble(objMaskedTextBox.Text);
                    if (doubValue == 0.0)
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same blank-or-zero to NullText rule as AfterMaskedTextBoxLeave, applied only to editable
        /// boxes and without touching the colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    var doubValue = Convert.ToDouble(objMaskedTextBox.Text);
                    if (doubValue == 0.0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works from this.ActiveControl rather than sender, so the context menu item can use it
        /// too. It runs only for a masked box with exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (objMaskedTextBox.ButtonsRight.Count == 1 && objMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Saves the whole screen first, so the scratch pad opens on the current
                    // values. If validation fails and the user does not continue, the scratch pad
                    // is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strsyncFieldId = "";
                        string strApprReferenceTable = "";
                        string strApprReferenceField = "";
                        string strApprReferenceValue = "";
                        string strApprReferenceIndex = "";

                        // Parts are read by position from the five-part tag built in the
                        // constructor. A tag with fewer than five parts would throw
                        // IndexOutOfRangeException here.
                        string[] toksyncstr = objMaskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strsyncFieldId = toksyncstr[0];
                        strApprReferenceTable = toksyncstr[1];
                        strApprReferenceField = toksyncstr[2];
                        strApprReferenceValue = toksyncstr[3];
                        strApprReferenceIndex = toksyncstr[4];

                        // The dialog is modal. When it reports that calculation is needed, the
                        // refund meter is signalled and the screen is reloaded to show what the
                        // scratch pad stored.
                        TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad = new TalviRel.frmZentaNexScratchPad("or", strsyncFieldId, strApprReferenceTable, strApprReferenceField, strApprReferenceValue, strApprReferenceIndex);
                        objfrmZentaNexScratchPad.ShowDialog();
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmZentaNexScratchPad.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Gives the focused combo a focus border and shows the help for it; AfterInfraComboLeave
        /// restores the solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            objInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            objInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The flag is shared, which works because only one combo's list can be open at a time.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns and the pointer is neither over the combo nor over its open list,
        /// focus moves to the heading label, so the combo is no longer the control receiving wheel
        /// input. The pointer position is in combo client coordinates.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            Boolean SetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);

            //Ignore if the scroll is on Combobox
            if (objInfraComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                SetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is taken to start just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) times MaxDropDownItems. For an 18-pixel-high, 65-pixel-wide year combo with
                // 5 items, that gives the rectangle (0, 18, 65, 80).
                int intDropBoxHeight = objInfraComboBox.DropDownListWidth;
                if (intDropBoxHeight == 0) intDropBoxHeight = objInfraComboBox.Width;
                //Create a react the shape of dropbox
                Rectangle rect = new Rectangle(0, objInfraComboBox.Height, intDropBoxHeight, (objInfraComboBox.Height - 2) * objInfraComboBox.MaxDropDownItems);
                //Ignore if mousewheel is inside the dropbox
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    SetFocus = false;
                }
            }
            if (SetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Writes the in-memory data store out to its file when the control goes away.
        /// </summary>
        private void OLTSTORForm24_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Form level Function Saction

        /// <summary>
        /// After a successful save, the screen is reloaded so that it shows the values as they were
        /// stored and formatted.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then writes all thirteen fields in one update with no row filter,
        /// so it applies to whatever rows or_prop_form24 holds. Free-text fields pass through
        /// Formatdescription, while the federal id, the combo values and the amounts are written as
        /// they stand. A combo with no value adds nothing between the quotes.
        /// </summary>
        protected void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name set here is what the error dialog reports if the writes below
                // fail.
                TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    string strSqlCommand = "update or_prop_form24 set";
                    strSqlCommand += " or_form24_addr_rece='" + TalviRel.BraneNo.Formatdescription(txtOrForm24AddrRece.Text) + "'";
                    strSqlCommand += ",or_form24_addr_tran='" + TalviRel.BraneNo.Formatdescription(txtOrForm24AddrTran.Text) + "'";
                    strSqlCommand += ",or_form24_fed_id='" + txtOrForm24FedId.Text + "'";
                    strSqlCommand += ",or_form24_buss_id='" + TalviRel.BraneNo.Formatdescription(txtOrForm24BussId.Text) + "'";
                    strSqlCommand += ",or_trans_day='" + cboOrTransDay.Value + "'";
                    strSqlCommand += ",or_trans_month='" + cboOrTransMonth.Value + "'";
                    strSqlCommand += ",or_trans_year='" + cboOrTransYear.Value + "'";
                    strSqlCommand += ",or_recei_day='" + cboOrReceiDay.Value + "'";
                    strSqlCommand += ",or_recei_month='" + cboOrReceiMonth.Value + "'";
                    strSqlCommand += ",or_recei_year='" + cboOrReceiYear.Value + "'";
                    strSqlCommand += ",or_real_gain='" + txtOrRealGain.Text + "'";
                    strSqlCommand += ",or_recog_gain='" + txtOrRecogGain.Text + "'";
                    strSqlCommand += ",or_def_gain='" + txtOrDefGain.Text + "'";

                    XMLFormConnect.XMLQuery(strSqlCommand);
                    // Absolute values are summed so that losses also count. For example, real
                    // -500, recognized 0 and deferred 500 give 1000, so the indicator becomes '1';
                    // all zero amounts give '0'.
                    double dblFormElrevan = Math.Abs(BraneNo.FormatAmount(txtOrRealGain.Text)) + Math.Abs(BraneNo.FormatAmount(txtOrRecogGain.Text)) + Math.Abs(BraneNo.FormatAmount(txtOrDefGain.Text));
                    // Only the 1065 and 1040 product types get an indicator update; any other type
                    // skips this step.
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        string strSqlCommand65 = "update or_pship_frm65 set";
                        if (dblFormElrevan > 0)
                            strSqlCommand65 += " or_pship_form24_ind='1'";
                        else
                            strSqlCommand65 += " or_pship_form24_ind='0'";
                        XMLFormConnect.XMLQuery(strSqlCommand65);
                    }
                    else if (BraneNo.gstrProductFormType == "1040")
                    {
                        string strSqlCommand40 = "update or_40 set";
                        if (dblFormElrevan > 0)
                            strSqlCommand40 += " or_form24_ind='1'";
                        else
                            strSqlCommand40 += " or_form24_ind='0'";
                        XMLFormConnect.XMLQuery(strSqlCommand40);
                    }
                    // After the writes, the host is asked to recalculate the refund meter.
                    CalculateRefundMeter();
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                        TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single control's Name, and each block runs only when
        /// its name or "ALL" matches. Every failure adds a critical ("C") row, sets the error
        /// provider message, colours the control and raises mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");
            //ErrType(C - Critical, W - Warning, I - Information)
            this.ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboOrTransMonth")
            {
                // Index 0 is the blank item added by IntializeControls, and -1 means nothing is
                // selected; both count as missing.
                if (cboOrTransMonth.SelectedIndex < 1)
                {
                    objDataTable.Rows.Add("Date month is incorrect", "C");
                    errproSTOR.SetError(cboOrTransMonth, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrTransMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOrTransDay")
            {
                if (cboOrTransDay.SelectedIndex < 1)
                {
                    objDataTable.Rows.Add("Date day is incorrect", "C");
                    errproSTOR.SetError(cboOrTransDay, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOrForm24BussId")
            {
                // The business id is not covered by ResetAllErrProMsgs, so its own mark and colour
                // are cleared here before the check.
                txtOrForm24BussId.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(txtOrForm24BussId, "");
                // The id fails if BraneNo.IsNumeric reports 0 for it or if it is longer than 9
                // characters; the box's MaxLength is also 9.
                if (BraneNo.IsNumeric(txtOrForm24BussId.Text) == 0 || (txtOrForm24BussId.Text.ToString().Length > 9))
                {
                    objDataTable.Rows.Add("BIN, You have entered is wrong", "C");
                    errproSTOR.SetError(txtOrForm24BussId, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrForm24BussId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboOrTransYear")
            {
                if (cboOrTransYear.SelectedIndex < 1)
                {
                    objDataTable.Rows.Add("Date year is incorrect", "C");
                    errproSTOR.SetError(cboOrTransYear, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOrReceiMonth")
            {
                if (cboOrReceiMonth.SelectedIndex < 1)
                {
                    objDataTable.Rows.Add("Date month is incorrect", "C");
                    errproSTOR.SetError(cboOrReceiMonth, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrReceiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOrReceiDay")
            {
                if (cboOrReceiDay.SelectedIndex < 1)
                {
                    objDataTable.Rows.Add("Date day is incorrect", "C");
                    errproSTOR.SetError(cboOrReceiDay, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrReceiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOrReceiYear")
            {
                if (cboOrReceiYear.SelectedIndex < 1)
                {
                    objDataTable.Rows.Add("Date year is incorrect", "C");
                    errproSTOR.SetError(cboOrReceiYear, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrReceiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // The day, month and year combos are checked together as one date only during a full
            // check. Any part that is not selected is passed as 0.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // Items are zero-padded strings such as "05", which FormatInt turns into 5. A
                // receipt of 02/31/2020 is therefore passed as (2020, 2, 31).
                if (cboOrTransDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(((string)cboOrTransDay.Value).ToString());
                if (cboOrTransMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(((string)cboOrTransMonth.Value).ToString());
                if (cboOrTransYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(((string)cboOrTransYear.Value).ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message names the year when a year is chosen and the whole date
                    // otherwise. In both cases the message goes on the year combo and all three
                    // parts are coloured.
                    if (cboOrTransYear.SelectedIndex > 0)
                    {
                        objDataTable.Rows.Add("Date year is incorrect", "C");
                        errproSTOR.SetError(cboOrTransYear, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        objDataTable.Rows.Add("Date is incorrect", "C");
                        errproSTOR.SetError(cboOrTransYear, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboOrTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrTransMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboOrReceiDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(((string)cboOrReceiDay.Value).ToString());
                if (cboOrReceiMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(((string)cboOrReceiMonth.Value).ToString());
                if (cboOrReceiYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(((string)cboOrReceiYear.Value).ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOrReceiYear.SelectedIndex > 0)
                    {
                        objDataTable.Rows.Add("Date year is incorrect", "C");
                        errproSTOR.SetError(cboOrReceiYear, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        objDataTable.Rows.Add("Date is incorrect", "C");
                        errproSTOR.SetError(cboOrReceiYear, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboOrReceiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrReceiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrReceiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

            }


            // The list dialog appears only for a full check with errors. If the user chooses to
            // continue, the reset clears mblnErrFlag, so callers go on to save despite the errors.
            if (this.mblnErrFlag && objDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix jalriFenErrorMsgs = new TalviRel.valvaNix("OR", "OR Amended", objDataTable);
                jalriFenErrorMsgs.ShowDialog();
                if (jalriFenErrorMsgs.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table that describes the PDF for this form: its display text, key,
        /// file name and a "0" PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add("OR Form24", "ORFRM24", "or_form24.pdf", "0");
            return dtPdfs;
        }
        /// <summary>
        /// Returns a single FileName row holding the same value the designer puts in the field
        /// Tags; JALVOTIXHelp_ContextMenu also passes tag values as FileName rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("FileName");
            dtPdfs.Rows.Add("3501187");
            return dtPdfs;
        }

        /// <summary>
        /// Takes the help tag from the active control when that control has a name, and otherwise
        /// from its parent. A nonblank tag is published as "SHOWHELP#" plus the tag, and the host
        /// is signalled.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") sTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") sTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sTag != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sTag;
                    // The host is signalled by moving its lblIntializeEvent label. This needs an
                    // ancestor exactly seven levels up that has a control with that name;
                    // otherwise the indexer returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Signals a refund meter recalculation by moving lblRefundMeterEvent on the same
        /// seventh-level ancestor that showHelpOnIndex uses, so the same ancestor rule applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Form level Function Saction
        /// <summary>
        /// Each date combo gets a blank item at index 0, which validation treats as missing. Months
        /// and days are zero-padded, "01" to "12" and "01" to "31", and years run from
        /// BraneNo.TaxYear down to 1990. For example, a TaxYear of 2020 gives 31 years plus the
        /// blank item, and a TaxYear below 1990 gives no years.
        /// </summary>
        private void IntializeControls()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                cboOrTransMonth.Items.Add("");
                cboOrTransDay.Items.Add("");
                cboOrTransYear.Items.Add("");

                for (int i = 1; i <= 12; i++) cboOrTransMonth.Items.Add(i.ToString("0#"));
                for (int i = 1; i <= 31; i++) cboOrTransDay.Items.Add(i.ToString("0#"));
                for (int i = BraneNo.TaxYear; i >= 1990; i--) cboOrTransYear.Items.Add(i.ToString());

                cboOrReceiMonth.Items.Add("");
                cboOrReceiDay.Items.Add("");
                cboOrReceiYear.Items.Add("");

                for (int i = 1; i <= 12; i++) cboOrReceiMonth.Items.Add(i.ToString("0#"));
                for (int i = 1; i <= 31; i++) cboOrReceiDay.Items.Add(i.ToString("0#"));
                for (int i = BraneNo.TaxYear; i >= 1990; i--) cboOrReceiYear.Items.Add(i.ToString());

            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                    TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the screen first, so a missing row leaves every field blank. It then reads all
        /// thirteen columns and uses only the first row returned.
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen also runs ResetAllErrProMsgs, so every load sets
            // mblnIsBlockValidation back to true and turns off leave-validation of the business
            // id.
            this.ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select or_form24_fed_id,or_form24_buss_id,or_form24_addr_rece,or_form24_addr_tran,or_trans_day,or_trans_month,or_trans_year,or_recei_day,or_recei_month");
                objStringBuilder.Append(",or_recei_year,or_recog_gain,or_real_gain,or_def_gain from or_prop_form24");
                // dtResData is a field declared in the designer part, so the last query result
                // stays available after the load.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (dtResData.Rows.Count > 0)
                {

                    txtOrForm24AddrRece.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["or_form24_addr_rece"].ToString()).ToString();
                    txtOrForm24AddrTran.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["or_form24_addr_tran"].ToString()).ToString();
                    txtOrForm24FedId.Text = dtResData.Rows[0]["or_form24_fed_id"].ToString().ToString();
                    txtOrForm24BussId.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["or_form24_buss_id"].ToString()).ToString();
                    // Setting Value selects the item equal to the stored string, so stored dates
                    // are expected in the same padded form as the items, such as "05".
                    cboOrTransMonth.Value = dtResData.Rows[0]["or_trans_month"].ToString();
                    cboOrTransDay.Value = dtResData.Rows[0]["or_trans_day"].ToString();
                    cboOrTransYear.Value = dtResData.Rows[0]["or_trans_year"].ToString();
                    cboOrReceiMonth.Value = dtResData.Rows[0]["or_recei_month"].ToString();
                    cboOrReceiDay.Value = dtResData.Rows[0]["or_recei_day"].ToString();
                    cboOrReceiYear.Value = dtResData.Rows[0]["or_recei_year"].ToString();
                    // InputFieldFmtAmount turns the stored amount into the text form used by the
                    // amount boxes.
                    txtOrRealGain.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_real_gain"].ToString()).ToString();
                    txtOrRecogGain.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_recog_gain"].ToString()).ToString();
                    txtOrDefGain.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_def_gain"].ToString()).ToString();
                }
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                    TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                // An early return skips the scratch pad appearance updates, because the control
                // has already been disposed.
                return;
            }
            // The same table, field and 1001 values as the button tags are used here, so each
            // amount box's appearance follows its scratch pad state.
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_prop_form24", "or_real_gain", "1001", txtOrRealGain);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_prop_form24", "or_recog_gain", "1001", txtOrRecogGain);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_prop_form24", "or_def_gain", "1001", txtOrDefGain);
        }

        /// <summary>
        /// A SelectedIndex of -1 selects no item at all, not even the blank one, so a cleared combo
        /// still fails the SelectedIndex &lt; 1 checks. Amount boxes get their NullText of "0.00";
        /// the business id keeps its designer NullText.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOrTransMonth.SelectedIndex = -1;
            cboOrTransDay.SelectedIndex = -1;
            cboOrTransYear.SelectedIndex = -1;
            cboOrReceiMonth.SelectedIndex = -1;
            cboOrReceiDay.SelectedIndex = -1;
            cboOrReceiYear.SelectedIndex = -1;
            txtOrForm24AddrRece.Text = txtOrForm24AddrRece.NullText;
            txtOrForm24AddrTran.Text = txtOrForm24AddrTran.NullText;
            txtOrForm24FedId.Text = txtOrForm24FedId.NullText;
            txtOrForm24BussId.Text = txtOrForm24BussId.NullText;
            txtOrRealGain.Text = txtOrRealGain.NullText;
            txtOrRecogGain.Text = txtOrRecogGain.NullText;
            txtOrDefGain.Text = txtOrDefGain.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Covers only the six combos and the two flags; the business id mark is handled inside
        /// ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOrTransMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrTransMonth, "");
            cboOrTransDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrTransDay, "");
            cboOrTransYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrTransYear, "");
            cboOrReceiMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrReceiMonth, "");
            cboOrReceiDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrReceiDay, "");
            cboOrReceiYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrReceiYear, "");
        }
        #endregion

        #region ContextMenu
        /// <summary>
        /// Splits the active control's help tag on '#' and passes each part as one FileName row to
        /// the help window; a tag with no '#' becomes a single row. The tag comes from the active
        /// control or its parent, by the same rule as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string sTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") sTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") sTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sTag != "")
                {
                    System.Data.DataTable objDataTable = new DataTable();
                    objDataTable.Columns.Add("FileName");

                    if (sTag.IndexOf('#') != -1)
                    {
                        string[] strSplitFiles = sTag.Split(new char[] { '#' });
                        for (int intSpt = 0; intSpt < strSplitFiles.Length; intSpt++)
                        { objDataTable.Rows.Add(strSplitFiles[intSpt]); }
                    }
                    else objDataTable.Rows.Add(sTag);

                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("OR", objDataTable);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads from the store, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only on a masked box with exactly one right button. It works through the box's
        /// accessibility tree, invoking the default action of child 3 of the first accessible
        /// child, instead of calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    objMaskedTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Looks up the override record for the focused amount box with the tag's table, field and
        /// index parts. With the constructor's tags, the lookup uses table or_prop_form24, the
        /// box's field and parent id 1001. At most one id is collected, from the first matching
        /// row.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    string strsyncFieldId = "";
                    string strApprTranCode = "";
                    string strApprReferenceTable = "";
                    string strApprReferenceField = "";
                    string strApprReferenceValue = "";
                    if (objMaskedTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strsync = objMaskedTextBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable strOverrideIDs = new DataTable("RecForDel");
                        strOverrideIDs.Columns.Add("StOverrideID");
                        if (strsync.IndexOf('#') != -1)
                        {
                            string[] toksyncstr = strsync.Split(new char[] { '#' });
                            strsyncFieldId = toksyncstr[0];
                            strApprTranCode = toksyncstr[1];
                            strApprReferenceTable = toksyncstr[2];
                            strApprReferenceField = toksyncstr[3];
                            strApprReferenceValue = toksyncstr[4];
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strApprReferenceTable + "' & field_name='" + strApprReferenceField + "' & parent_id='" + strApprReferenceValue + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                strOverrideIDs.Rows.Add(dtOverride.Rows[0]["or_overrideID"].ToString());
                            }
                        }
                        if (strOverrideIDs.Rows.Count > 0)
                        {
                            // BraneNo.gblnWarningConfirmInd is read after the dialog closes; it is
                            // the only way the dialog's answer reaches this code.
                            TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            objtalsaNorNew.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intSpt = 0; intSpt < strOverrideIDs.Rows.Count; intSpt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + strOverrideIDs.Rows[intSpt]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletes, the refund meter is signalled and the screen
                                // is reloaded so that it shows the values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Same path as the save button, including validation and the reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue works from the active control, so sender does not matter here.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// After confirmation, removes every row of or_prop_form24 and its scratch pad rows, and
        /// resets the indicator for the current product type to '0'. The reload that follows finds
        /// no row, so the screen comes back blank.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete American Tribe Exempt information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from or_prop_form24");
                XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_prop_form24'");
                if (BraneNo.gstrProductFormType == "1065")
                    XMLFormConnect.XMLQuery("update or_pship_frm65 set or_pship_form24_ind='0'");
                else if (BraneNo.gstrProductFormType == "1040")
                    XMLFormConnect.XMLQuery("update or_40 set or_form24_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region Theme Color
        /// <summary>
        /// When the theme is not DEFAULT, assigns PribeNia colours to the same labels, borders and
        /// buttons that the designer colours. It only assigns colours and never restores the
        /// designer values, so a later call under DEFAULT leaves the earlier theme colours in
        /// place. The group box, tooltip manager and error colours are left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOrForm24BussId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrForm24FedId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrForm24FedId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrDefGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrDefGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrRecogGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrRecogGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrRealGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrRealGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrReceiYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrReceiYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrReceiYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrReceiDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrReceiDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrReceiDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrReceiMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrReceiMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrReceiMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrTransYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrTransYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrTransYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrTransDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrTransDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrTransDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrTransMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrTransMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrTransMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrForm24AddrTran.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrForm24AddrRece.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
