/*
 * A single-row wellness program credit record is edited here. The constructor builds the controls,
 * recolors them for a non-default theme, tags the expenditure box's scratch pad button, loads the
 * stored row, attaches a shared context menu and a save button, and wires focus and key handlers
 * by control type. Saving runs ValidateInputs, writes all six boxes in one update, and only when
 * no error was flagged signals the host's refund meter and reloads. blnErrFlag carries the
 * validation result from VerifyAndSaveCustomerInfo to the save, scratch pad and override paths.
 * Several methods reach the host seven Parent levels up and move named labels there, so the
 * control must sit at that depth.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorWellness : UserControl
    {
        /// <summary>
        /// ValidateInputs clears this first and sets it when the percentage check fails, and
        /// VerifyAndSaveCustomerInfo sets it when the update throws; every caller tests it right
        /// after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True between a combo's after-drop-down and close-up events; ComboMouseWheel reads it to
        /// also count the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplyTheme recolors
        /// them, and InitializeScrtchTxtBxTags must run before LoadStoredValues, because
        /// LoadStoredValues only restyles masked boxes whose SCRATCH button already has a non-empty
        /// tag.
        /// </summary>
        public NorraNorWellness()
        {
            InitializeComponent();
            ApplyTheme();
            InitializeScrtchTxtBxTags();
            LoadStoredValues();

            ///Load the Help and Scratch Pad and Error Items Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu zentaNexContextMenu = new JALVOTIXFedContextMenu();
            // One menu instance is given to both the control and the group box, so a right-click
            // on either reaches the same handlers.
            ContextMenuStrip ctmHelpSpace = zentaNexContextMenu.GenerateContextMenu();
            ContextMenuStrip = ctmHelpSpace;
            gbxMEWellnessCdt.ContextMenuStrip = ctmHelpSpace;
            // Items are looked up by name, so the generated menu must contain each of these names;
            // a missing one yields null from the indexer and the subscription throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = zentaNexContextMenu.GenerateSaveButton();
            gbxMEWellnessCdt.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // designer size 542x287 and, say, a 75x23 button, it lands at (452, 249).
            cmdSave.Location = new Point((gbxMEWellnessCdt.Width - cmdSave.Width - 15), (gbxMEWellnessCdt.Height - cmdSave.Height - 15));
            // Puts save after the expenditure box in tab order: 4 + 1 gives 5.
            cmdSave.TabIndex = txtMETotExpenditure.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;

            ///Code to Change all the controls which has:Enter,Leave and Keyup,Keydown Event
            foreach (Control ctr in gbxMEWellnessCdt.Controls)
            {
                // Types are matched by full type-name strings, so subclasses of these controls
                // would not match and would get no handlers; labels are skipped here.
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        // A masked box with no right-side buttons gets the plain focus handlers
                        // that highlight amount fields.
                        if (txtCrd.ButtonsRight.Count == 0)
                        {
                            txtCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCrd.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is examined: SCRATCH also enables
                            // double-click to open the scratch pad, while any other first button
                            // gets the override-style handlers, which never change the background
                            // color.
                            if (txtCrd.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Free-text editors get their own highlight handlers, since they are not
                        // masked and have no zero-blanking rule.
                        ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The store's StoreMemoryContentToFile runs on every disposal, including the
            // self-Dispose calls in the error paths of saving and loading.
            Disposed += RALVILIXFormWellnessCrd_Disposed;

            Tooltip();
        }
        /// <summary>
        /// Pairs each editor named txtX with the group box label named lblX and uses that label's
        /// text, passed through fnStateTooltipTxt, as the editor's tooltip; for example
        /// txtMENumEmployee gets the text of lblMENumEmployee.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctr in gbxMEWellnessCdt.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string f = string.Empty;
                        string l = string.Empty;
                        if (ctr.Name.StartsWith("txt"))
                        {
                            // Dropping three characters removes the prefix: txtMEPassthrughEin
                            // becomes MEPassthrughEin, and the label looked up is
                            // lblMEPassthrughEin.
                            f = ctr.Name.Remove(0, 3);
                            l = "lbl" + f;
                            // The string indexer returns null when no control has that name, and
                            // casting null to Label succeeds, so the check below skips editors
                            // without a matching label.
                            Label lblText = (Label)gbxMEWellnessCdt.Controls[l];
                            if (lblText != null)
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo strtlt = ZentaNexCommonCode.fnStateTooltipTxt(lblText.Text.ToString());
                                ttmSTME.SetUltraToolTip(ctr, strtlt);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The tag is split on # and read by position: part 0 ME, part 1 the line caption, parts 2
        /// to 4 the table, the field and 1001, which LoadStoredValues and
        /// JALVOTIXUndoOverride_ContextMenu use as table, field and parent id.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            ///Can't initialize the tags in InitializeComponent() since it 
            ///gets reinitialized when we assign the Tag with some values which results in null
            txtMETotExpenditure.ButtonsRight[0].Tag = "ME#Total expenditure to develop,institute and maintain a wellness program made during the taxable year#me_welnes_prgm_crd#me_tot_expenditure#1001";
        }

        ///To Clear Input Fileds
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // LoadStoredValues refills the boxes from the stored row after ClearInputScreen, so
            // unsaved edits give way to the stored values; when no row exists the boxes stay as
            // ClearInputScreen left them.
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        ///To Delete from Input Table
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The answer comes back through the global gblnWarningConfirmInd, which is read only
            // after ShowDialog returns; the deletes run only when it is true.
            NorsaVo.TalviRel.talsaNorNew showWarningBox = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State WorkSheet Wellness Programs Credit?", 2);
            showWarningBox.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the credit row plus the override and scratch pad entries recorded for
                // this table, then signals the meter and reloads; with the row gone
                // LoadStoredValues finds zero rows and leaves the cleared boxes unchanged.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_welnes_prgm_crd");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_welnes_prgm_crd'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_welnes_prgm_crd'");
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        private void RALVILIXFormWellnessCrd_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Saves first so the override dialog sees current values; a validation failure stops here.
        /// The first right button's tag must split into at least five #-parts, or the indexing
        /// below throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string StrRegOrWiz = "";
                string StrTableName = "";
                string StrFieldName = "";
                string StrApplNm = "";
                string StrParentId = "";
                string[] StrOverRideArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                StrRegOrWiz = StrOverRideArr[0];
                StrTableName = StrOverRideArr[1];
                StrFieldName = StrOverRideArr[2];
                StrApplNm = StrOverRideArr[3];
                StrParentId = StrOverRideArr[4];
                // The flag is cleared before the dialog so only the dialog can set it; when it is
                // still false afterwards the meter and values are refreshed, and it is cleared
                // again for the next caller.
                BraneNo.gblnCanBypassWarn = false;

                frmRALVILIXOverride jalriFenOvFrm = new frmRALVILIXOverride(StrRegOrWiz, StrTableName, StrFieldName, StrApplNm, StrParentId);
                jalriFenOvFrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Works from ActiveControl rather than sender, because the context menu path passes the
        /// menu item as sender; the focused box must have exactly one right button, keyed SCRATCH,
        /// with a non-empty tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)this.ActiveControl;
                if (txtJALVOTIX.ButtonsRight.Count == 1 && txtJALVOTIX.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtJALVOTIX.ButtonsRight[0].Tag) != "")
                {
                    // Saving before the pad opens means invalid input, such as an ownership
                    // percentage over 100, keeps the pad closed.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string StrRegOrWiz = "";
                        string StrTableName = "";
                        string StrFieldName = "";
                        string StrApplNm = "";
                        string StrParentId = "";
                        string[] StrScOverRideArr = txtJALVOTIX.ButtonsRight[0].Tag.ToString().Split('#');
                        StrRegOrWiz = StrScOverRideArr[0];
                        StrTableName = StrScOverRideArr[1];
                        StrFieldName = StrScOverRideArr[2];
                        StrApplNm = StrScOverRideArr[3];
                        StrParentId = StrScOverRideArr[4];
                        // Passes me followed by the five tag parts in order.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScrathPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", StrRegOrWiz, StrTableName, StrFieldName, StrApplNm, StrParentId);
                        frmScrathPad.ShowDialog();
                        // The meter signal and reload run only when the pad reports that a
                        // recalculation is needed.
                        if (frmScrathPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Solid border and pale yellow background mark the focused free-text box;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uText = (UltraTextEditor)sender;
            uText.BorderStyle = UIElementBorderStyle.Solid;
            uText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uText = (UltraTextEditor)sender;
            uText.BorderStyle = UIElementBorderStyle.Inset;
            uText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Every masked box gets a solid border, but only editable amount boxes, those whose mask
        /// contains double, are highlighted, selected and have a zero blanked. For example, text
        /// 0.00 parses to 0 and becomes empty so typing starts fresh; the EIN and percentage boxes
        /// keep their text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)sender;
            txtJALVOTIX.BorderStyle = UIElementBorderStyle.Solid;
            if (txtJALVOTIX.InputMask.IndexOf("double") != -1)
            {
                if (!txtJALVOTIX.ReadOnly)
                {
                    txtJALVOTIX.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtJALVOTIX.SelectAll();
                    if (txtJALVOTIX.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtJALVOTIX.Text) == 0)
                        {
                            txtJALVOTIX.Text = ""; // Set the Textbox field value to blank
                        }
                    }
                }
            }
            // Runs for every masked box so the host's help index follows focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// The background returns to white only for editable boxes, so a read-only box keeps any
        /// other color it was given.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)sender;
            txtJALVOTIX.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtJALVOTIX.ReadOnly)
            {
                txtJALVOTIX.Appearance.BackColor = Color.White;
            }
            // A blank or zero amount shows NullText again: NullText " 0.00" trims to 0.00, so both
            // an empty box and 0 end as 0.00, matching the value AfterMaskedTextBoxEnter blanked.
            if (txtJALVOTIX.InputMask.IndexOf("double") != -1)
            {
                if (txtJALVOTIX.Text.Trim() == "")
                {
                    txtJALVOTIX.Text = txtJALVOTIX.NullText.Trim(); // Reset the Textbox field value to null text
                }
                else if (txtJALVOTIX.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtJALVOTIX.Text) == 0)
                    {
                        txtJALVOTIX.Text = txtJALVOTIX.NullText.Trim(); // Reset the Textbox field value to null text
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while an editor has focus; the Parent check
        /// covers focus on an inner child of an UltraTextEditor. Other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolMaskText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolMaskText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolMaskText = true;
            }
            if (boolMaskText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so the editor does not also act on it before the
                    // synthetic Tab moves focus.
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
            }
        }
        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but it selects all for every mask and
        /// never touches the background, leaving whatever look the override path applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)sender;
            txtJALVOTIX.BorderStyle = UIElementBorderStyle.Solid;
            txtJALVOTIX.SelectAll();
            if (txtJALVOTIX.InputMask.IndexOf("double") != -1)
            {
                if (!txtJALVOTIX.ReadOnly)
                {
                    if (txtJALVOTIX.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtJALVOTIX.Text) == 0)
                        {
                            txtJALVOTIX.Text = ""; // Set the Textbox field value to blank
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Resets a blank or zero amount to trimmed NullText for editable boxes only, and, unlike
        /// AfterMaskedTextBoxLeave, leaves the background as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)sender;
            txtJALVOTIX.BorderStyle = UIElementBorderStyle.Inset;
            if (txtJALVOTIX.InputMask.IndexOf("double") != -1)
            {
                if (!txtJALVOTIX.ReadOnly)
                {
                    if (txtJALVOTIX.Text.Trim() == "")
                    {
                        txtJALVOTIX.Text = txtJALVOTIX.NullText.Trim(); // Reset the Textbox field value to null text
                    }
                    else if (txtJALVOTIX.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtJALVOTIX.Text) == 0)
                        {
                            txtJALVOTIX.Text = txtJALVOTIX.NullText.Trim(); // Reset the Textbox field value to null text
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the masked-box focus handlers: solid border plus help index on
        /// enter, inset border on leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uz = (UltraComboEditor)sender;
            uz.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uz = (UltraComboEditor)sender;
            uz.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Set on drop-down and cleared on close-up, so it is true only while a list is open.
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
        /// handled becomes false when the wheel point is inside the combo or, while its list is
        /// open, inside an estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool handled = true;
            UltraComboEditor uc = (UltraComboEditor)sender;
            if (uc.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                handled = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int dlw = uc.DropDownListWidth;
                if (dlw == 0)
                {
                    dlw = uc.Width;
                }
                // The list height is estimated as (Height - 2) × MaxDropDownItems; for example a
                // 20-pixel combo with 8 items gives an area 144 pixels tall starting at y = 20.
                Rectangle rectDdlist = new Rectangle(0, uc.Height, dlw, (uc.Height - 2) * uc.MaxDropDownItems);
                if (rectDdlist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    handled = false;
                }
            }
        }

        ///To INSERT / UPDATE Inputs into the Database
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before any write; on failure nothing is written and blnErrFlag stays
            // true for the caller.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names the operation so the error dialog in the catch can report where the
                // failure happened.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdateWellness";
                try
                {
                    // No where clause is used, so the whole table is updated; the record is
                    // treated as a single row, as LoadStoredValues reads only row 0. Only the name
                    // goes through FixText; the other values are the masked boxes' raw text.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update me_welnes_prgm_crd set"
                                                                        + " me_passthrugh_name='" + BraneNo.FixText(txtMEPassthrughName.Text) + "'"
                                                                        + ",me_passthrugh_ein='" + txtMEPassthrughEin.Text + "'"
                                                                        + ",me_passthrugh_owper='" + txtMEPassthrughOwper.Text + "'"
                                                                        + ",me_num_employee='" + txtMENumEmployee.Text + "'"
                                                                        + ",me_tot_expenditure='" + txtMETotExpenditure.Text + "'"
                                                                        + ",me_carry_forward='" + txtMeCarryForward.Text + "'");
                }
                catch (System.Exception excep)
                {
                    // The error is shown and the flag set so callers skip their meter signal and
                    // reload, and then the control disposes itself, which also triggers the flush
                    // in RALVILIXFormWellnessCrd_Disposed.
                    NorsaVo.TalviRel.draveLia showErrorBox = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    showErrorBox.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        ///To VALIDATE all the inputs in the Form
        private void ValidateInputs(string p)
        {
            // Starts from no error, so each call reflects only the current input.
            blnErrFlag = false;
            //Relative Errors
            //validate the inputs : start 
            ResetAllErrProMsgs();
            DataTable dtbgetError = new DataTable();
            dtbgetError.Columns.Add("ErrMessage");
            dtbgetError.Columns.Add("ErrType");
            if (txtMEPassthrughOwper.Text.ToString() != "" && Convert.ToDouble(txtMEPassthrughOwper.Text) > 100)
            {
                errproSTME.SetError(txtMEPassthrughOwper, BraneNo.getErrorMessage("PercentErr"));
                txtMEPassthrughOwper.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }
        /// <summary>
        /// Undoes what ValidateInputs marks on the percentage box: white background and empty error
        /// text, which clears the ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMEPassthrughOwper.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtMEPassthrughOwper, "");
        }
        ///To SAVE INFORMATION FROM UI to DATABASE
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Meter signal and reload happen only after a save with no validation or write error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Null, empty and NaN become 0, and a whitespace-only string also yields 0. Other text is
        /// parsed and rounded to a whole number with the default midpoint rule, so 2.5 becomes 2
        /// and 3.5 becomes 4.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strformatVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strformatVal = Convert.ToDouble(strAmountVal);
                strformatVal = Math.Round(strformatVal);
            }
            return strformatVal;
        }
        ///To round off amount.
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;

            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same null, empty and NaN handling as FormatAmount, but it parses with Convert.ToInt32
        /// and does no rounding, so 12 gives 12 while 12.5 throws a FormatException.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strformatVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strformatVal = Convert.ToInt32(strAmountVal);
            }
            return strformatVal;
        }

        private void CalculateRefundMeter()
        {
            // The host is exactly seven Parent levels up; a shallower placement throws here.
            // Moving lblRefundMeterEvent to (400, 23) is the only action taken, so any
            // recalculation depends on the host reacting to that move.
            Control fndCntrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            fndCntrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns an empty table with just a FileName column, the same shape
        /// JALVOTIXProcess_ContextMenu fills for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            return dtb;
        }
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name, as an editor's inner child does.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
        {
            string strProToCall = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strProToCall = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strProToCall = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strProToCall != "")
                {
                    DataTable dtbReqOLTST = new DataTable();
                    dtbReqOLTST.Columns.Add("FileName");
                    // A key with # yields one row per part, so a#b gives rows a and b; a key
                    // without # gives a single row.
                    if (strProToCall.IndexOf('#') != -1)
                    {
                        string[] strArrReqCol = strProToCall.Split('#');
                        for (int introw = 0; introw < strArrReqCol.Length; introw++)
                        {
                            dtbReqOLTST.Rows.Add(new object[] { strArrReqCol[introw] });
                        }
                    }
                    else
                    {
                        dtbReqOLTST.Rows.Add(new object[] { strProToCall });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHlpShow = new NorsaVo.TalviRel.frmHelpShow("ME", dtbReqOLTST);
                    frmHlpShow.ShowDialog();
                }
            }
        }
        //Used on enter of control to load the help index
        private void showHelpOnIndex()
        {
            string strProToCall = "";
            // Uses the same key selection as JALVOTIXProcess_ContextMenu; a control whose tag is
            // empty, like the EIN box, publishes nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strProToCall = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strProToCall = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strProToCall != "")
                {
                    // The global must be set before the label move, because moving
                    // lblIntializeEvent on the host seven levels up is the signal and SHOWHELP#key
                    // is its payload.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strProToCall;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        private void LoadStoredValues()
        {
            // Names the operation for the error dialog in the catch below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXRetriveWellness";
            try
            {
                DataTable dtb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_passthrugh_name,me_passthrugh_ein,me_passthrugh_owper,me_num_employee,me_tot_expenditure,me_carry_forward"
                                                                        + " from me_welnes_prgm_crd");
                // Only row 0 is used; with no rows every box keeps its current text. Amounts go
                // through InputFieldFmtAmount, while name, EIN, percentage and employee count are
                // shown as stored.
                if (dtb.Rows.Count > 0)
                {
                    txtMEPassthrughName.Text = dtb.Rows[0]["me_passthrugh_name"].ToString();
                    txtMEPassthrughEin.Text = dtb.Rows[0]["me_passthrugh_ein"].ToString();
                    txtMEPassthrughOwper.Text = dtb.Rows[0]["me_passthrugh_owper"].ToString();
                    txtMENumEmployee.Text = dtb.Rows[0]["me_num_employee"].ToString();
                    txtMETotExpenditure.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["me_tot_expenditure"].ToString());
                    txtMeCarryForward.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["me_carry_forward"].ToString());
                }
            }
            catch (System.Exception excep)
            {
                // On a read failure the error is shown and the control disposes itself; the
                // restyling loop below still runs.
                NorsaVo.TalviRel.draveLia showErrorBox = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                showErrorBox.ShowDialog();
                Dispose();
            }
            // Every masked box whose first button is SCRATCH with a tag of at least five parts is
            // passed to changeApprIfScracthPad with me and tag parts 2 to 4, so that call can
            // restyle the box.
            foreach (Control ctr in gbxMEWellnessCdt.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        if (txtCrd.ButtonsRight.Count > 0 && txtCrd.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtCrd.ButtonsRight[0].Tag) != "")
                        {
                            string[] strVar = txtCrd.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strVar.Length > 4)
                            {
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", strVar[2], strVar[3], strVar[4], txtCrd);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To Do Override Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Works only on a focused masked box with exactly one right button and fires the
            // default action of accessible child 3 under child 0, so the click goes through that
            // element's own handler; the path depends on the box's element layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)this.ActiveControl;
                if (txtJALVOTIX.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            // Needs a focused masked box with exactly one right button whose tag is present.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtJALVOTIX = (UltraMaskedEdit)this.ActiveControl;
                if (txtJALVOTIX.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtJALVOTIX.ButtonsRight[0].Tag != null)
                    {
                        string strOverRide = txtJALVOTIX.ButtonsRight[0].Tag.ToString();
                        //Delete from ovr-table
                        DataTable dtbovr = new DataTable("RecForDel");
                        dtbovr.Columns.Add("StOverrideID");
                        // Tag parts 2 to 4 select the override row; for the expenditure box this
                        // means table me_welnes_prgm_crd, field me_tot_expenditure and parent
                        // 1001. At most one id is collected, taken from row 0.
                        if (strOverRide.IndexOf('#') != -1)
                        {
                            string[] strOverRideArr = strOverRide.Split('#');
                            strTableName = strOverRideArr[2];
                            strFieldName = strOverRideArr[3];
                            strParentId = strOverRideArr[4];
                            DataTable dtCovrsdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtCovrsdata.Rows.Count > 0)
                            {
                                dtbovr.Rows.Add(new object[] { dtCovrsdata.Rows[0]["me_overrideID"].ToString() });
                            }
                        }
                        // With no matching override there is nothing to cancel, so no dialog
                        // appears.
                        if (dtbovr.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmwrnd = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwrnd.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes by id after confirmation, then signals the meter and
                                // reloads so the box shows its non-override value.
                                for (int intrw = 0; intrw < dtbovr.Rows.Count; intrw++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtbovr.Rows[intrw]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Routes to the same path as the save button, including validation and the error-flag
            // check.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // fnScratchPadValue ignores sender and uses the focused box, so the menu item as
            // sender is fine.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Under DEFAULT the designer colors stay; any other theme reassigns each designer
            // color from PribeNia's palette, property by property, before LoadStoredValues and the
            // focus handlers touch these controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMEPassthrughOwper.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtMeCarryForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeCarryForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMeCarryForward.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtMETotExpenditure.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMETotExpenditure.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMETotExpenditure.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMENumEmployee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMENumEmployee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMENumEmployee.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtMEPassthrughOwper.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMEPassthrughOwper.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMEPassthrughEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMEPassthrughEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMEPassthrughEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtMEPassthrughName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMEPassthrughName.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
