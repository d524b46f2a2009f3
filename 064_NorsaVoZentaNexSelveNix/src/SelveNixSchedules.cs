/*
 * Shows and saves one screen of corporate schedule data: three checkboxes, four amount boxes and
 * three grids of child records, all read from and written to tables through
 * XMLFormConnect.XMLQuery. The constructor builds the designer layout, applies the theme, adds the
 * add, edit, delete and save buttons, and then calls LoadStoredValues to fill the inputs and
 * reload every grid. Each child record is edited in a modal form. When that form closes, its grid
 * is reloaded, and CalculateRefundMeter runs if BraneNo.gblnCanCallStateCalcInTabChange was set.
 * Saving writes the inputs back with update statements. Each error path shows a draveLia report
 * and disposes something: the control, or the hosting form during a load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixSchedules : UserControl
    {
        #region Local Variable Section
        /// <summary>
        /// mblnErrFlag gates saving and opening the scratch pad. mblnIsBlockValidation makes the
        /// ...LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs clears the first and
        /// sets the second. mblnIsExceptionThrown is set in every catch block of this class.
        /// </summary>
        Boolean mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the select text that LoadStoredValues builds; the same field is reused for its two
        /// queries.
        /// </summary>
        string strQueryClause = "";
        #endregion
        #region Constructor Section
        /// <summary>
        /// The order matters. The designer controls must exist before ApplyTheme writes their
        /// colours and before the runtime buttons read the grids' TabIndex and the group box size.
        /// The stored values are loaded before the focus and key handlers are attached.
        /// </summary>
        public SelveNixSchedules()
        {
            InitializeComponent();
            // ApplyTheme writes into styles and appearances that InitializeComponent created, so
            // it cannot run before it.
            ApplyTheme();
            // Name is "SelveNixSchedules" once InitializeComponent has run. Every catch block
            // passes BraneNo.gstrControlName to draveLia, so the report names this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ocnConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMen = ocnConMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMen;
            // The ToolStripItemCollection string indexer returns null for a key it does not hold.
            // Each of these five item names must therefore be supplied by GenerateContextMenu, or
            // the += throws here in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // The runtime buttons take their TabIndex from their grid so tabbing runs grid, add,
            // edit, delete. dgvINRelTrans has TabIndex 3, so these get 4, 5 and 6. The next
            // designer control, txtInCcorpTotElrevanExcept, is 7.
            Infragistics.Win.Misc.UltraButton cmdRelTransAdd = ocnConMenu.GenerateAddButton();
            cmdRelTransAdd.Click += new EventHandler(cmdRelTransAdd_Click);
            cmdRelTransAdd.Name = "cmdRelTransAdd";
            // The grid starts at x 34 and is 475 wide, so it ends at 509. The buttons stand in a
            // column at x 515, 25 px apart from y 215.
            cmdRelTransAdd.Location = new Point(515, 215);
            cmdRelTransAdd.Size = new Size(55, 19);
            cmdRelTransAdd.TabIndex = dgvINRelTrans.TabIndex + 1;
            gbxINCCrop.Controls.Add(cmdRelTransAdd);
            Infragistics.Win.Misc.UltraButton cmdRelTransEdit = ocnConMenu.GenerateEditButton();
            cmdRelTransEdit.Click += new EventHandler(cmdRelTransEdit_Click);
            cmdRelTransEdit.Name = "cmdRelTransEdit";
            cmdRelTransEdit.Location = new Point(515, 240);
            cmdRelTransEdit.Size = new Size(55, 19);
            cmdRelTransEdit.TabIndex = dgvINRelTrans.TabIndex + 2;
            gbxINCCrop.Controls.Add(cmdRelTransEdit);
            Infragistics.Win.Misc.UltraButton cmdRelTransDelete = ocnConMenu.GenerateDeleteButton();
            cmdRelTransDelete.Click += new EventHandler(cmdRelTransDelete_Click);
            cmdRelTransDelete.Name = "cmdRelTransDelete";
            cmdRelTransDelete.Location = new Point(515, 265);
            cmdRelTransDelete.Size = new Size(55, 19);
            cmdRelTransDelete.TabIndex = dgvINRelTrans.TabIndex + 3;
            gbxINCCrop.Controls.Add(cmdRelTransDelete);

            // dgvINAddExp has TabIndex 8, so these buttons get 9, 10 and 11, ahead of
            // txtInCcorpFrgnFedTaxDiv80 at 12. They sit beside the grid from y 396.
            Infragistics.Win.Misc.UltraButton cmdAddExpAdd = ocnConMenu.GenerateAddButton();
            cmdAddExpAdd.Click += new EventHandler(cmdAddExpAdd_Click);
            cmdAddExpAdd.Name = "cmdAddExpAdd";
            cmdAddExpAdd.Location = new Point(515, 396);
            cmdAddExpAdd.Size = new Size(55, 19);
            cmdAddExpAdd.TabIndex = dgvINAddExp.TabIndex + 1;
            gbxINCCrop.Controls.Add(cmdAddExpAdd);
            Infragistics.Win.Misc.UltraButton cmdAddExpEdit = ocnConMenu.GenerateEditButton();
            cmdAddExpEdit.Click += new EventHandler(cmdAddExpEdit_Click);
            cmdAddExpEdit.Name = "cmdAddExpEdit";
            cmdAddExpEdit.Location = new Point(515, 421);
            cmdAddExpEdit.Size = new Size(55, 19);
            cmdAddExpEdit.TabIndex = dgvINAddExp.TabIndex + 2;
            gbxINCCrop.Controls.Add(cmdAddExpEdit);
            Infragistics.Win.Misc.UltraButton cmdAddExpDelete = ocnConMenu.GenerateDeleteButton();
            cmdAddExpDelete.Click += new EventHandler(cmdAddExpDelete_Click);
            cmdAddExpDelete.Name = "cmdAddExpDelete";
            cmdAddExpDelete.Location = new Point(515, 446);
            cmdAddExpDelete.Size = new Size(55, 19);
            cmdAddExpDelete.TabIndex = dgvINAddExp.TabIndex + 3;
            gbxINCCrop.Controls.Add(cmdAddExpDelete);

            // These three sit in a row under the grid, not beside it. The grid spans y 629 to 743
            // (height 114), so y 748 leaves a 5 px gap. The grid's TabIndex of 15 gives the
            // buttons 16, 17 and 18.
            Infragistics.Win.Misc.UltraButton cmdConCdtAdd = ocnConMenu.GenerateAddButton();
            cmdConCdtAdd.Click += new EventHandler(cmdConCdtAdd_Click);
            cmdConCdtAdd.Name = "cmdConCdtAdd";
            cmdConCdtAdd.Location = new Point(421, 748);
            cmdConCdtAdd.Size = new Size(55, 19);
            cmdConCdtAdd.TabIndex = dgvINItmConCredits.TabIndex + 1;
            gbxINCCrop.Controls.Add(cmdConCdtAdd);
            Infragistics.Win.Misc.UltraButton cmdConCdtEdit = ocnConMenu.GenerateEditButton();
            cmdConCdtEdit.Click += new EventHandler(cmdConCdtEdit_Click);
            cmdConCdtEdit.Name = "cmdConCdtEdit";
            cmdConCdtEdit.Location = new Point(487, 748);
            cmdConCdtEdit.Size = new Size(55, 19);
            cmdConCdtEdit.TabIndex = dgvINItmConCredits.TabIndex + 2;
            gbxINCCrop.Controls.Add(cmdConCdtEdit);
            Infragistics.Win.Misc.UltraButton cmdConCdtDelete = ocnConMenu.GenerateDeleteButton();
            cmdConCdtDelete.Click += new EventHandler(cmdConCdtDelete_Click);
            cmdConCdtDelete.Name = "cmdConCdtDelete";
            cmdConCdtDelete.Location = new Point(555, 748);
            cmdConCdtDelete.Size = new Size(55, 19);
            cmdConCdtDelete.TabIndex = dgvINItmConCredits.TabIndex + 3;
            gbxINCCrop.Controls.Add(cmdConCdtDelete);

            // Save takes TabIndex 19, after the last grid's buttons, so it is reached last when
            // tabbing.
            Infragistics.Win.Misc.UltraButton cmdSave = ocnConMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button is inset 15 px from the bottom-right corner of the 621 × 816 group box. A
            // button W wide and H high lands at (606 − W, 801 − H).
            cmdSave.Location = new Point(gbxINCCrop.Width - cmdSave.Width - 15, gbxINCCrop.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = dgvINItmConCredits.TabIndex + 4;
            gbxINCCrop.Controls.Add(cmdSave);
            // Inside the constructor the control has no parent yet. ParentForm is therefore null,
            // and a load error here only shows the report dialog without disposing a form.
            LoadStoredValues();
            // Only the four amount boxes get these handlers. Enter blanks a zero value for typing,
            // Leave puts the zero text back, and KeyDown turns Up and Down into focus moves.
            this.txtInCcorpTotElrevanExcept.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInCcorpTotElrevanExcept.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInCcorpTotElrevanExcept.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInCcorpFrgnFedTaxDiv80.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInCcorpFrgnFedTaxDiv80.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInCcorpFrgnFedTaxDiv80.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInCcorpFrgnFedTaxDiv50.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInCcorpFrgnFedTaxDiv50.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInCcorpFrgnFedTaxDiv50.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInCcorpFrgnTaxDivles50.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInCcorpFrgnTaxDivles50.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInCcorpFrgnTaxDivles50.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // fnScratchPadValue works on ActiveControl rather than sender. A double-click acts on
            // the box that holds focus, which is normally the box that was clicked.
            this.txtInCcorpTotElrevanExcept.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInCcorpFrgnFedTaxDiv80.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInCcorpFrgnFedTaxDiv50.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInCcorpFrgnTaxDivles50.DoubleClick += new EventHandler(fnScratchPadValue);

            // The Disposed handler runs on any dispose, including the ones done by the catch
            // blocks, so stored contents are still written out after an error.
            this.Disposed += new EventHandler(SelveNixSchedules_Disposed);
            dgvINRelTrans.DoubleClick += new EventHandler(dgvINRelTrans_DoubleClick);
            dgvINAddExp.DoubleClick += new EventHandler(dgvINAddExp_DoubleClick);
            dgvINItmConCredits.DoubleClick += new EventHandler(dgvINItmConCredits_DoubleClick);

        }
        /// <summary>
        /// Flushes the in-memory tables to file each time this control is disposed.
        /// </summary>
        void SelveNixSchedules_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #region Child Window Enter & Change Color Section
        /// <summary>
        /// For editable boxes with a double mask, the box is highlighted and its text selected. A
        /// value of zero is cleared so the user types into an empty field: " 0.00" converts to 0
        /// and becomes "". Read-only boxes only get the raised border.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditorNew = (UltraMaskedEdit)sender;
            txtMaskedEditorNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtMaskedEditorNew.InputMask.IndexOf("double") != -1 && txtMaskedEditorNew.ReadOnly == false)
            {
                txtMaskedEditorNew.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedEditorNew.SelectAll();
                if (txtMaskedEditorNew.Text.Trim() != "" && Convert.ToDouble(txtMaskedEditorNew.Text) == 0)
                {
                    txtMaskedEditorNew.Text = "";
                }
            }
            // Runs on every Enter, so the help tag follows the focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter but with no back colour change. Here
        /// SelectAll runs even when the box is read-only.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditorNew = (UltraMaskedEdit)sender;
            txtMaskedEditorNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskedEditorNew.SelectAll();
            if (txtMaskedEditorNew.InputMask.IndexOf("double") != -1 && txtMaskedEditorNew.ReadOnly == false)
            {
                if (txtMaskedEditorNew.Text.Trim() != "" && Convert.ToDouble(txtMaskedEditorNew.Text) == 0)
                {
                    txtMaskedEditorNew.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights an UltraTextEditor and publishes its help tag, with no value handling.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraTextNew = (UltraTextEditor)sender;
            txtInfraTextNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInfraTextNew.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox version; it only changes the back colour, since a TextBox has no border
        /// style to raise.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWinTextNew = (TextBox)sender;
            txtWinTextNew.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combo version; only the border changes, with no colour or value handling.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ucbInfraComboNew = (UltraComboEditor)sender;
            ucbInfraComboNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion
        #region Child Window Leave & UnFill Section
        /// <summary>
        /// Undoes the Enter styling. The back colour goes back to white only when the box is
        /// editable, so a read-only box keeps whatever colour it was given elsewhere. For double
        /// masks, empty or zero text is replaced by the trimmed NullText, so "" and "0" both become
        /// "0.00". A zero value therefore always shows as that text after focus leaves.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditorNew = (UltraMaskedEdit)sender;
            txtMaskedEditorNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedEditorNew.ReadOnly == false)
            {
                txtMaskedEditorNew.Appearance.BackColor = Color.White;
            }
            if (txtMaskedEditorNew.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditorNew.Text.Trim() == "")
                {
                    txtMaskedEditorNew.Text = txtMaskedEditorNew.NullText.Trim();
                }
                else
                {
                    if (txtMaskedEditorNew.Text.Trim() != "" && Convert.ToDouble(txtMaskedEditorNew.Text) == 0)
                    {
                        txtMaskedEditorNew.Text = txtMaskedEditorNew.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave but with no colour change. The zero-text restore applies
        /// only to editable boxes.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditorNew = (UltraMaskedEdit)sender;
            txtMaskedEditorNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedEditorNew.InputMask.IndexOf("double") != -1 && txtMaskedEditorNew.ReadOnly == false)
            {
                if (txtMaskedEditorNew.Text.Trim() == "")
                {
                    txtMaskedEditorNew.Text = txtMaskedEditorNew.NullText.Trim();
                }
                else
                {
                    if (txtMaskedEditorNew.Text.Trim() != "" && Convert.ToDouble(txtMaskedEditorNew.Text) == 0)
                    {
                        txtMaskedEditorNew.Text = txtMaskedEditorNew.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, but the colour is reset on read-only boxes too.
        /// Afterwards the box's Name is passed to ValidateInputs.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditorNew = (UltraMaskedEdit)sender;
            txtMaskedEditorNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskedEditorNew.Appearance.BackColor = Color.White;
            if (txtMaskedEditorNew.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditorNew.Text.Trim() == "")
                {
                    txtMaskedEditorNew.Text = txtMaskedEditorNew.NullText.Trim();
                }
                else if (txtMaskedEditorNew.Text.Trim() != "" && Convert.ToDouble(txtMaskedEditorNew.Text) == 0)
                {
                    txtMaskedEditorNew.Text = txtMaskedEditorNew.NullText.Trim();
                }
            }
            // ResetAllErrProMsgs sets mblnIsBlockValidation to true, and ValidateInputs and
            // ClearInputScreen both call it. After a load this check skips validation until
            // something sets the flag back to false.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedEditorNew.Name);
            }
        }
        /// <summary>
        /// Clears the highlight of an UltraTextEditor without validating.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraTextNew = (UltraTextEditor)sender;
            txtInfraTextNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextNew.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the highlight, then validates the editor by its Name unless validation is
        /// blocked.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraTextNew = (UltraTextEditor)sender;
            txtInfraTextNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextNew.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraTextNew.Name);
            }
        }
        /// <summary>
        /// Restores a plain TextBox to white without validating.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWinTextNew = (TextBox)sender;
            txtWinTextNew.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox version of the leave-and-validate handler.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWinTextNew = (TextBox)sender;
            txtWinTextNew.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinTextNew.Name);
            }
        }
        /// <summary>
        /// Restores a combo's solid border only.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ucbInfraComboNew = (UltraComboEditor)sender;
            ucbInfraComboNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Combo version of the leave-and-validate handler; the combo's Name goes to
        /// ValidateInputs.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ucbInfraComboNew = (UltraComboEditor)sender;
            ucbInfraComboNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucbInfraComboNew.Name);
            }
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab while an editor is focused, so the arrows walk the
        /// fields instead of moving the caret. PageUp and PageDown scroll the panel by 50 px, but
        /// only when the vertical scroll bar is shown and focus is inside an UltraTextEditor. Other
        /// keys pass through.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnEditorActive = false;
                // The editor test compares runtime type names as strings, so any type whose name
                // ends in "TextBox" counts. The parent test catches the inner edit box that an
                // UltraTextEditor hosts, whose own type does not match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                            || this.ActiveControl.GetType().Name.EndsWith("TextBox")) { blnEditorActive = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnEditorActive = true; }
                if (blnEditorActive)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also moving its caret.
                        // SendKeys then posts a Tab, or Shift+Tab for Up, to the focused window.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative but must be set with positive
                            // offsets, so X and Y are negated. For example, if scrolled 100 px down, Y
                            // reads -100 and the new position is 150, one 50 px page step.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }


        #endregion
        #region Scratch Pad Data Entry
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type is tested by name before the cast. When this is reached from the context
            // menu and focus is on a grid or button, nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEditSP = (UltraMaskedEdit)this.ActiveControl;
                // Only editors carrying exactly one right-hand button keyed "SCRATCH" qualify. All
                // four amount boxes are set up that way.
                if (txtMaskedEditSP.ButtonsRight.Count == 1 && txtMaskedEditSP.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad works against stored values. If
                    // validation leaves mblnErrFlag set, the pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSchName = "", strHeaderName = "", strSchKey = "", strTableName = "", strColumnName = "", strTag = "";
                        // The button tag must hold at least five '#'-separated parts, or the
                        // indexing below throws. For example, "IN CCORP SCHS#Total Amount of
                        // Exceptions#in_ccorp_schedulePIC#in_ccorp_tot_elrevan_except#1001" splits
                        // into five parts, passed to the form in that order.
                        strTag = txtMaskedEditSP.ButtonsRight[0].Tag.ToString();
                        strSchName = strTag.Split('#')[0];
                        strHeaderName = strTag.Split('#')[1];
                        strSchKey = strTag.Split('#')[2];
                        strTableName = strTag.Split('#')[3];
                        strColumnName = strTag.Split('#')[4];
                        // The five tag parts go to the form in tag order, after the fixed "in"
                        // first argument.
                        frmZentaNexScratchPad frmOLTATScr = new frmZentaNexScratchPad("in", strSchName, strHeaderName, strSchKey, strTableName, strColumnName);
                        frmOLTATScr.ShowDialog();
                        if (frmOLTATScr.gblnNeedToCallCalculation)
                        {
                            // This runs only when the pad reports that a recalculation is needed.
                            // The host is signalled, and the reload reapplies
                            // changeApprIfScracthPad to every amount box.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Related Transactions Add/ Edit/ Delete Section
        /// <summary>
        /// At most one row can be selected because MultiSelect is off, so "== 1" means any row is
        /// selected. The answer to the confirmation is read back from
        /// BraneNo.gblnWarningConfirmInd, not from the dialog object.
        /// </summary>
        void cmdRelTransDelete_Click(object sender, EventArgs e)
        {
            if (dgvINRelTrans.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden propID column holds the record key that ReloadIntangSummary put
                    // in the third cell. The record's scratch-pad rows are deleted next, and then
                    // the grid is reloaded and the host signalled.
                    XMLFormConnect.XMLQuery("delete from in_ccorp_property where in_ccorp_propertyID=" + dgvINRelTrans.SelectedRows[0].Cells["propID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_property' & parent_id='" + dgvINRelTrans.SelectedRows[0].Cells["propID"].Value.ToString() + "'");
                    ReloadIntangSummary(); CalculateRefundMeter();
                }
            }
            else
            {
                // With nothing selected a warning dialog is shown, and no delete is done.
                talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record from IN Intangible Property", 1);
                jalriFenWarn.ShowDialog();
            }
        }
        /// <summary>
        /// The flag is cleared before the form opens so that only that form can set it. The grid is
        /// reloaded whatever happened, the recalculation runs only if the flag was set, and the
        /// flag is cleared again so it does not carry over to the next action.
        /// </summary>
        void cmdRelTransEdit_Click(object sender, EventArgs e)
        {
            if (dgvINRelTrans.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmJALROLIATangibleProp jalriFenIntprp = new frmJALROLIATangibleProp("Edit", dgvINRelTrans.SelectedRows[0].Cells["propID"].Value.ToString());
                jalriFenIntprp.ShowDialog();
                ReloadIntangSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        void cmdRelTransAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" stands as the key for a new record; the same flag handling as the edit handler
            // follows.
            frmJALROLIATangibleProp jalriFenIntprp = new frmJALROLIATangibleProp("Add", "0");
            jalriFenIntprp.ShowDialog();
            ReloadIntangSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
      
        /// <summary>
        /// Double-clicking a row does exactly what the Edit button does.
        /// </summary>
        void dgvINRelTrans_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINRelTrans.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmJALROLIATangibleProp jalriFenIntprp = new frmJALROLIATangibleProp("Edit", dgvINRelTrans.SelectedRows[0].Cells["propID"].Value.ToString());
                jalriFenIntprp.ShowDialog();
                ReloadIntangSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion
        #region Additional Explanation Add/ Edit/ Delete Section
        /// <summary>
        /// Double-click edit for the explanation grid; the key comes from the hidden AddID column.
        /// </summary>
        void dgvINAddExp_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINAddExp.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmJALROLIAScheduleH frmOLTINSchH = new frmJALROLIAScheduleH("Edit", dgvINAddExp.SelectedRows[0].Cells["AddID"].Value.ToString());
                frmOLTINSchH.ShowDialog();
                ReloadINAddExpSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Opens the explanation form in add mode with key "0", then reloads this grid only.
        /// </summary>
        void cmdAddExpAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmJALROLIAScheduleH frmOLTINSchH = new frmJALROLIAScheduleH("Add", "0");
            frmOLTINSchH.ShowDialog();
            ReloadINAddExpSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edit button for the explanation grid; it needs a selected row and otherwise does
        /// nothing, unlike the delete handler.
        /// </summary>
        void cmdAddExpEdit_Click(object sender, EventArgs e)
        {
            if (dgvINAddExp.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmJALROLIAScheduleH frmOLTINSchH = new frmJALROLIAScheduleH("Edit", dgvINAddExp.SelectedRows[0].Cells["AddID"].Value.ToString());
                frmOLTINSchH.ShowDialog();
                ReloadINAddExpSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        /// <summary>
        /// Deletes the selected explanation record and its scratch-pad rows after confirmation,
        /// then reloads and signals the host.
        /// </summary>
        void cmdAddExpDelete_Click(object sender, EventArgs e)
        {
            if (dgvINAddExp.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleH where in_ccorp_scheduleHID=" + dgvINAddExp.SelectedRows[0].Cells["AddID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleH' & parent_id='" + dgvINAddExp.SelectedRows[0].Cells["AddID"].Value.ToString() + "'");
                    ReloadINAddExpSummary(); CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record from IN Additional Explanation or Adjustment of Items", 1);
                jalriFenWarn.ShowDialog();
            }
        }       

        #endregion
        #region Collegemen Credit Add/ Edit/ Delete Section
        /// <summary>
        /// Double-click edit for the college credit grid, keyed by the hidden CollId column.
        /// </summary>
        void dgvINItmConCredits_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixCollCredit frmOLTINCCcr = new frmSelveNixCollCredit("Edit", dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString());
                frmOLTINCCcr.ShowDialog();
                ReloadINcollcdtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Adds a college credit with key "0"; only the credit grid is reloaded afterwards.
        /// </summary>
        void cmdConCdtAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixCollCredit frmOLTINCCcr = new frmSelveNixCollCredit("Add", "0");
            frmOLTINCCcr.ShowDialog();
            ReloadINcollcdtSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit button for the credit grid; the same flag sequence as the other edit handlers.
        /// </summary>
        void cmdConCdtEdit_Click(object sender, EventArgs e)
        {
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixCollCredit frmOLTINCCcr = new frmSelveNixCollCredit("Edit", dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString());
                frmOLTINCCcr.ShowDialog();
                ReloadINcollcdtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected credit and its scratch-pad rows after confirmation.
        /// </summary>
        void cmdConCdtDelete_Click(object sender, EventArgs e)
        {
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_college_cdt where in_ccorp_college_cdtID=" + dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_college_cdt' & parent_id='" + dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString() + "'");
                    ReloadINcollcdtSummary(); CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record from IN Additional Explanation or Adjustment of Items", 1);
                jalriFenWarn.ShowDialog();
            }
        }
        #endregion
        #region Button Click Events
        #region Reload Grid After Add/Edit/Delete Section
        /// <summary>
        /// Rebuilds the grid from every row of in_ccorp_property, in the order the query returns
        /// them. Each grid row holds the recipient name, the amount and the record key. The grid is
        /// 76 px high with a 20 px header and 18 px rows, so three rows fit (20 + 3 × 18 = 74).
        /// From a fourth row on, the vertical scroll bar takes room and Amount narrows from 100 to
        /// 80 px.
        /// </summary>
        void ReloadIntangSummary()
        {
            // The region name is recorded before the try so that a failure report names this step.
            BraneNo.gstrRegionName = "JALROLIAReload";
            try
            {
                dgvINRelTrans.Rows.Clear();
                DataTable dtbINIntanSum;
                dtbINIntanSum = XMLFormConnect.XMLQuery("select in_ccorp_propertyID,in_ccorp_prop_recp_name,in_ccorp_prop_sch_elrevan from in_ccorp_property");
                for (int intRecord = 0; intRecord < dtbINIntanSum.Rows.Count; intRecord++)
                {
                    string strLocName = dtbINIntanSum.Rows[intRecord]["in_ccorp_prop_recp_name"].ToString().Trim();
                    // BraneNo.FormatAmount turns the stored text into a double. That double is
                    // turned back into text and formatted again for the cell.
                    double dblLocName = BraneNo.FormatAmount(dtbINIntanSum.Rows[intRecord]["in_ccorp_prop_sch_elrevan"].ToString());
                    // The values must follow the designer column order: OthdedDescription,
                    // SubAmount, propID.
                    dgvINRelTrans.Rows.Add(new Object[] { strLocName, BraneNo.FormatAmount(dblLocName.ToString()), dtbINIntanSum.Rows[intRecord]["in_ccorp_propertyID"].ToString() });
                }
                // No row stays selected after a reload, so Edit and Delete need a fresh choice by
                // the user.
                dgvINRelTrans.ClearSelection();
                if (dtbINIntanSum.Rows.Count > 3)
                { SubAmount.Width = 80; } else { SubAmount.Width = 100; }
            }
            catch (Exception expException)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSndEroRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                jalriFenSndEroRpt.ShowDialog();
                // After a reload failure the whole control is disposed, which also fires the
                // Disposed handler.
                this.Dispose();
            }
        }

        /// <summary>
        /// Same rebuild for in_ccorp_scheduleH. The cells are filled in the order Explan, elrevan,
        /// AddID, and the same three-row width rule applies to the Amount column.
        /// </summary>
        void ReloadINAddExpSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReload";
            try
            {
                dgvINAddExp.Rows.Clear();
                DataTable dtbINAddExpSum;
                dtbINAddExpSum = XMLFormConnect.XMLQuery("select in_ccorp_scheduleHID,in_ccorp_schH_expl,in_ccorp_schH_elrevan from in_ccorp_scheduleH");
                for (int intRecord = 0; intRecord < dtbINAddExpSum.Rows.Count; intRecord++)
                {
                    string strLocName = dtbINAddExpSum.Rows[intRecord]["in_ccorp_schH_expl"].ToString().Trim();
                    double dblLocName = BraneNo.FormatAmount(dtbINAddExpSum.Rows[intRecord]["in_ccorp_schH_elrevan"].ToString());
                    dgvINAddExp.Rows.Add(new Object[] { strLocName, BraneNo.FormatAmount(dblLocName.ToString()), dtbINAddExpSum.Rows[intRecord]["in_ccorp_scheduleHID"].ToString() });
                }
                dgvINAddExp.ClearSelection();
                if (dtbINAddExpSum.Rows.Count > 3)
                { elrevan.Width = 80; } else { elrevan.Width = 100; }

            }
            catch (Exception expException)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSndEroRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                jalriFenSndEroRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Same rebuild for in_ccorp_college_cdt. The grid is 114 px high, so five rows fit (20 + 5
        /// × 18 = 110). A sixth row brings the scroll bar and narrows Amount from 100 to 80 px.
        /// </summary>
        void ReloadINcollcdtSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReload";
            try
            {
                dgvINItmConCredits.Rows.Clear();
                DataTable dtbINItemCol;
                dtbINItemCol = XMLFormConnect.XMLQuery("select in_ccorp_college_cdtID,in_ccorp_in_day,in_ccorp_in_month,in_ccorp_in_year,in_ccorp_institution,in_ccorp_elrevan_given from in_ccorp_college_cdt");
                for (int intRecord = 0; intRecord < dtbINItemCol.Rows.Count; intRecord++)
                {
                    // The date is joined as month/day/year with no zero padding. Month "3" and day
                    // "7" give "3/7/" and then the year as stored.
                    string strLocName = dtbINItemCol.Rows[intRecord]["in_ccorp_in_month"].ToString() + "/";
                    strLocName = strLocName + dtbINItemCol.Rows[intRecord]["in_ccorp_in_day"].ToString() + "/";
                    strLocName = strLocName + dtbINItemCol.Rows[intRecord]["in_ccorp_in_year"].ToString();
                    string strIns = dtbINItemCol.Rows[intRecord]["in_ccorp_institution"].ToString().Trim();
                    double dblElrevan = BraneNo.FormatAmount(dtbINItemCol.Rows[intRecord]["in_ccorp_elrevan_given"].ToString());
                    // Cell order follows the columns InColl, CollDate, CollElrevan, CollId.
                    dgvINItmConCredits.Rows.Add(new Object[] { strIns, strLocName, BraneNo.FormatAmount(dblElrevan.ToString()), dtbINItemCol.Rows[intRecord]["in_ccorp_college_cdtID"].ToString() });
                }
                dgvINItmConCredits.ClearSelection();
                if (dtbINItemCol.Rows.Count > 5)
                { CollElrevan.Width = 80; }
                else
                {
                    CollElrevan.Width = 100;
                }

            }
            catch (Exception expException)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSndEroRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                jalriFenSndEroRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion
        #region Save Button Click Section
        /// <summary>
        /// The Save button and the context menu's save item both end up here.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// Validation runs first, and nothing is written while mblnErrFlag is set. The two updates
        /// have no where clause, so they write to each row their table holds; LoadStoredValues
        /// reads back only the first row. The host is signalled only after both updates succeed.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
               
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strquery = "update in_ccorp_schedulePIC set ";
                    // Convert.ToInt16 maps true to 1 and false to 0. LoadStoredValues checks a box
                    // only when the stored text is "1".
                    strquery = strquery + "in_ccorp_sch_tax_ind='" + Convert.ToInt16(chkInCcorpSchTaxInd.Checked) + "'";
                    strquery = strquery + ",in_ccorp_sch_agr_ind='" + Convert.ToInt16(chkInCcorpSchAgrInd.Checked) + "'";
                    strquery = strquery + ",in_ccorp_sch_dept_ind ='" + Convert.ToInt16(chkInCcorpSchDeptInd.Checked) + "'";
                    strquery = strquery + ",in_ccorp_tot_elrevan_except='" + txtInCcorpTotElrevanExcept.Text + "'";
                    XMLFormConnect.XMLQuery(strquery);
                   
                    // The three foreign-dividend amounts go to their own table, matching the table
                    // named in these boxes' scratch-pad tags.
                    strquery = "update in_ccorp_frgn_div_wksht set ";
                    strquery = strquery + "in_ccorp_frgn_fed_tax_div_80='" + txtInCcorpFrgnFedTaxDiv80.Text + "'";
                    strquery = strquery + ",in_ccorp_frgn_fed_tax_div_50='" + txtInCcorpFrgnFedTaxDiv50.Text + "'";
                    strquery = strquery + ",in_ccorp_frgn_tax_divLes50='" + txtInCcorpFrgnTaxDivles50.Text + "'";
                    XMLFormConnect.XMLQuery(strquery);
                    CalculateRefundMeter();
                }
                catch (Exception expException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSndEroRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                    jalriFenSndEroRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Save or Process error checking
        /// <summary>
        /// strCheckName is "ALL" when saving, or a control's Name when called from a LeaveVerify
        /// handler. Errors are collected in a table with ErrMessage and ErrType columns, which is
        /// handed to valvaNix. The report dialog opens only for "ALL" with mblnErrFlag set and at
        /// least one row. If the user chooses to continue, the flags are reset.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");
            // This clears mblnErrFlag and sets mblnIsBlockValidation before any check runs.
            ResetAllErrProMsgs();
            if (mblnErrFlag && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix diaComRep = new valvaNix("IN", "IN Schedule", dtbErrors);
                diaComRep.ShowDialog();
                if (diaComRep.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        #endregion
        #endregion
        #region Child Window Combo Table Load & Show Section
        #region Show Related PDF Section
        /// <summary>
        /// Returns one fixed row describing the related PDF, with its display text, key, target
        /// file and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPDFList = new DataTable();
            dtbPDFList.Columns.Add("DisplayText");
            dtbPDFList.Columns.Add("PdfKey");
            dtbPDFList.Columns.Add("TargetLink");
            dtbPDFList.Columns.Add("PubInsInd");
            dtbPDFList.Rows.Add(new Object[] { "IN IT-20", "SELVIRIA0", "INIT20.pdf", "0" });
            return dtbPDFList;
        }
        #endregion
        #region Show Header Help Files Section

        /// <summary>
        /// Returns a fixed list of eight help file names, one per row, under the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");
            dtbHelpInfo.Rows.Add(new Object[] { "301001004" });
            dtbHelpInfo.Rows.Add(new Object[] { "301001005" });
            dtbHelpInfo.Rows.Add(new Object[] { "301001006" });
            dtbHelpInfo.Rows.Add(new Object[] { "301501082" });
            dtbHelpInfo.Rows.Add(new Object[] { "302001083" });
            dtbHelpInfo.Rows.Add(new Object[] { "302001084" });
            dtbHelpInfo.Rows.Add(new Object[] { "302001085" });
            dtbHelpInfo.Rows.Add(new Object[] { "302501086" });
            return dtbHelpInfo;
        }


        #endregion
        #endregion
        #region Key Press Events
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState tests whether the vertical scroll bar is shown. Only then do the
            // arrow and page keys scroll the panel: 5 px per arrow step, 50 px per page step or
            // sideways step.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative, so the current offset is negated before
                // the step is added. Scrolled 100 px down, Y reads −100, and PageDown sets 150.
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return true;
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right scroll sideways by 50 px, but the test above is on the
                    // vertical bar. Sideways scrolling therefore happens only while the vertical
                    // bar is shown.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                // While the scroll bar is shown, any other dialog key goes to the normal dialog
                // processing.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no vertical scroll bar, every key gets the normal dialog handling, so
                // arrows and Tab move focus as usual.
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region Show Help Index
        void showHelpOnIndex()
        {
            string strCntrTage = "";
            // The help tag comes from the active control, or from its parent when the active
            // control has no name or no tag, as with the inner box of a composite editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                { strCntrTage = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else
                { if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strCntrTage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); } }
                if (strCntrTage != "")
                {
                    // Focus on txtInCcorpTotElrevanExcept gives "SHOWHELP#301001006". The host is
                    // then signalled by moving the label named "lblIntializeEvent" to (296, 23) on
                    // the control seven parents up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntrTage;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion
        #region Do the Calculations Refund Meter Function
        /// <summary>
        /// The only action is moving "lblRefundMeterEvent" on the seventh ancestor to (400, 23).
        /// The control must be nested at least seven deep, and that ancestor must hold a control of
        /// that name; otherwise a null is dereferenced and this throws. Every path that changes
        /// stored data ends by calling this.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Intialize the Control
        void IntializeControls()
        {
            // The region name is set so that a failure report would name this step.
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
            }
            catch (Exception expException)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSndEroRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                jalriFenSndEroRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion
        #region Retrive and Load Section
        /// <summary>
        /// Flags are reset first. The checkboxes and amount boxes are then set from the first row
        /// of each table. A table with no rows leaves those inputs as they were. The grid reloads
        /// and scratch-pad styling run after the try, so they still run when the selects fail.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                strQueryClause = "select in_ccorp_sch_tax_ind,in_ccorp_sch_agr_ind,in_ccorp_sch_dept_ind,in_ccorp_tot_elrevan_except";
                strQueryClause += " from in_ccorp_schedulePIC";
                DataTable dtbJALROLIAD = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbJALROLIAD.Rows.Count > 0)
                {
                    // Only "1" checks a box. Any other text, including an empty or null column,
                    // unchecks it.
                    chkInCcorpSchTaxInd.Checked = (dtbJALROLIAD.Rows[0]["in_ccorp_sch_tax_ind"].ToString().Trim() == "1" ? true : false);
                    chkInCcorpSchAgrInd.Checked = (dtbJALROLIAD.Rows[0]["in_ccorp_sch_agr_ind"].ToString().Trim() == "1" ? true : false);
                    chkInCcorpSchDeptInd.Checked = (dtbJALROLIAD.Rows[0]["in_ccorp_sch_dept_ind"].ToString().Trim() == "1" ? true : false);
                    // The stored text passes through BraneNo.InputFieldFmtAmount before it is
                    // shown, so the box gets that formatted form.
                    txtInCcorpTotElrevanExcept.Text = BraneNo.InputFieldFmtAmount(dtbJALROLIAD.Rows[0]["in_ccorp_tot_elrevan_except"].ToString().Trim()).ToString();
                }
                strQueryClause = "select in_ccorp_frgn_fed_tax_div_80,in_ccorp_frgn_fed_tax_div_50,in_ccorp_frgn_tax_divLes50";
                strQueryClause += " from in_ccorp_frgn_div_wksht";
                dtbJALROLIAD = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbJALROLIAD.Rows.Count > 0)
                {
                    txtInCcorpFrgnFedTaxDiv80.Text = BraneNo.InputFieldFmtAmount(dtbJALROLIAD.Rows[0]["in_ccorp_frgn_fed_tax_div_80"].ToString().Trim()).ToString();
                    txtInCcorpFrgnFedTaxDiv50.Text = BraneNo.InputFieldFmtAmount(dtbJALROLIAD.Rows[0]["in_ccorp_frgn_fed_tax_div_50"].ToString().Trim()).ToString();
                    txtInCcorpFrgnTaxDivles50.Text = BraneNo.InputFieldFmtAmount(dtbJALROLIAD.Rows[0]["in_ccorp_frgn_tax_divLes50"].ToString().Trim()).ToString();
                }
            }
            catch (Exception expException)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSndEroRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                jalriFenSndEroRpt.ShowDialog();
                // On a load error the hosting form, if there is one, is disposed, not just this control.
                if (this.ParentForm != null) { this.ParentForm.Dispose(); }
            }
            // Each reload has its own try and disposes this control on failure.
            ReloadIntangSummary();
            ReloadINAddExpSummary();
            ReloadINcollcdtSummary();
            // Each call names the same table, column and "1001" key that the box's scratch-pad
            // button tag carries.
            BraneNo.changeApprIfScracthPad("in", "in_ccorp_schedulePIC", "in_ccorp_tot_elrevan_except", "1001", txtInCcorpTotElrevanExcept);
            BraneNo.changeApprIfScracthPad("in", "in_ccorp_frgn_div_wksht", "in_ccorp_frgn_fed_tax_div_80", "1001", txtInCcorpFrgnFedTaxDiv80);
            BraneNo.changeApprIfScracthPad("in", "in_ccorp_frgn_div_wksht", "in_ccorp_frgn_fed_tax_div_50", "1001", txtInCcorpFrgnFedTaxDiv50);
            BraneNo.changeApprIfScracthPad("in", "in_ccorp_frgn_div_wksht", "in_ccorp_frgn_tax_divLes50", "1001", txtInCcorpFrgnTaxDivles50);
                    
        }
        #endregion
        #region Clear Input Screen
        /// <summary>
        /// Only the error and validation flags are reset here; the inputs keep their values until
        /// LoadStoredValues overwrites them.
        /// </summary>
        void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// mblnIsBlockValidation is set to true here and back to false only inside the
        /// ValidateInputs report branch.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false; mblnIsBlockValidation = true;
        }
        #endregion
        #region Context Menu Functionality
        /// <summary>
        /// The tag is found the same way as in showHelpOnIndex. A tag holding '#' is split into one
        /// help row per part, so "301001004#301001005" gives two rows. A tag without '#' gives a
        /// single row.
        /// </summary>
        void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCntrTage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                { strCntrTage = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else
                { if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strCntrTage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); } }
                if (strCntrTage != "")
                {
                    DataTable dtbHelpInfo = new DataTable();
                    dtbHelpInfo.Columns.Add("FileName");
                    if (strCntrTage.IndexOf('#') != -1)
                    {
                        string[] strEachTag = strCntrTage.Split('#');
                        for (int intT = 0; intT < strEachTag.Length; intT++)
                        {
                            dtbHelpInfo.Rows.Add(new Object[] { strEachTag[intT] });
                        }
                    }
                    else
                    {
                        dtbHelpInfo.Rows.Add(new Object[] { strCntrTage });
                    }
                    frmHelpShow frmHlpShw = new frmHelpShow("IN", dtbHelpInfo);
                    frmHlpShw.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading everything from storage.
        /// </summary>
        void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd.
        /// </summary>
        void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete the Schedules?", 2);
            jalriFenWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Every schedule table is emptied, along with the worksheet rows of those
                // tables.
                XMLFormConnect.XMLQuery("delete from in_ccorp_schedulePIC");
                XMLFormConnect.XMLQuery("delete from in_ccorp_property");
                XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleH");
                XMLFormConnect.XMLQuery("delete from in_ccorp_frgn_div_wksht");
                XMLFormConnect.XMLQuery("delete from in_ccorp_schCC");
                XMLFormConnect.XMLQuery("delete from in_ccorp_college_cdt");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_schedulePIC'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_frgn_div_wksht'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_property'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleH'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_college_cdt'");
                // The host is signalled before the reload. With the tables empty, the grids clear,
                // and the checkboxes and amount boxes keep their on-screen values because
                // LoadStoredValues sets them only when a row exists.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Routes the menu item through the same path as the Save button.
        /// </summary>
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Runs the scratch pad for whichever control holds focus when the menu item is clicked.
        /// </summary>
        void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region changing applied colour
        /// <summary>
        /// With any theme other than "DEFAULT", the designer colours are replaced by PribeNia
        /// values. Each member name repeats the designer colour it replaces, as FromArgb_121_91_134
        /// does for the grid header colour (121, 91, 134). With "DEFAULT" the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Grid Color Change
                dgvINItmConCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINItmConCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked edit has two appearances, the box and its mask literals, and both
                // borders are recoloured so they stay alike.
                txtInCcorpFrgnTaxDivles50.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpFrgnTaxDivles50.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpFrgnFedTaxDiv50.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpFrgnFedTaxDiv50.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpFrgnFedTaxDiv80.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpFrgnFedTaxDiv80.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                //Grid Color Change
                dgvINAddExp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINAddExp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                //Grid Color Change
                dgvINRelTrans.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINRelTrans.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpTotElrevanExcept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpTotElrevanExcept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own back colour is set last and matches the light back colour
                // given to the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
