/*
 * Edits one two-page worksheet. Seven masked editors hold the page-one values stored in
 * de_sch_w_page1, and a read-only grid lists the page-two rows from de_sch_w_page2, which are
 * added and edited through the frmOLTSTSchWP2 dialog. The constructor applies the theme and builds
 * the context menu and the Add, Edit, Delete and Save buttons. It then lets
 * PRIRELORFrmFunction.viewOrHideContent choose which group box is visible, loads data and wires
 * the handlers. LoadStoredValues fills the editors and then calls ReloadShWPage2 for the grid.
 * VerifyAndSaveCustomerInfo validates all fields, writes them back, and leaves its result in
 * mblnErrFlag, which most actions check before opening a dialog. Results reach the host screen by
 * moving named labels on the control's seventh ancestor.
 */
using System;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORSchW : UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs or failed save. Callers read it straight after
        /// VerifyAndSaveCustomerInfo, so any call that validates a single field overwrites it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the "Verify" leave handlers skip ValidateInputs. In this file the only
        /// assignment is the reset to false in ValidateInputs, just before the error dialog opens.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True while a combo's drop-down list is open. ComboAfterDropDown and ComboAfterCloseUp
        /// keep it current, and ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared result table. LoadStoredValues fills it with the page-one row, and ReloadShWPage2
        /// then overwrites it with the page-two rows, so it holds page-two data after any full
        /// load.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Hold the text of the last query that was built. They are fields, so the text stays
        /// available after the calls that build it.
        /// </summary>
        string selectQuery = "";
        string updateQuery = "";
        #region New And Dispose
        /// <summary>
        /// Order matters here. The designer controls must exist before the theme and buttons touch
        /// them, and the visibility decision must come before the data load that depends on it.
        /// </summary>
        public PRIRELORSchW()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so that a non-default theme overrides the
            // designer colours before the control is shown.
            ApplyTheme();

            // Later lines look up menu items by key, such as "saveButtonToolStripMenuItem". The
            // generated menu must contain every one of those keys, or the lookup returns null and
            // the wiring throws.
            TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = JALVOTIXContextMenu.GenerateContextMenu();

            #region Add / Edit / Delete Button
            // The buttons are created in code rather than in the designer. Their Name values are
            // used elsewhere: JALVOTIXAddButton_ContextMenu finds "cmdALSchWAdd" by name in
            // gbxWholeBox.Controls, so renaming a button breaks that lookup.
            Infragistics.Win.Misc.UltraButton cmdALSchWAdd = JALVOTIXContextMenu.GenerateAddButton();
            cmdALSchWAdd.Click += new EventHandler(cmdALSchWAdd_Click);
            cmdALSchWAdd.Name = "cmdALSchWAdd";
            cmdALSchWAdd.Size = new Size(55, 19);
            this.gbxWholeBox.Controls.Add(cmdALSchWAdd);

            Infragistics.Win.Misc.UltraButton cmdALSchWEdit = JALVOTIXContextMenu.GenerateEditButton();
            cmdALSchWEdit.Click += new EventHandler(cmdALSchWEdit_Click);
            cmdALSchWEdit.Name = "cmdALSchWEdit";
            cmdALSchWEdit.Size = new Size(55, 19);
            this.gbxWholeBox.Controls.Add(cmdALSchWEdit);

            Infragistics.Win.Misc.UltraButton cmdALSchWDelete = JALVOTIXContextMenu.GenerateDeleteButton();
            cmdALSchWDelete.Click += new EventHandler(cmdALSchWDelete_Click);
            cmdALSchWDelete.Name = "cmdALSchWDelete";
            cmdALSchWDelete.Size = new Size(55, 19);
            this.gbxWholeBox.Controls.Add(cmdALSchWDelete);

            // The fixed location is only a starting point, because locateSaveButton replaces it a
            // few lines below.
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(470, 134);
            this.gbxWholeBox.Controls.Add(cmdSave);

            // Positions the Add, Edit and Delete buttons relative to the grid, with "V" as the
            // layout argument. Their sizes must already be set, as they are above.
            PRIRELORFrmFunction.alignButton(dgvDESchW, cmdALSchWAdd, cmdALSchWEdit, cmdALSchWDelete, "V");
            cmdSave.Location = PRIRELORFrmFunction.locateSaveButton(this.gbxWholeBox, cmdSave);
            #endregion

            // Decides which of the two group boxes is visible, using "2" as the selector. Both
            // checks that follow read the Visible values this call leaves.
            PRIRELORFrmFunction.viewOrHideContent(
              this,
              "2",
              gbxWholeBox,
              gbxFormOverrideMsg);

            // Override-message mode. The warning text comes from the shared helper, the heading is
            // hidden, and Yes and No buttons are made from the save-button factory with new text.
            // The context-menu Save item is disabled, so the hidden form cannot be saved from the
            // menu.
            if (gbxFormOverrideMsg.Visible)
            {
                lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();
                lblMainHead.Visible = false;

                #region Yes
                Infragistics.Win.Misc.UltraButton cmdYes = JALVOTIXContextMenu.GenerateSaveButton();
                cmdYes.Click += new EventHandler(cmdYes_Click);
                cmdYes.Name = "cmdYes";
                cmdYes.Location = new Point(200, 105);
                cmdYes.TabIndex = 1;
                cmdYes.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(cmdYes);
                #endregion

                #region No
                Infragistics.Win.Misc.UltraButton cmdNo = JALVOTIXContextMenu.GenerateSaveButton();
                cmdNo.Click += new EventHandler(cmdNo_Click);
                cmdNo.Name = "cmdNo";
                cmdNo.Location = new Point(342, 105);
                cmdNo.TabIndex = 2;
                cmdNo.Text = "No";
                gbxFormOverrideMsg.Controls.Add(cmdNo);
                #endregion

                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

            // Data loads only when the worksheet box is shown. In override-message mode no query
            // runs at construction.
            if (gbxWholeBox.Visible)
            {
                LoadStoredValues();
            }
            

            // Double-clicking a grid row opens the same edit dialog as the Edit button, through
            // dgvDESchW_DoubleClick.
            dgvDESchW.DoubleClick += new EventHandler(dgvDESchW_DoubleClick);
            
            // Flushes the in-memory store to its file when the control is disposed. This includes
            // the disposal that the error paths of LoadStoredValues and VerifyAndSaveCustomerInfo
            // trigger.
            this.Disposed += new EventHandler(PRIRELOR_Disposed);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            
            #region Override
            
            // Double-clicking the wage editor opens its scratch pad. fnScratchPadValue acts on
            // ActiveControl rather than on the sender, which works here because the double-clicked
            // editor has focus.
            txtDeAportWageSalTip.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion

            // Runs last, so the walk sees the finished control tree. The buttons added in code are
            // UltraButtons, which none of its type checks match, so they get no handlers.
            asignEnterLeave(this);
        }
        #endregion

        #region AfterEnter_AfterLeave_TabNavigation
        /// <summary>
        /// Focus handler for masked editors. It raises the border and, for editable numeric masks,
        /// highlights and selects the text. A value of exactly zero is blanked so typing starts
        /// from empty: "0" becomes "", while "12" stays selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMsk = (UltraMaskedEdit)sender;

            objMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objMsk.InputMask.IndexOf("double") != -1 && !objMsk.ReadOnly)
            {
                                objMsk.Appearance.BackColor = Color.LightGoldenrodYellow;
                                objMsk.SelectAll();
                                if (objMsk.Text.Trim() != "" && Convert.ToDouble(objMsk.Text) == 0.0)
                                    objMsk.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Variant for editors whose right button is not the scratch-pad key. It selects all text
        /// even when the editor is read-only, leaves the background colour alone, and blanks a zero
        /// value in editable numeric editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMsk = (UltraMaskedEdit)sender;

            objMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objMsk.SelectAll();
            if (objMsk.InputMask.IndexOf("double") != -1 && !objMsk.ReadOnly)
            {
                if (objMsk.Text.Trim() != "" && Convert.ToDouble(objMsk.Text) == 0.0)
                    objMsk.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for UltraTextEditor controls, which asignEnterLeave wires. It raises the
        /// border, highlights the background and updates the help pane.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handlers for plain TextBox and UltraComboEditor controls. They mirror the focus
        /// styling and the help update without changing any value.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTxt = (TextBox)sender;
            objTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objtxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and puts a value back into a blank or zero numeric field. With
        /// NullText " 0", as every editor in the designer has, both "" and a zero value become "0"
        /// after the trim.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMsk = (UltraMaskedEdit)sender;
            objMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMsk.Appearance.BackColor = Color.White;
            if (objMsk.InputMask.IndexOf("double") != -1 && !objMsk.ReadOnly)
            {
                if (objMsk.Text.Trim() == "")
                    objMsk.Text = objMsk.NullText.Trim();
                else
                {
                    if (objMsk.Text.Trim() != "" && Convert.ToDouble(objMsk.Text) == 0.0)
                        objMsk.Text = objMsk.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but the background colour is not reset,
        /// matching the enter variant that never changes it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMsk = (UltraMaskedEdit)sender;
            objMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMsk.InputMask.IndexOf("double") != -1 && !objMsk.ReadOnly)
            {
                if (objMsk.Text.Trim() == "")
                    objMsk.Text = objMsk.NullText.Trim();
                else
                {
                    if (objMsk.Text.Trim() != "" && Convert.ToDouble(objMsk.Text) == 0.0)
                        objMsk.Text = objMsk.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leave handler for the scratch-pad editor. The background resets only when the editor is
        /// editable, so a colour set on a read-only editor stays. The zero normalisation runs even
        /// for read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMsk = (UltraMaskedEdit)sender;
            objMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMsk.ReadOnly)
            {
                objMsk.Appearance.BackColor = Color.White;
            }
            if (objMsk.InputMask.IndexOf("double") != -1)
            {

                if (objMsk.Text.Trim() == "")
                    objMsk.Text = objMsk.NullText.Trim();
                else if (objMsk.Text.Trim() != "" && Convert.ToDouble(objMsk.Text) == 0.0)
                    objMsk.Text = objMsk.NullText.Trim();
            }

            // Validation is keyed by the editor's Name. ValidateInputs has no branch for
            // txtDeAportWageSalTip, so for that editor the call only clears earlier error marks
            // and colours on the day fields.
            if (!mblnIsBlockValidation)
                ValidateInputs(objMsk.Name);

        }

        /// <summary>
        /// Leave handlers for UltraTextEditor, TextBox and UltraComboEditor controls. The "Verify"
        /// variants also validate the field by Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objTxt.Name);
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTxt = (TextBox)sender;
            objTxt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTxt = (TextBox)sender;
            objTxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objTxt.Name);
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objtxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objtxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(objtxt.Name);
        }

        #region Key Down and Validated
        /// <summary>
        /// Makes Up and Down move focus like Shift+Tab and Tab inside text-like controls. The
        /// type-name checks use EndsWith, so any type whose name ends in "TextBox" also matches.
        /// Setting e.Handled first keeps the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnMultiText = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox")
                    )
                    blnMultiText = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnMultiText = true;

                if (blnMultiText)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Paging only applies when the focused control's parent is an
                        // UltraTextEditor and the vertical scroll bar is shown. Otherwise the key
                        // goes to the control.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but must be set
                                // with positive ones, hence the negation. When scrolled down 120
                                // pixels, the getter gives (0, -120), and Page Down sets (0, 170),
                                // a step of 50.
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
        }

        #endregion

        #region Combo Sizing
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse-wheel handler for combos. Focus moves to lblMainHead unless the pointer is over
        /// the combo itself or over its open drop-down list, so the wheel does not reach a combo
        /// the pointer has left.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsFocusContol = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsFocusContol = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = objCbo.DropDownListWidth;
                if (width == 0)
                    width = objCbo.Width;
                // Estimates the open list's area below the combo. For a combo 20 high with
                // MaxDropDownItems 8 and DropDownListWidth 0, the list width falls back to the
                // combo width and the rectangle is (0, 20, width, 18 * 8 = 144).
                Rectangle ddLocation = new Rectangle(0, objCbo.Height, width, (objCbo.Height - 2) * objCbo.MaxDropDownItems);
                if (ddLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsFocusContol = false;
                }
            }
            if (blnIsFocusContol)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion        

        #endregion

        #region New And Dispose

        #region  Assign Enter and Leave
        /// <summary>
        /// Walks the control tree recursively, descending only into Panels and GroupBoxes, and
        /// wires focus styling by exact full type name, so subclasses of the matched types are not
        /// wired. Masked editors with no border are skipped. The six day-count editors have no
        /// right buttons, so they get GotFocus and LostFocus handlers that never validate; they are
        /// checked only by the full validation on save.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    c.TabStop = false;
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit objTxtBx = (UltraMaskedEdit)c;
                    if (objTxtBx.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        if (objTxtBx.ButtonsRight.Count == 0)
                        {
                            objTxtBx.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            objTxtBx.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            objTxtBx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (objTxtBx.ButtonsRight.Count > 0)
                        {
                            // The tooltip text is the second '#' segment of the button Tag. For
                            // the wage editor that is "Wages, Salaries, Tips, etc (to be
                            // apportioned)".
                            if (objTxtBx.ButtonsRight[0].Tag.ToString() != "")
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo INFtxtToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(objTxtBx.ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                this.ttmSTDE.SetUltraToolTip(objTxtBx, INFtxtToolTip);
                            }

                            // Only a button keyed "SCRATCH" gets the leave handler that validates.
                            // Any other right button gets the override enter and leave variants.
                            if (objTxtBx.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objTxtBx.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                objTxtBx.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                objTxtBx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                objTxtBx.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                objTxtBx.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                objTxtBx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    this.asignEnterLeave(c);
                }

            }
        }
        #endregion

        #region Override
        /// <summary>
        /// Saves first and stops if validation or the save fails. It then passes the five '#'
        /// segments of the button Tag, in order, to the override dialog. The flag is cleared before
        /// the dialog, and the recalculation and reload run only if it is still false afterwards.
        /// It is cleared again so no later screen sees a stale value.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strLineDesc = "";
                string[] strarrparentvalue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strarrparentvalue[0];
                strTableName = strarrparentvalue[1];
                strFieldName = strarrparentvalue[2];
                strParentID = strarrparentvalue[3];
                strLineDesc = strarrparentvalue[4];

                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride JALVOTIXIralndOverride =
                    new frmPRIRELOROverride(strFormName,
                                             strTableName,
                                             strFieldName,
                                             strParentID,
                                             strLineDesc);
                JALVOTIXIralndOverride.ShowDialog();
                
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// The region code is stored globally so that the error dialog can report where a failure
        /// happened. Only the first row of de_sch_w_page1 is read. If the table is empty, the
        /// editors keep whatever text they already had.
        /// </summary>
        private void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "PRIRELOR  910081054";
            try
            {
                selectQuery = "select ";
                selectQuery = selectQuery + "de_sch_w_page1_ind,de_sch_w_tot_days,de_aport_wage_sal_tip,";
                selectQuery = selectQuery + "de_sch_w_sat_sun,de_sch_w_holidays,";
                selectQuery = selectQuery + "de_sch_w_sick_leave,de_sch_w_vacation,";
                selectQuery = selectQuery + "de_sch_w_oth_non_work_days";
                selectQuery = selectQuery + " from de_sch_w_page1";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtDeAportWageSalTip.Text = dtResData.Rows[0]["de_aport_wage_sal_tip"].ToString();
                    txtDeSchWTotDays.Text = dtResData.Rows[0]["de_sch_w_tot_days"].ToString();
                    txtDeSchWSatSun.Text = dtResData.Rows[0]["de_sch_w_sat_sun"].ToString();
                    txtDeSchWHolidays.Text = dtResData.Rows[0]["de_sch_w_holidays"].ToString();
                    txtDeSchWSickLeave.Text = dtResData.Rows[0]["de_sch_w_sick_leave"].ToString();
                    txtDeSchWVacation.Text = dtResData.Rows[0]["de_sch_w_vacation"].ToString();
                    txtDeSchWOthNonWorkDays.Text = dtResData.Rows[0]["de_sch_w_oth_non_work_days"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed query shows the error dialog, disposes this control and returns early,
                // so the scratch-pad styling and the grid reload below do not run.
                TalviRel.draveLia SendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
                return;
            }
            // Passes the same table, field and parent values ("de_sch_w_page1",
            // "de_aport_wage_sal_tip", "1001") that the wage editor's button Tag carries.
            TalviRel.BraneNo.changeApprIfScracthPad("de", "de_sch_w_page1", "de_aport_wage_sal_tip", "1001", txtDeAportWageSalTip);
            
            // The grid reloads as the last step, so every caller of LoadStoredValues refreshes
            // both pages together.
            ReloadShWPage2();            
        }
        #endregion

        #region cmdSTSchWAdd
        /// <summary>
        /// Saves the page-one values before opening the add dialog, and opens nothing if validation
        /// fails. The global block flag stays true only while the modal dialog is open. The reload
        /// afterwards shows the new row.
        /// </summary>
        private void cmdALSchWAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            TalviRel.BraneNo.gblnIsBlockThisProcess = true;
            frmOLTSTSchWP2 OLTSTScWP2 = new frmOLTSTSchWP2("ADD", "");
            OLTSTScWP2.ShowDialog();
            TalviRel.BraneNo.gblnIsBlockThisProcess = false;

            LoadStoredValues();
        }

        /// <summary>
        /// Rebuilds the grid from scratch, with no error handling, so a failing query propagates to
        /// the caller. The value array must follow the column order Employed Date, Location,
        /// Purpose, hidden ID. The Edit and Delete actions read the row ID from the hidden
        /// DESchCRID column.
        /// </summary>
        private void ReloadShWPage2()
        {
            dgvDESchW.Rows.Clear();
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select de_sch_w_month,de_sch_w_day,de_sch_w_year,de_sch_w_location,de_sch_w_purpose,de_sch_w_page2ID from de_sch_w_page2");
            
            for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
            {
           // The date cell is built from three stored parts: month 3, day 7 and year value y give
           // "3/7/y". Each part is written as stored, with no padding.
           dgvDESchW.Rows.Add(new object[] { dtResData.Rows[intCnt]["de_sch_w_month"].ToString()+"/"+dtResData.Rows[intCnt]["de_sch_w_day"].ToString()+"/"+dtResData.Rows[intCnt]["de_sch_w_year"].ToString(), dtResData.Rows[intCnt]["de_sch_w_location"].ToString(), dtResData.Rows[intCnt]["de_sch_w_purpose"].ToString(), dtResData.Rows[intCnt]["de_sch_w_page2ID"].ToString() });         
            }
            // Leaves no row selected after a reload, so Edit and Delete always need an explicit
            // selection.
            dgvDESchW.ClearSelection();
        
        }
        #endregion

        #region Verify and Save
        /// <summary>
        /// Runs full validation, which sets mblnErrFlag, and writes only when every field passes.
        /// The update has no WHERE clause, so it sets the indicator to 1 and writes all seven
        /// editor texts, as quoted strings, into every row of de_sch_w_page1.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "PRIRELOR  910081035";
                try
                {
                    updateQuery="update de_sch_w_page1 set ";
                    updateQuery = updateQuery + "de_sch_w_page1_ind=1";
                    updateQuery = updateQuery + ",de_sch_w_tot_days='" + txtDeSchWTotDays.Text.ToString() + "'";
                    updateQuery = updateQuery + ",de_aport_wage_sal_tip='" + txtDeAportWageSalTip.Text.ToString() + "'";
                    updateQuery = updateQuery + ",de_sch_w_sat_sun='" + txtDeSchWSatSun.Text.ToString() + "'";
                    updateQuery = updateQuery + ",de_sch_w_holidays='" + txtDeSchWHolidays.Text.ToString() + "'";
                    updateQuery = updateQuery + ",de_sch_w_sick_leave='" + txtDeSchWSickLeave.Text.ToString() + "'";
                    updateQuery = updateQuery + ",de_sch_w_vacation='" + txtDeSchWVacation.Text.ToString() + "'";
                    updateQuery = updateQuery + ",de_sch_w_oth_non_work_days='" + txtDeSchWOthNonWorkDays.Text.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                catch (Exception ex)
                {
                    // On failure the flag is set so that callers do not go on to open their
                    // dialogs, and then the control disposes itself.
                    TalviRel.draveLia SendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    SendError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
            
        }

        #endregion

        #region Validation Function
        /// <summary>
        /// Argument p is "ALL" or an editor Name, and selects which range checks run. The flag, the
        /// error provider and the colours of all six day editors reset first. A single-field check
        /// therefore also clears marks left on other fields.
        /// </summary>
        private void ValidateInputs(String p)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            mblnErrFlag = false;
            errproSTDE.Clear();

            txtDeSchWTotDays.Appearance.BackColor = Color.White;
            txtDeSchWSatSun.Appearance.BackColor = Color.White;
            txtDeSchWHolidays.Appearance.BackColor = Color.White;
            txtDeSchWSickLeave.Appearance.BackColor = Color.White;
            txtDeSchWVacation.Appearance.BackColor = Color.White;
            txtDeSchWOthNonWorkDays.Appearance.BackColor = Color.White;

            if (p == "ALL" || p == "txtDeSchWTotDays")
            {
                // Each day count must not exceed 366. With FormatInt, 366 passes and 367 is marked
                // with the error colour and the provider message. The wage amount has no range
                // check.
                if (TalviRel.BraneNo.FormatInt(txtDeSchWTotDays.Text) > 366)
                {
                    dtErr.Rows.Add("Please Enter a valid number of days", "C");
                    errproSTDE.SetError(txtDeSchWTotDays, "Please Enter a valid number of days");
                    txtDeSchWTotDays.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (p == "ALL" || p == "txtDeSchWSatSun")
            {
                if (TalviRel.BraneNo.FormatInt(txtDeSchWSatSun.Text) > 366)
                {
                    dtErr.Rows.Add("Please Enter a valid number of days", "C");
                    errproSTDE.SetError(txtDeSchWSatSun, "Please Enter a valid number of days");
                    txtDeSchWSatSun.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (p == "ALL" || p == "txtDeSchWHolidays")
            {
                if (TalviRel.BraneNo.FormatInt(txtDeSchWHolidays.Text) > 366)
                {
                    dtErr.Rows.Add("Please Enter a valid number of days", "C");
                    errproSTDE.SetError(txtDeSchWHolidays, "Please Enter a valid number of days");
                    txtDeSchWHolidays.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (p == "ALL" || p == "txtDeSchWSickLeave")
            {
                if (TalviRel.BraneNo.FormatInt(txtDeSchWSickLeave.Text) > 366)
                {
                    dtErr.Rows.Add("Please Enter a valid number of days", "C");
                    errproSTDE.SetError(txtDeSchWSickLeave, "Please Enter a valid number of days");
                    txtDeSchWSickLeave.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (p == "ALL" || p == "txtDeSchWVacation")
            {
                if (TalviRel.BraneNo.FormatInt(txtDeSchWVacation.Text) > 366)
                {
                    dtErr.Rows.Add("Please Enter a valid number of days", "C");
                    errproSTDE.SetError(txtDeSchWVacation, "Please Enter a valid number of days");
                    txtDeSchWVacation.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (p == "ALL" || p == "txtDeSchWOthNonWorkDays")
            {
                if (TalviRel.BraneNo.FormatInt(txtDeSchWOthNonWorkDays.Text) > 366)
                {
                    dtErr.Rows.Add("Please Enter a valid number of days", "C");
                    errproSTDE.SetError(txtDeSchWOthNonWorkDays, "Please Enter a valid number of days");
                    txtDeSchWOthNonWorkDays.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && dtErr.Rows.Count > 0)
            {
                // Only full validation opens the error dialog. A single-field check on leave just
                // marks the field. The block flag resets before the dialog opens.
                if (p == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // The error form gets slices of the control's Name. For "PRIRELORSchW" (11
                    // characters), Substring(5, 2) is "DE" and Substring(5, 11 - 5) is "DESchW".
                    // Renaming the control changes both values, and a Name shorter than 7
                    // characters throws.
                    TalviRel.valvaNix ShowValidationErr = new TalviRel.valvaNix("DE".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                    ShowValidationErr.ShowDialog();
                }
            }
        }

        #endregion

        #region cmdEditClick
        private void cmdALSchWEdit_Click(object sender, EventArgs e)
        {
            editClick_Event();
        }

        /// <summary>
        /// Saves first and stops on error. It needs exactly one selected row, which the grid's
        /// single full-row selection allows, and passes that row's hidden ID to the dialog in
        /// "EDIT" mode. A reload runs at the end in both branches, after the one inside the success
        /// branch.
        /// </summary>
        private void editClick_Event()
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            if (dgvDESchW.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnIsBlockThisProcess = true;
                frmOLTSTSchWP2 OLTSTScWP2 = new frmOLTSTSchWP2("EDIT", dgvDESchW.SelectedRows[0].Cells["DESchCRID"].Value.ToString());
                OLTSTScWP2.ShowDialog();
                LoadStoredValues();
                TalviRel.BraneNo.gblnIsBlockThisProcess = false;
            }
            else
            {

                TalviRel.talsaNorNew WarningMessage = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Schedule W - Page 2 information.", 1);
                WarningMessage.ShowDialog();
            }
            LoadStoredValues();
        }

        #endregion

        #region cmdALSchWDelete
        /// <summary>
        /// Unlike Add and Edit, no save happens first. The confirmation dialog sets
        /// gblnWarningConfirmInd, and the row is removed by its hidden ID only if the user
        /// confirms. The grid reload and recalculation run in either case.
        /// </summary>
        private void cmdALSchWDelete_Click(object sender, EventArgs e)
        {
            if (dgvDESchW.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew WarningMessage = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningMessage.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_sch_w_page2 where de_sch_w_page2ID=" + dgvDESchW.SelectedRows[0].Cells["DESchCRID"].Value.ToString());
                    
                }
                ReloadShWPage2();
                CalculateRefundMeter();
            }
            else
            {

                TalviRel.talsaNorNew WarningMessage = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Form W information.", 1);
                WarningMessage.ShowDialog();
            }
            dgvDESchW.ClearSelection();
        }

        #endregion

        #region dgvDESchW_DoubleClick

        /// <summary>
        /// Same flow as editClick_Event, except that mblnErrFlag is not checked, so the edit dialog
        /// opens even when validation or saving failed.
        /// </summary>
        private void dgvDESchW_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (dgvDESchW.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnIsBlockThisProcess = true;
                frmOLTSTSchWP2 OLTSTScWP2 = new frmOLTSTSchWP2("EDIT", dgvDESchW.SelectedRows[0].Cells["DESchCRID"].Value.ToString());
                OLTSTScWP2.ShowDialog();
                LoadStoredValues();
                TalviRel.BraneNo.gblnIsBlockThisProcess = false;
            }
            else
            {
                TalviRel.talsaNorNew WarningMessage = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Schedule W - Page 2 information.", 1);
                WarningMessage.ShowDialog();
            }
            LoadStoredValues();
        }
        #endregion

        #region JALVOTIXAl_Disposed
        private void PRIRELOR_Disposed(object sender, EventArgs e)
        {
            // Each disposal writes the in-memory store out through StoreMemoryContentToFile.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region cmdYes_Click, cmdNo_Click
        /// <summary>
        /// Yes and No exist only in override-message mode. Both pass this control to the shared
        /// handlers.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdYes_Click(this);
        }
        #endregion

        /// <summary>
        /// Recalculation runs only when validation and the save succeed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }     
        }

        #region Calculate and Return Refund Meter

        private void CalculateRefundMeter()
        {
            // Nothing is computed here. The method sets the Location of the control named
            // lblRefundMeterEvent on the seventh ancestor to (400, 23). It requires this control
            // to sit exactly seven levels deep under a parent holding that label; otherwise a
            // Parent or the lookup is null and the call throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region getALRelatedPDF
        //Calling PDF help information
        public DataTable GetSTRelatedPDFS()
        {
            // Returns the shared helper's result for the "FRM_W" key unchanged.
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("FRM_W");
        }
        #endregion

        #region Get Help Information
        /// <summary>
        /// Builds a one-column table whose 23 rows hold the help file names for this screen, in a
        /// fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("0501001");
            dt.Rows.Add("0501002");
            dt.Rows.Add("0501003");
            dt.Rows.Add("0501004");
            dt.Rows.Add("0501005");
            dt.Rows.Add("0501006");
            dt.Rows.Add("0501007");
            dt.Rows.Add("0501008");
            dt.Rows.Add("0501009");
            dt.Rows.Add("0501010");
            dt.Rows.Add("0501011");
            dt.Rows.Add("0501012");
            dt.Rows.Add("0501013");
            dt.Rows.Add("0501014");
            dt.Rows.Add("0501015");
            dt.Rows.Add("0501016");
            dt.Rows.Add("0501017");
            dt.Rows.Add("0501018");
            dt.Rows.Add("0501019");
            dt.Rows.Add("0501020");
            dt.Rows.Add("0501021");
            dt.Rows.Add("0501022");
            dt.Rows.Add("0501023");

           return dt;
        }
        #endregion        

        #region Action On Tab Enter - Bottom Left
        /// <summary>
        /// Publishes the active control's help key through a global string and then signals the
        /// host by moving lblIntializeEvent on the seventh ancestor. An editor with Tag "201008"
        /// sets the global string to "SHOWHELP#201008".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFile="";
            // The help file comes from the control's own Tag when the control has a Name and a Tag. An
            // unnamed control, such as an editor's inner text box, uses its parent's Tag instead.
            if (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag!=null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFile != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region JALVOTIXProcess_ContextMenu
        /// <summary>
        /// Menu Help. It uses the same Tag lookup as showHelpOnIndex, but splits a Tag containing
        /// '#' into one row per segment: Tag "a#b" gives rows "a" and "b". The table then goes to
        /// the help dialog under "DE".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFile;
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFile = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    else
                        return;

                    if (strFile != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");
                        if (strFile.IndexOf('#') != -1)
                        {
                            string[] arrFileName = strFile.Split('#');
                            for (int intCnt = 0; intCnt < arrFileName.Length; intCnt++)
                            {
                                dt.Rows.Add(arrFileName[intCnt]);
                            }
                        }
                        else
                        {
                            dt.Rows.Add(strFile);
                        }
                        TalviRel.frmHelpShow ALHelpShow = new TalviRel.frmHelpShow("DE", dt);
                        ALHelpShow.ShowDialog();
                    }
                }
            }
        }
        #endregion
        #region CMS
        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Presses the element that the editor's accessibility tree exposes at child 0, then child
        /// 3, and only for a masked editor with exactly one right button. The indices depend on the
        /// editor's internal element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMsk = (UltraMaskedEdit)this.ActiveControl;
                if (objMsk.ButtonsRight.Count == 1)
                {
                    objMsk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Undoing needs the active masked editor's single button Tag to contain '#'. Segments 2, 3
        /// and 4 give the table, field and parent ID; for the wage editor these are
        /// "de_sch_w_page1", "de_aport_wage_sal_tip" and "1001". Only the first matching override
        /// row is queued for deletion.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                UltraMaskedEdit objMsk = (UltraMaskedEdit)this.ActiveControl;
                if (objMsk.ButtonsRight.Count == 1)
                {
                    if (objMsk.ButtonsRight[0].Tag != null)
                    {
                        string[] strarrparentvalue = objMsk.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable dtDel = new DataTable("RecForDel");
                        dtDel.Columns.Add("StOverrideID");

                        if (objMsk.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            strFormName = strarrparentvalue[0];
                            strTableName = strarrparentvalue[2];
                            strFieldName = strarrparentvalue[3];
                            strParentID = strarrparentvalue[4];
                            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                                dtDel.Rows.Add(dt.Rows[0]["de_overrideID"].ToString());
                        }

                        // After the confirmation, each queued override row is deleted, then the
                        // recalculation and reload show the stored value again.
                        if (dtDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew WarningMessage = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarningMessage.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRecCnt = 0; intRecCnt < dtDel.Rows.Count; intRecCnt++)
                                    TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtDel.Rows[intRecCnt]["StOverrideID"].ToString() + "'");
                                 CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// Clears the whole worksheet once confirmed: all rows of both page tables and the
        /// scratch-pad entries of both. The reload that follows leaves the editor texts unchanged,
        /// because LoadStoredValues assigns them only when a row exists.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew WarningMessage = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule W?", 2);
            WarningMessage.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from de_sch_w_page1");
                TalviRel.XMLFormConnect.XMLQuery("delete from de_sch_w_page2");
                TalviRel.XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_sch_w_page1'");
                TalviRel.XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_sch_w_page2'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// Deletes each listed ID from de_sch_w_page2. The scratch-pad delete runs once per ID and
        /// each time removes every page-two scratch-pad entry. An empty collection does nothing at
        /// all, not even the recalculation.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRecCnt = 0; intRecCnt < strcolRecIDtoDel.Count; intRecCnt++)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_sch_w_page2 where de_oth_state_cdt_nrID='" + strcolRecIDtoDel[intRecCnt] + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_sch_w_page2'");
                }
                CalculateRefundMeter();
            }
        }

        #region JALVOTIXAddButton_ContextMenu
        /// <summary>
        /// The Add menu item acts only while the Add button, found by its Name, is enabled. The
        /// Edit item calls the edit handler with no such check.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxWholeBox.Controls["cmdALSchWAdd"].Enabled)
            {
                cmdALSchWAdd_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdALSchWEdit_Click(sender, e);
        }
        #endregion

        #region "JALVOTIXScratchpad_ContextMenu"
        private void PRIRELORSchW_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works on ActiveControl, so it needs focus on a masked editor with one button keyed
        /// "SCRATCH". The save runs first. The Tag segments map in order to form, description,
        /// table, field and parent ID. The recalculation and reload run only when the scratch pad
        /// reports that a calculation is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMsk = (UltraMaskedEdit)this.ActiveControl;
                if (objMsk.ButtonsRight.Count == 1 && objMsk.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldDesc = "";
                        string strParentID = "";
                        string strFormName = "";
                        string[] strarrparentvalue = objMsk.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strarrparentvalue[0];
                        strFieldDesc = strarrparentvalue[1];
                        strTableName = strarrparentvalue[2];
                        strFieldName = strarrparentvalue[3];
                        strParentID = strarrparentvalue[4];
                        TalviRel.frmZentaNexScratchPad JALVOTIXStRScratchPad = new TalviRel.frmZentaNexScratchPad("de", strFormName, strFieldDesc, strTableName, strFieldName, strParentID);
                        JALVOTIXStRScratchPad.ShowDialog();
                        if (JALVOTIXStRScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu Scratch Pad item goes through the same path, so it likewise needs the
        /// scratch-pad editor to have focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion
        
        
        #region Theme Color
        /// <summary>
        /// Public, and called by the constructor right after InitializeComponent. Each line sets
        /// back, fore or border colours on one control and no fonts. A control added to the
        /// designer needs a matching line here, or it keeps its designer colours under a
        /// non-default theme.
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme, the designer colours stay as they are. Any other theme
            // reapplies the palette from PribeNia.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeAportWageSalTip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeAportWageSalTip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeAportWageSalTip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeAportWageSalTipSlNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeAportWageSalTipSlNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeAportWageSalTip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dgvDESchW.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvDESchW.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeSchWOthNonWorkDays.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeSchWOthNonWorkDays.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeSchWOthNonWorkDays.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeSchWVacation.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeSchWVacation.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeSchWVacation.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeSchWSickLeave.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeSchWSickLeave.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeSchWSickLeave.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeSchWHolidays.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeSchWHolidays.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeSchWHolidays.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeSchWSatSun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeSchWSatSun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeSchWSatSun.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeSchWTotDays.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeSchWTotDays.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeSchWTotDaysSlNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeSchWTotDaysSlNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeSchWTotDays.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

    }
}
