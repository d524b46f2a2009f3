/*
 * Runs a WinForms user control that splits additions, subtractions, deduction and exemptions
 * between primary and spouse, and lists EIN rows in a grid with add, edit and delete buttons. The
 * constructor wires focus and keyboard handlers, reads the filing status from dc_40, enables the
 * split inputs only for "sep_combined" or "dom_sep_combined", then fills the grid and the stored
 * values. Saving goes through VerifyAndSaveCustomerInfo: ValidateInputs checks each
 * primary-plus-spouse pair against the totals loaded from dc_40, and only then are the eight
 * fields written to dc_calculation_j. After a save, scratch pad, override or EIN change,
 * NORRILIAFrmFunctions.CalculateRefundMeter recomputes and LoadStoredValues refreshes the screen.
 * DCFilingStatus, blnErrFlag and the cached totals are the state these methods share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchS : UserControl
    {
        #region "Local variables"
        /// <summary>
        /// Result of the last ValidateInputs run; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on. When the filing status is not
        /// separate-combined, no validation runs and the flag keeps its previous value, false at
        /// start.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Deduction total from dc_40, set in LoadStoredValues; ValidateInputs requires txtDedPri
        /// plus txtDedSp to equal it after rounding to cents.
        /// </summary>
        double dblDedElrevan = 0;
        /// <summary>
        /// Additions total from dc_40, the target for txtAddIncPri plus txtAddIncSp in
        /// ValidateInputs.
        /// </summary>
        double dblAddIncElrevan = 0;
        /// <summary>
        /// Subtractions total from dc_40, the target for txtSubIncPri plus txtSubIncSp in
        /// ValidateInputs.
        /// </summary>
        double dblSubIncElrevan = 0;
        /// <summary>
        /// Exemption count from dc_40, shown in lblDcNoOfExemptions; ValidateInputs parses the
        /// label text, not this field, so the two must stay in step.
        /// </summary>
        int intDcNoOfExemptions = 0;
        /// <summary>
        /// True while a combo drop-down is open, so ComboMouseWheel also accepts wheel events over
        /// the list area below the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Empty until the constructor reads dc_40; only "sep_combined" and "dom_sep_combined" turn
        /// on editing, loading, validation and saving.
        /// </summary>
        string DCFilingStatus = "";
        /// <summary>
        /// Kept as a field so ReloadEINSummary can enable or disable it; the constructor replaces
        /// this initial instance with the generated Add button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchSAdd = new Infragistics.Win.Misc.UltraButton();
        #endregion "End of Local variables"

        public NORRILIASchS()
        {
            // ApplyTheme must run after InitializeComponent because it recolours the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();

            #region "Input Controls Event Association"
            // Only controls already inside gbxSchSInputs at this point are wired; the Add, Edit,
            // Delete and Save buttons are added later and get no focus or key handlers.
            foreach (Control ctrl in this.gbxSchSInputs.Controls)
            {
                // Types are matched by their exact full name string, so a subclass of Label or of
                // an editor would not match any branch below.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                // A masked edit with no right-side button gets the plain focus handlers; one that
                // already has buttons is treated as an override field. The designer gives none of
                // the eight masked edits a button, so all take the first branch.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (txt.ButtonsRight.Count == 0)
                    {
                        // Enter clears a zero amount for typing and Leave puts the null text back,
                        // so an empty amount box never stays blank.
                        txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        // Up and Down arrows are turned into Shift+Tab and Tab by
                        // ChangeTabNavOnKeyUpDown.
                        txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        #region "AddScratchPad To MaskedTxtBox"
                        // A scratch pad button is added only when AccessibleDescription is
                        // "SCRATCHPAD"; the designer sets it to an empty string on every masked
                        // edit here.
                        if (txt.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton BtnScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                            BtnScratchPad.Appearance.Image = NORRILIAResource.scratchpad;
                            BtnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                            // fnScratchPadValue and LoadStoredValues recognise the scratch pad
                            // button by this key.
                            BtnScratchPad.Key = "SCRATCH";
                            txt.ButtonsRight.Add(BtnScratchPad);
                            // Double-clicking the box opens the scratch pad through
                            // fnScratchPadValue, which works on the active control rather than the
                            // sender.
                            txt.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        #endregion "End of AddScratchPad To MaskedTxtBox"
                    }
                    else if (txt.ButtonsRight.Count > 0)
                    {
                        // Override fields highlight only their border; their editor button opens
                        // the override dialog through OverrideButtonClickTypeOne.
                        txt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        txt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get the border and background highlight pair but no zero
                    // clearing.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos get border highlight, help on entry, and drop-down tracking for the
                    // mouse wheel guard.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                    cmb.Enter += new EventHandler(AfterInfraComboEnter);
                    cmb.Leave += new EventHandler(AfterInfraComboLeave);
                    cmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    cmb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cmb.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))    // Added for performance for any label that deals with jump scenario
                {
                    // Link labels move the host to another screen through LinkLabelClickEvent.
                    LinkLabel lbl = (LinkLabel)ctrl;
                    lbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            #endregion "End of Input Controls Event Association"

            // DCFilingStatus is still empty here, so only the override-appearance loop of
            // LoadStoredValues takes effect; the stored values are loaded later through
            // ReloadEINSummary.
            LoadStoredValues();

            #region "Context Menu"
            // Later code looks up menu items by name; the string indexer of the item collection
            // returns null for an unknown name, so the generated menu must contain each name used
            // below.
            JALVOTIXFedContextMenu objCalraNiaConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conmenu = objCalraNiaConMenu.GenerateContextMenu();
            this.ContextMenuStrip = conmenu;
            #endregion "End of Context Menu"

            #region "Add,Edit & Delete button"
            // The Add button sits 441 pixels right of the grid's left edge: 28 + 441 = 469, just
            // past the grid's right edge at 28 + 412 = 440, and 2 pixels below its top (221 + 2 =
            // 223).
            cmdSchSAdd = objCalraNiaConMenu.GenerateAddButton();
            cmdSchSAdd.Name = "cmdSchSAdd";
            cmdSchSAdd.Click += new EventHandler(cmdSchSAdd_Click);
            cmdSchSAdd.Location = new System.Drawing.Point(dgvSchSEIN.Location.X + 441, dgvSchSEIN.Location.Y + 2);
            cmdSchSAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order follows the grid: grid 8, Add 9, Edit 10, Delete 11, and Save 12.
            cmdSchSAdd.TabIndex = dgvSchSEIN.TabIndex + 1;
            gbxSchSInputs.Controls.Add(cmdSchSAdd);

            Infragistics.Win.Misc.UltraButton cmdSchSEdit = objCalraNiaConMenu.GenerateEditButton();
            cmdSchSEdit.Click += new EventHandler(cmdSchSEdit_Click);
            // Each button sits 27 pixels below the previous one, so Edit is at Y 250 and Delete at
            // Y 277.
            cmdSchSEdit.Location = new System.Drawing.Point(dgvSchSEIN.Location.X + 441, cmdSchSAdd.Location.Y + 27);
            cmdSchSEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchSEdit.TabIndex = dgvSchSEIN.TabIndex + 2;
            gbxSchSInputs.Controls.Add(cmdSchSEdit);

            Infragistics.Win.Misc.UltraButton cmdSchSDelete = objCalraNiaConMenu.GenerateDeleteButton();
            cmdSchSDelete.Click += new EventHandler(cmdSchSDelete_Click);
            cmdSchSDelete.Location = new System.Drawing.Point(dgvSchSEIN.Location.X + 441, cmdSchSEdit.Location.Y + 27);
            cmdSchSDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchSDelete.TabIndex = dgvSchSEIN.TabIndex + 3;
            gbxSchSInputs.Controls.Add(cmdSchSDelete);

            // Double-clicking a grid row behaves like the Edit button.
            dgvSchSEIN.DoubleClick += new EventHandler(cmdSchSEdit_Click);
            #endregion "End of Add,Edit & Delete button"

            #region "Context Menu Item Events"
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // The Save button is added first and then placed 15 pixels in from the group box's
            // bottom-right corner, using its own generated size.
            Infragistics.Win.Misc.UltraButton cmdSchSSave = objCalraNiaConMenu.GenerateSaveButton();
            gbxSchSInputs.Controls.Add(cmdSchSSave);
            cmdSchSSave.Name = "cmdSchSSave";
            cmdSchSSave.Location = new System.Drawing.Point(gbxSchSInputs.Width - cmdSchSSave.Width - 15, gbxSchSInputs.Height - cmdSchSSave.Height - 15);
            cmdSchSSave.TabIndex = cmdSchSDelete.TabIndex + 1;
            cmdSchSSave.Click += new EventHandler(cmdSave_Click);

            // On dispose, XMLFormConnect.StoreMemoryContentToFile writes the in-memory data out to
            // file, so edits made on this screen are kept when it closes.
            this.Disposed += new EventHandler(NORRILIASchS_Disposed);

            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            #endregion "End of Context Menu Item Events"

            #region "Function after Loading has Complted"

            // BraneNo.gstrRegionName is set before each query; the catch blocks in this class pass
            // it to the error dialog, so it marks the step that was running.
            BraneNo.gstrRegionName = "DC FS 102120161233";
            System.Data.DataTable dtbSQLA = XMLFormConnect.XMLQuery("select dc_filing_status from dc_40");
            // With no dc_40 row the status stays empty, and every split input stays disabled.
            if (dtbSQLA.Rows.Count > 0)
            {
                DCFilingStatus = dtbSQLA.Rows[0]["dc_filing_status"].ToString();
            }
            // Must follow the status read, since both it and the load and save paths test
            // DCFilingStatus.
            EnableDisableControls();
            // Fills the EIN grid, sets the Add button's state, and ends by calling
            // LoadStoredValues, which now loads the stored values because the status is known.
            ReloadEINSummary();

            #endregion "End of Function after Loading has Complted"

            #region "Show and Enable/Disable Tooltip"
            // Runs last so that the generated tooltips replace the designer's fixed tooltip texts
            // wherever a matching label is found.
            Tooltip();
            #endregion "End of Show and Enable/Disable Tooltip"
        }

        #region "Tooltip"
        /// <summary>
        /// Builds each masked edit's tooltip from its label by stripping "txt" and the "Sp" or
        /// "Pri" suffix. For example, txtAddIncSp becomes AddInc, giving lblAddInc and "Enter your
        /// Spouse's Additions to income ..."; txtDedPri gives lblDed. txtDcCaljNoExemptPri maps to
        /// lblDcCaljNoExempt, which does not exist, so the exemption boxes keep their designer
        /// tooltips.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in this.gbxSchSInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strFieldName = "";
                    string strLabelName = "";
                    string strToolTip = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        // "Sp" is tested before "Pri"; a name ending in "Sp" has 2 characters
                        // removed and one ending in "Pri" has 3.
                        if (ctrl.Name.EndsWith("Sp"))
                        {
                            strFieldName = ctrl.Name.Remove(0, 3);
                            strFieldName = strFieldName.Remove(strFieldName.Length - 2, 2);
                            strLabelName = "lbl" + strFieldName;
                            // The control collection's string indexer returns null for an unknown
                            // name, which the check below handles; a control of that name that is
                            // not a Label would make the cast throw.
                            Label lbl = (Label)gbxSchSInputs.Controls[strLabelName];
                            if (lbl != null)
                            {
                                strToolTip = "Enter your Spouse's " + lbl.Text.ToString();
                                ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                        else if (ctrl.Name.EndsWith("Pri"))
                        {
                            strFieldName = ctrl.Name.Remove(0, 3);
                            strFieldName = strFieldName.Remove(strFieldName.Length - 3, 3);
                            strLabelName = "lbl" + strFieldName;
                            Label lbl = (Label)gbxSchSInputs.Controls[strLabelName];
                            if (lbl != null)
                            {
                                strToolTip = "Enter your " + lbl.Text.ToString();
                                ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                    }
                }
            }
        }
        #endregion "End of Tooltip"

        #region "Enable Disable Control based on FilingStatus"

        /// <summary>
        /// Turns the four total labels and eight input boxes on or off together: on only for the
        /// two separate-combined filing statuses, off for any other status including an empty one.
        /// </summary>
        private void EnableDisableControls()
        {
            if (DCFilingStatus == "sep_combined" || DCFilingStatus == "dom_sep_combined")
            {
                lblAdditionsElrevan.Enabled = true;
                lblSubtractionsElrevan.Enabled = true;
                lblDeductionElrevan.Enabled = true;
                lblDcNoOfExemptions.Enabled = true;
                txtAddIncPri.Enabled = true;
                txtAddIncSp.Enabled = true;
                txtSubIncPri.Enabled = true;
                txtSubIncSp.Enabled = true;
                txtDedPri.Enabled = true;
                txtDedSp.Enabled = true;
                txtDcCaljNoExemptPri.Enabled = true;
                txtDcCaljNoExemptSp.Enabled = true;
            }
            else
            {
                lblAdditionsElrevan.Enabled = false;
                lblSubtractionsElrevan.Enabled = false;
                lblDeductionElrevan.Enabled = false;
                lblDcNoOfExemptions.Enabled = false;
                txtAddIncPri.Enabled = false;
                txtAddIncSp.Enabled = false;
                txtSubIncPri.Enabled = false;
                txtSubIncSp.Enabled = false;
                txtDedPri.Enabled = false;
                txtDedSp.Enabled = false;
                txtDcCaljNoExemptPri.Enabled = false;
                txtDcCaljNoExemptSp.Enabled = false;
            }
        }

        #endregion "End of Enable Disable Control based on FilingStatus"

        #region "Manage Jump functionality"
        /// <summary>
        /// A link with a non-blank Tag passes "LINKCTRL#" plus the upper-cased, trimmed tag to the
        /// host through BraneNo.gstrPRONextUserCtrlName, then disposes this control, which also
        /// triggers the save-to-file Disposed handler. A blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;
            if (ll.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion "End of Manage Jump functionality"

        #region "Textbox Focus Highlight"
        /// <summary>
        /// Focus highlight for plain text editors: dotted border and light yellow background,
        /// undone by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// For amount masks ("double") on editable boxes, highlights the box, selects its text and
        /// empties a zero value so typing starts fresh; " 0.00" becomes "". The exemption boxes use
        /// the "nnn" mask and keep their zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    {
                        double dbl = Convert.ToDouble(txt.Text);
                        if (dbl == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            // Shows context help for the control that now has focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border, and the white background on editable boxes. An amount box left
        /// empty or at zero gets its trimmed null text, so " 0.00" is shown as "0.00"; unlike the
        /// override version, this also applies to read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txt.Text);
                    if (dbl == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        #endregion "End of Textbox Focus Highlight"

        #region "Change Tab Navigation om KeyDown Event"
        /// <summary>
        /// Makes Up and Down behave like Shift+Tab and Tab inside editors. The active control may
        /// be the inner edit box of an UltraTextEditor, so its parent is checked too. Handled stops
        /// the editor's own arrow handling, and SendKeys sends the tab to the focused control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }

            if (blnValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion "End of Change Tab Navigation on KeyDown Event"

        #region "Textbox with Override Focus Highlight"
        /// <summary>
        /// Override fields select all text first and then clear a zero amount, without the yellow
        /// background used for plain fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() != "")
                    {
                        double dbl = Convert.ToDouble(txt.Text);
                        if (dbl == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the null text for empty or zero amounts, but only on editable override fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        double dbl = Convert.ToDouble(txt.Text);
                        if (dbl == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion "End of Textbox with Override Focus Highlight"

        #region "ScratchPad Value Show Function"
        /// <summary>
        /// Works on the active control, not the sender, so the context-menu entry can reach it.
        /// Only a masked edit whose single right button has the "SCRATCH" key opens the scratch
        /// pad. The screen is saved first and a validation error stops here.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            #region "SCRATCHPAD Called"
                            string strControlName = "";
                            string strFieldName = "";
                            string strFormID = "";
                            string strForm_RecordID = "";
                            string strForm_RecordID1 = "";
                            // The button Tag holds five '#'-separated parts: control name, field
                            // name, form ID, record ID and a second record ID, passed in that
                            // order to the scratch pad with the "dc" prefix.
                            string[] strValue = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strControlName = strValue[0];
                            strFieldName = strValue[1];
                            strFormID = strValue[2];
                            strForm_RecordID = strValue[3];
                            strForm_RecordID1 = strValue[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad scratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", strControlName, strFieldName, strFormID, strForm_RecordID, strForm_RecordID1);
                            scratchPad.ShowDialog();
                            // The scratch pad dialog sets this flag when its values changed; only
                            // then is the refund recomputed and the screen reloaded.
                            if (scratchPad.gblnNeedToCallCalculation)
                            {
                                #region "Refund Inputs and Outputs"
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                                #endregion "End of Refund Inputs and Outputs"
                            }
                            #endregion "End of SCRATCHPAD Called"
                        }
                    }
                }
            }
        }
        #endregion "End of ScratchPad Value Show Function"

        #region "Inputs Managemnet Functions"

        #region "Combo FocusFocus Highlight"
        /// <summary>
        /// Combo focus shows a dotted border and context help; AfterInfraComboLeave restores the
        /// solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the wheel from changing a combo's value unless the pointer is over the combo or
        /// its open list; otherwise focus is moved to the heading label. The list area is estimated
        /// below the combo: with Height 21 and MaxDropDownItems 8 it is 19 × 8 = 152 pixels tall,
        /// and a DropDownListWidth of 0 means the combo's own width. e.Location is relative to the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDel = false;
            }

            if (mblnisDropDownShowed)
            {
                int w = cmb.DropDownListWidth;
                if (w == 0) w = cmb.Width;

                Rectangle rect = new Rectangle(0, cmb.Height, w, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDel = false;
                }
            }

            if (blnDel)
            {
                lblMainHead1.Focus();
            }
        }
        #endregion "End of Combo Focus Highlight"

        #endregion

        #region  "Show context sensitive help depending on the active control"
        /// <summary>
        /// Uses the active control's Tag when that control has a name, otherwise the parent's Tag
        /// (covering an inner edit box). A non-empty value goes to the host as "SHOWHELP#" plus the
        /// tag, and the host control named lblIntializeEvent, seven Parent links up, is moved to
        /// (296, 23). That nesting depth and that control must exist.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strProcessData = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    strProcessData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strProcessData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strProcessData != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strProcessData;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region "Help Source File"
        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion

        #region "Context Menu Item Events"
        /// <summary>
        /// Opens the help window for the focused control. The Tag is chosen as in showHelpOnIndex,
        /// and each '#'-separated part becomes one FileName row; "a#b" gives two rows, and a tag
        /// without '#' gives one.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strProcessData = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    strProcessData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strProcessData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strProcessData != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (strProcessData.IndexOf('#') != -1)
                    {
                        string[] strContent = strProcessData.Split('#');
                        for (int i = 0; i < strContent.Length; i++)
                        {
                            dt.Rows.Add(strContent[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strProcessData);
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("DC", dt);
                    help.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Resets the inputs through NORRILIAFrmFunctions.ClearInputScreen, then loads what
        /// dc_calculation_j and dc_40 hold, for the separate-combined statuses only.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes every row of dc_calculation_j and dc_ScheduleS_EIN,
        /// recomputes the refund, clears the screen and reloads the grid. ReloadEINSummary also
        /// calls LoadStoredValues, so the values are loaded twice.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew deleteCon = new NorsaVo.TalviRel.talsaNorNew("Zentax Confirmation", "Are you sure you want to delete DC Schedule S information?", 2);
            deleteCon.ShowDialog();
            // The confirmation dialog reports the user's choice through this global flag, not
            // through a return value.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "DC D40 SCHS 0001";
                XMLFormConnect.XMLQuery("delete from dc_calculation_j");
                XMLFormConnect.XMLQuery("delete from dc_ScheduleS_EIN");
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                NORRILIAFrmFunctions.ClearInputScreen(this);
                ReloadEINSummary();
                LoadStoredValues();
            }
        }
        #endregion "End of Context Menu Item Events"

        #region "Save Functionality on CLick Save Button"
        /// <summary>
        /// Saves, and recomputes the refund only when validation passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }
        #endregion "End of Save Functionality on CLick Save Button"

        #region "Clean Variable on dispose function"
        private void NORRILIASchS_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion "End of Clean Variable on dispose function"

        #region "OverRide Function"
        /// <summary>
        /// Saves the screen first, then opens the override dialog for the clicked field using the
        /// five '#'-separated parts of its first right button's Tag. The bypass flag is cleared
        /// before the dialog; if it is still false afterwards, the refund is recomputed and values
        /// reloaded. It is cleared again so later screens start from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strControlName = "";
                string strFieldName = "";
                string strFormID = "";
                string strForm_RecordID = "";
                string strForm_RecordID1 = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strValue = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strControlName = strValue[0];
                strFieldName = strValue[1];
                strFormID = strValue[2];
                strForm_RecordID = strValue[3];
                strForm_RecordID1 = strValue[4];
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride objOLTDCOverride = new frmNORRILIAOverride(strControlName, strFieldName, strFormID, strForm_RecordID, strForm_RecordID1);
                objOLTDCOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    #region "Refund Inputs and Outputs"
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                    #endregion "End of Refund Inputs and Outputs"
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion "Override Function"

        #region "Required Function"

        /// <summary>
        /// For separate-combined filers, validates all inputs and, only if all checks pass, writes
        /// the eight box texts to dc_calculation_j. For any other status nothing is validated or
        /// written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (DCFilingStatus == "sep_combined" || DCFilingStatus == "dom_sep_combined")
            {
                ValidateInputs("ALL");
                #region "UpDate Tables"
                if (!blnErrFlag)
                {
                    try
                    {
                        BraneNo.gstrRegionName = "NORRILIAUpdate";
                        string strSQL = "";
                        DataTable dtbSQL = new DataTable();

                        // The update has no WHERE clause, so it applies to whatever rows
                        // dc_calculation_j holds; the texts are written as shown, quoted as
                        // strings.
                        strSQL = "update dc_calculation_j set";
                        strSQL = strSQL + " dc_ded_elrevan_pri='" + txtDedPri.Text + "'";
                        strSQL = strSQL + ",dc_ded_elrevan_sp='" + txtDedSp.Text + "'";
                        strSQL = strSQL + ",dc_tot_add_pri='" + txtAddIncPri.Text + "'";
                        strSQL = strSQL + ",dc_tot_add_sp='" + txtAddIncSp.Text + "'";
                        strSQL = strSQL + ",dc_tot_sub_pri='" + txtSubIncPri.Text + "'";
                        strSQL = strSQL + ",dc_tot_sub_sp='" + txtSubIncSp.Text + "'";
                        strSQL = strSQL + ",dc_calj_no_exempt_pri='" + txtDcCaljNoExemptPri.Text + "'";
                        strSQL = strSQL + ",dc_calj_no_exempt_sp='" + txtDcCaljNoExemptSp.Text + "'";

                        BraneNo.gstrRegionName = "DC  D40SCH S0010";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    catch (System.Exception err)
                    {
                        // On failure an error dialog shows the region name, file name and message,
                        // and the control then disposes itself.
                        draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message.ToString());
                        frmErr.ShowDialog();
                        this.Dispose();
                    }
                    #endregion "End of UpDate Tables"
                }
            }
        }
        /// <summary>
        /// For separate-combined filers, fills the eight boxes from the first dc_calculation_j row
        /// and the four total labels from the first dc_40 row; a missing row leaves that group
        /// untouched. For every status it then refreshes the appearance of scratch pad fields. The
        /// totals cached here are the values ValidateInputs compares against.
        /// </summary>
        private void LoadStoredValues()
        {
            if (DCFilingStatus == "sep_combined" || DCFilingStatus == "dom_sep_combined")
            {
                BraneNo.gstrRegionName = "NORRILIARetrive";
                try
                {
                    string strSQL = "select dc_ded_elrevan_pri, dc_ded_elrevan_sp, dc_tot_add_pri, dc_tot_add_sp, dc_tot_sub_pri, dc_tot_sub_sp,dc_calj_no_exempt_pri,dc_calj_no_exempt_sp from dc_calculation_j";
                    BraneNo.gstrRegionName = "DC  D40SCH S0011";
                    System.Data.DataTable dtb = XMLFormConnect.XMLQuery(strSQL);
                    if (dtb.Rows.Count > 0)
                    {
                        #region "Text Box"
                        txtDedPri.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_ded_elrevan_pri"].ToString());
                        txtDedSp.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_ded_elrevan_sp"].ToString());
                        // The exemption counts also pass through the amount input formatter, the
                        // same as the money fields.
                        txtDcCaljNoExemptPri.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_calj_no_exempt_pri"].ToString());
                        txtDcCaljNoExemptSp.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_calj_no_exempt_sp"].ToString());
                        txtAddIncPri.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_tot_add_pri"].ToString());
                        txtAddIncSp.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_tot_add_sp"].ToString());
                        txtSubIncPri.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_tot_sub_pri"].ToString());
                        txtSubIncSp.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["dc_tot_sub_sp"].ToString());

                        #endregion "End of Text Box"
                    }
                    BraneNo.gstrRegionName = "DC  D40SCH S0013";
                    dtb = XMLFormConnect.XMLQuery("select dc_deduction_elrevan,dc_additions,dc_subtraction,dc_no_of_exemptions from dc_40");
                    if (dtb.Rows.Count > 0)
                    {
                        // Each total is parsed once, cached for validation and shown with a "$"
                        // prefix in summary format.
                        dblAddIncElrevan = BraneNo.FormatAmount(dtb.Rows[0]["dc_additions"].ToString());
                        lblAdditionsElrevan.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblAddIncElrevan.ToString());
                        dblSubIncElrevan = BraneNo.FormatAmount(dtb.Rows[0]["dc_subtraction"].ToString());
                        lblSubtractionsElrevan.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblSubIncElrevan.ToString());
                        dblDedElrevan = BraneNo.FormatAmount(dtb.Rows[0]["dc_deduction_elrevan"].ToString());
                        lblDeductionElrevan.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblDedElrevan.ToString());
                        // The exemption label shows the plain integer; ValidateInputs parses it
                        // back from the label text.
                        intDcNoOfExemptions = BraneNo.FormatInt(dtb.Rows[0]["dc_no_of_exemptions"].ToString());
                        lblDcNoOfExemptions.Text = intDcNoOfExemptions.ToString();
                    }
                }
                catch (System.Exception err)
                {
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }

            #region "Inputs Default Load and Overrode Load"

            // Runs whatever the filing status: each masked edit whose first right button is
            // "SCRATCH" with a non-empty Tag of at least five '#' parts has parts 2, 3 and 4
            // passed to changeApprIfScracthPad with the "dc" prefix.
            foreach (Control ctrl in this.gbxSchSInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (txt.ButtonsRight.Count > 0)
                    {
                        if (txt.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txt.ButtonsRight[0].Tag) != "")
                        {
                            string[] arrOvrd = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            if (arrOvrd.Length > 4)
                                BraneNo.changeApprIfScracthPad("dc", arrOvrd[2], arrOvrd[3], arrOvrd[4],txt);
                        }
                    }
                }
            }
            #endregion  "End of Inputs Default Load and Overrode Load"
        }
        #endregion "End of Required Function"

        #region "Schedule S EIN Addition Event"
        /// <summary>
        /// Opens the EIN dialog in "Add" mode with ID "0" and always refreshes the grid afterwards.
        /// The refund is recomputed only if the dialog set the global tab-change flag, which is
        /// cleared before and after so the result of one dialog never carries over.
        /// </summary>
        private void cmdSchSAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmCALDELORSchSEIN frm = new frmCALDELORSchSEIN("Add", "0");
            frm.ShowDialog();
            ReloadEINSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected row, passing its hidden DCSchSEINID value. The grid allows no
        /// multi-select and selects full rows, so at most one row is selected. With no selection
        /// nothing opens, and the flag cleared above keeps the refund from being recomputed.
        /// </summary>
        private void cmdSchSEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvSchSEIN.SelectedRows.Count == 1)
            {
                frmCALDELORSchSEIN frm = new frmCALDELORSchSEIN("Edit", dgvSchSEIN.SelectedRows[0].Cells["DCSchSEINID"].Value.ToString());
                frm.ShowDialog();
                ReloadEINSummary();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Needs exactly one selected row, otherwise a warning dialog is shown. After confirmation
        /// the row is deleted by its hidden ID, then the grid is reloaded and the refund
        /// recomputed.
        /// </summary>
        private void cmdSchSDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchSEIN.SelectedRows.Count == 1)
            {
                talsaNorNew StDelete = new talsaNorNew("Zentax Confirmation", "Are you sure you want to delete this record?", 2);
                StDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC INDIV SCHB0004";
                    XMLFormConnect.XMLQuery("delete from dc_ScheduleS_EIN where dc_ScheduleS_EINID=" + dgvSchSEIN.SelectedRows[0].Cells["DCSchSEINID"].Value.ToString());
                    ReloadEINSummary();
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew StEditWarn = new talsaNorNew("Warning", "Please select any one of the record from DC Schedule S EIN information", 1);
                StEditWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Enables Add only when dc_franchise_fid_rtn in dc_calculation_a is above zero; a missing
        /// row leaves 0 and Add disabled. It then rebuilds the grid from dc_ScheduleS_EIN and
        /// finishes with LoadStoredValues.
        /// </summary>
        private void ReloadEINSummary()
        {
            BraneNo.gstrRegionName = "DC 06012016234";
            double dblElrevanCanBeApplied = 0;
            DataTable dtbTemp = XMLConnect.XMLQuery("select dc_franchise_fid_rtn from dc_calculation_a");
            if (dtbTemp.Rows.Count > 0)
            {
                dblElrevanCanBeApplied = BraneNo.FormatAmount(dtbTemp.Rows[0]["dc_franchise_fid_rtn"].ToString());

            }
            if (dblElrevanCanBeApplied > 0)
                cmdSchSAdd.Enabled = true;
            else
                cmdSchSAdd.Enabled = false;

            // The grid is emptied first so rows are never duplicated across reloads; existing rows
            // can still be edited or deleted when Add is disabled.
            dgvSchSEIN.Rows.Clear();
            BraneNo.gstrRegionName = "DC INDIV SCHB0006";
            System.Data.DataTable dtbSearchResultsFinal = XMLFormConnect.XMLQuery("select dc_ScheduleS_EINID,dc_SchS_EIN from dc_ScheduleS_EIN");
            for (int count = 0; count < dtbSearchResultsFinal.Rows.Count; count++)
            {
                string strEIN = dtbSearchResultsFinal.Rows[count]["dc_SchS_EIN"].ToString().Trim();
                // Values go in designer column order: visible EIN first, hidden ID second, which
                // is the cell the edit and delete handlers read.
                dgvSchSEIN.Rows.Add(new object[] { strEIN,dtbSearchResultsFinal.Rows[count]["dc_ScheduleS_EINID"].ToString() });
            }
            LoadStoredValues();
        }
        #endregion "End of Schedule S EIN Addition Event"


        #region "Validation"
        /// <summary>
        /// Clears the flag and every error mark, then for separate-combined filers with the "ALL"
        /// check runs two stages. First, each exemption box must be non-zero. Only if both pass are
        /// the three amount pairs and the exemption total compared, so at most the two zero-count
        /// errors show at once. Other check names and statuses always pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (DCFilingStatus == "sep_combined" || DCFilingStatus == "dom_sep_combined")
            {

                #region "Total Validation"
                if (strCheckName == "ALL")
                {
                    if (BraneNo.FormatInt(txtDcCaljNoExemptPri.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtDcCaljNoExemptPri, "Please, enter the number of exemptions belongs to primary.");
                        txtDcCaljNoExemptPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (BraneNo.FormatInt(txtDcCaljNoExemptSp.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtDcCaljNoExemptSp, "Please, enter the number of exemptions belongs to spouse.");
                        txtDcCaljNoExemptSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (!blnErrFlag)
                    {
                        // Each pair must equal the return total to the cent. For example, a primary
                        // amount of 1200.00 and a spouse amount of 800.00 pass only when dc_40
                        // additions are 2000.00.
                        if (Math.Round(BraneNo.FormatAmount(txtAddIncPri.Text) + BraneNo.FormatAmount(txtAddIncSp.Text), 2) != Math.Round(dblAddIncElrevan, 2))
                        {
                            errproCALDELOR.SetError(txtAddIncPri, "Please verify that sum of Primary and Spouse amount must be equal to the Federal amount.");
                            errproCALDELOR.SetError(txtAddIncSp, "Please verify that sum of Primary and Spouse amount must be equal to the Federal amount.");
                            txtAddIncPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAddIncSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (Math.Round(BraneNo.FormatAmount(txtSubIncPri.Text) + BraneNo.FormatAmount(txtSubIncSp.Text), 2) != Math.Round(dblSubIncElrevan, 2))
                        {
                            errproCALDELOR.SetError(txtSubIncPri, "Please verify that sum of Primary and Spouse amount must be equal to the Federal amount.");
                            errproCALDELOR.SetError(txtSubIncSp, "Please verify that sum of Primary and Spouse amount must be equal to the Federal amount.");
                            txtSubIncPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSubIncSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (Math.Round(BraneNo.FormatAmount(txtDedPri.Text) + BraneNo.FormatAmount(txtDedSp.Text), 2) != Math.Round(dblDedElrevan, 2))
                        {
                            errproCALDELOR.SetError(txtDedPri, "Please verify that sum of Primary and Spouse amount must be equal to the Federal amount.");
                            errproCALDELOR.SetError(txtDedSp, "Please verify that sum of Primary and Spouse amount must be equal to the Federal amount.");
                            txtDedPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDedSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The counts must add up to the label value, for example 2 for primary and
                        // 1 for spouse when the label shows 3; the first stage already rules out a
                        // zero in either box.
                        if (BraneNo.FormatInt(txtDcCaljNoExemptPri.Text) + BraneNo.FormatInt(txtDcCaljNoExemptSp.Text) != BraneNo.FormatInt(lblDcNoOfExemptions.Text))
                        {
                            errproCALDELOR.SetError(txtDcCaljNoExemptPri, "Please verify that the number of exemptions belongs to primary and spouse must be equal to total number of exemptions.");
                            errproCALDELOR.SetError(txtDcCaljNoExemptSp, "Please verify that the number of exemptions belongs to primary and spouse must be equal to total number of exemptions.");
                            txtDcCaljNoExemptPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDcCaljNoExemptSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion "End of Total Validation"
            }
        }

        /// <summary>
        /// Puts all eight inputs back to white and clears their error icons before a new validation
        /// run.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtAddIncPri.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtAddIncPri, "");
            txtAddIncSp.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtAddIncSp, "");
            txtSubIncPri.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtSubIncPri, "");
            txtSubIncSp.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtSubIncSp, "");
            txtDedPri.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDedPri, "");
            txtDedSp.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDedSp, "");
            txtDcCaljNoExemptPri.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcCaljNoExemptPri, "");
            txtDcCaljNoExemptSp.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcCaljNoExemptSp, "");
        }
        #endregion "End of Validation"

        #region "ContextMenu Item Event"
        /// <summary>
        /// Passes straight on to fnScratchPadValue, which uses the focused control, so the menu
        /// item's sender does not matter.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Opens the override for the focused masked edit with exactly one right button by running
        /// the default action of the accessible object at child 3 of child 0; this depends on the
        /// editor's accessibility tree layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override on the focused field after confirmation. Its Tag is read as control
        /// name, form ID, table name, field name and parent ID, and at most the first matching
        /// dc_override row is collected. After deletion the refund is recomputed and values
        /// reloaded; with no match no dialog appears.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strControlName = "";
                    string strFormID = "";
                    string strFldName = "";
                    string strFieldName = "";
                    string strPTableID = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txt.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbOverrideTables = new System.Data.DataTable("RecForDel");
                        dtbOverrideTables.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTTip = strTag.Split('#');
                            strControlName = arrTTip[0];
                            strFormID = arrTTip[1];
                            strFldName = arrTTip[2];
                            strFieldName = arrTTip[3];
                            strPTableID = arrTTip[4];
                            BraneNo.gstrRegionName = "DC  D40SCH S0014";
                            System.Data.DataTable dtbTemp = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strFldName + "' & field_name='" + strFieldName + "' & parent_id='" + strPTableID + "'");
                            if (dtbTemp.Rows.Count > 0)
                            {
                                dtbOverrideTables.Rows.Add(new object[] { dtbTemp.Rows[0]["dc_overrideID"].ToString() });
                            }
                        }

                        if (dtbOverrideTables.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew strCon = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            strCon.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbOverrideTables.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC  D40SCH S0016";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtbOverrideTables.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                #region "Refund Inputs and Outputs"
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                                #endregion "End of Refund Inputs and Outputs"
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Behaves exactly like the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        #endregion "End of ContextMenu Item Event"

        #region "ApplyTheme and Color for PDF and form"
        /// <summary>
        /// With any theme other than "DEFAULT", replaces the designer colours of the grid, labels
        /// and input borders with the PribeNia theme colours; the default theme keeps the designer
        /// colours. New controls on the screen need a matching line here to follow the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Label Color as per theme Enhancement #87282"

                dgvSchSEIN.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;//#795B86 
                dgvSchSEIN.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;//#8D1D80

                label1.BackColor = PribeNia.FromArgb_223_216_224; // #DFD8E0
                label1.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font

                lblMainHeadTotElrevan.BackColor = PribeNia.FromArgb_245_244_247;//#F5F4F7
                lblMainHeadTotElrevan.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font
                lblMainHeadPri.BackColor = PribeNia.FromArgb_245_244_247;//#F5F4F7
                lblMainHeadPri.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font
                lblMainHeadSpouse.BackColor = PribeNia.FromArgb_245_244_247;//#F5F4F7
                lblMainHeadSpouse.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font
                lblMainHeadDesc.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblMainHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font


                lblFSchBPart1SubHead.BackColor = PribeNia.FromArgb_223_216_224; // #DFD8E0
                lblFSchBPart1SubHead.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font

                label11.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label20.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label3.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label9.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label18.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label10.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7

                // Both Appearance and MaskLiteralsAppearance get the border colour so the literal
                // part of the mask shows the same border as the edited part.
                txtSubIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//#67719C
                txtSubIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcCaljNoExemptPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcCaljNoExemptPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcCaljNoExemptSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcCaljNoExemptSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label17.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font
                label8.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label8.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font
                label14.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                label14.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font
                lblA1.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblA1.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font 

                lblExemp.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblSubInc.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblDed.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblDcNoOfExemptions.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblDeductionElrevan.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblSubtractionsElrevan.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblAdditionsElrevan.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7
                lblAddInc.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224; // #DFD8E0
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80; // #581250 font

                // The control's own background follows the theme so the area around the group box
                // matches.
                this.BackColor = PribeNia.FromArgb_245_244_247; // #F5F4F7

                #endregion "End Label Color as per theme Enhancement #87282"
            }
        }
        #endregion "ApplyTheme and Color for PDF and form"

    }
}
