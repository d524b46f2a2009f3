/*
 * A WinForms user control that edits eight amounts for DC Form D-41 Calculations A and B, reading
 * them from the dc_fidu_CalAB table through XMLFormConnect.XMLQuery and writing them back with one
 * update statement. The constructor themes the controls, loads stored values, installs a shared
 * context menu and a generated save button, then wires focus, arrow-key and double-click handlers
 * onto the group box's editors. The save button, the scratchpad and the override button each save
 * first through VerifyAndSaveCustomerInfo and stop if blnErrFlag is set. After a change they call
 * RALVALIXFiledFormsList.CalculateRefundMeter and then LoadStoredValues, so the editors show what
 * is stored. Before every query the code sets BraneNo.gstrRegionName, which the error dialogs in
 * LoadStoredValues and VerifyAndSaveCustomerInfo receive to name the failing step.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.QuaveRex;

namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXD41CalAB : UserControl
    {
        /// <summary>
        /// Set to true only in the catch block of VerifyAndSaveCustomerInfo; cmdSave_Click,
        /// fnScratchPadValue and OverrideButtonClickTypeOne read it after saving and skip their
        /// follow-up work while it is true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// The order matters: the designer controls must exist before ApplyTheme recolours them and
        /// LoadStoredValues fills them, and the handlers are attached only after loading, so
        /// filling the editors here does not run the enter and leave logic.
        /// </summary>
        public RALVALIXD41CalAB()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            // The context menu comes from a shared generator, and its items are found by name
            // below; if the generated menu lacked one of these keys, Items[...] would return null
            // and the Click subscription would throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is created by the same generator and added to the group box at
            // runtime, so it does not appear in the designer file.
            Infragistics.Win.Misc.UltraButton saveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxDCCalABInputs.Controls.Add(saveButton);
            saveButton.Name = "cmdDCCalABSave";
            // Places the button in the bottom-right corner with a 15-pixel margin; with the 613 by
            // 363 group box and a button of width w and height h, it lands at (598 - w, 348 - h).
            saveButton.Location = new Point(gbxDCCalABInputs.Width - saveButton.Width - 15, gbxDCCalABInputs.Height - saveButton.Height - 15);
            // The designer gives the eight editors tab indexes 0 through 7, with
            // txtdc_inctxd_frret at 7, so the save button gets 8 and is reached right after the
            // last amount.
            saveButton.TabIndex = txtdc_inctxd_frret.TabIndex + 1;
            saveButton.Click += new System.EventHandler(cmdSave_Click);
            // Walks only the group box's direct children, which is where the designer placed every
            // editor.
            foreach (System.Windows.Forms.Control c in gbxDCCalABInputs.Controls)
            {
                // Type names are compared as exact strings, so a subclass of any of these controls
                // would not match and would get no handlers; the generated UltraButton matches
                // neither branch below and is left alone.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // An editor without right-side buttons uses GotFocus and LostFocus;
                        // editors with buttons use Enter and Leave instead.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txt.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. All eight editors in
                            // this control carry a single SCRATCH button, so each one gets the
                            // scratchpad double-click handler.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                txt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Editors whose first button has any other key get the override
                                // variants, which do not change the background colour, and open
                                // the override dialog when the button is clicked.
                                txt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor controls get only the highlight and arrow-key handlers;
                        // they take no part in scratchpad or override handling.
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // These three menu items are wired after the editor loop, while the other four were
            // wired before it; the order only affects subscription order, not which handlers run.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Runs XMLFormConnect.StoreMemoryContentToFile once when this control is disposed,
            // including after the base.Dispose calls in the error paths.
            this.Disposed += new System.EventHandler(NORRILIACalAB_Disposed);
        }

        /// <summary>
        /// Saves the screen, then opens the override dialog for the clicked editor; the screen is
        /// reloaded only when BraneNo.gblnCanBypassWarn is still false once the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strParentId = "";
                string strTableName = "";
                string strFieldName = "";
                string strOverrideType = "";
                string strOverrideDesc = "";
                // The button's Tag is split on '#' and its first five parts are passed by
                // position; a Tag with fewer than five parts would throw IndexOutOfRangeException
                // before the dialog opens.
                string[] str = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strParentId = str[0];
                strTableName = str[1];
                strFieldName = str[2];
                strOverrideType = str[3];
                strOverrideDesc = str[4];
                // Cleared before the dialog so that only a value set while the dialog was open can
                // skip the recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmOTHOverride = new frmNORRILIAOverride(strParentId, strTableName, strFieldName, strOverrideType, strOverrideDesc);
                frmOTHOverride.ShowDialog();
                frmOTHOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    RALVALIXFiledFormsList.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Cleared again so a true value left by the dialog does not leak into the next
                // caller that reads this global flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns an empty table with a single FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        /// <summary>
        /// Marks the focused UltraTextEditor with an inset border and a light yellow background;
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Highlights a focused masked editor and clears a zero amount so typing starts from an
        /// empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Only numeric editors, whose InputMask contains "double" such as "{double:11.2}", get
            // the background and zero-clearing logic; others get just the border change and help
            // lookup.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    { if (Convert.ToDouble(txt.Text) == 0) { txt.Text = ""; } }
                }
            }
            // Runs for every masked editor, numeric or not, so the help shown follows the focused
            // field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlighting and puts the NullText back when the field is left empty or
        /// at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly) { txt.Appearance.BackColor = System.Drawing.Color.White; }
            // Both an empty field and any text equal to zero become NullText.Trim(), which is
            // "0.00" for these editors, so a stored value is never blank.
            if (txt.InputMask.IndexOf("double") != -1)
            { if (txt.Text.Trim() == "") { txt.Text = txt.NullText.Trim(); } else if (txt.Text.Trim() != "") { if (Convert.ToDouble(txt.Text) == 0) { txt.Text = txt.NullText.Trim(); } } }
        }

        /// <summary>
        /// Makes Down and Up arrows move focus like Tab and Shift+Tab while an editor has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnArrowInd = false;
            // While an UltraTextEditor is being edited, the focused control can be its inner text
            // box, which is why the parent's type is also checked.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnArrowInd = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnArrowInd = true;
            }
            if (blnArrowInd)
            {
                // Other keys, and arrows when no editor is focused, pass through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but without the yellow background; here SelectAll runs
        /// for every editor, not only numeric ones that are editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() != "") { if (Convert.ToDouble(txt.Text) == 0) { txt.Text = ""; } }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this never changes the background, and it restores
        /// NullText only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            { if (txt.Text.Trim() == "") { txt.Text = txt.NullText.Trim(); } else if (txt.Text.Trim() != "") { if (Convert.ToDouble(txt.Text) == 0) { txt.Text = txt.NullText.Trim(); } } }
        }

        /// <summary>
        /// Double-click and the scratchpad menu item both end here; the active control is used
        /// rather than sender, so the menu item works on whichever editor has focus.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Requires exactly one right-side button whose key is SCRATCH; any other layout
                // makes this do nothing.
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current values are saved before the scratchpad opens, so it works
                        // from stored data, and the scratchpad is skipped if the save failed.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strParentId = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strOverrideType = "";
                            string strOverrideDesc = "";
                            // Same Tag layout as the override path: the first five '#'-separated
                            // parts are passed in order, after the "dc" prefix.
                            string[] str = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strParentId = str[0];
                            strTableName = str[1];
                            strFieldName = str[2];
                            strOverrideType = str[3];
                            strOverrideDesc = str[4];
                            frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("dc", strParentId, strTableName, strFieldName, strOverrideType, strOverrideDesc);
                            ScratchPad.ShowDialog();
                            // Recalculation and reload happen only when the scratchpad reports
                            // that a calculation is needed.
                            if (ScratchPad.gblnNeedToCallCalculation)
                            {
                                RALVALIXFiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Publishes the focused field's help tag through a global string and then moves a label on
        /// a distant ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strMyTag = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // A named active control supplies its own Tag; an unnamed one, such as an inner
                // text box, falls back to its parent's Tag. For these editors the Tag is
                // "1001029", giving "SHOWHELP#1001029".
                if (ActiveControl.Name != "")
                {
                    strMyTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strMyTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strMyTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strMyTag;
                    // Walks exactly seven parents up from this control; if the control is hosted
                    // less deeply, a null Parent throws NullReferenceException, and a missing
                    // lblIntializeEvent makes the indexer return null.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Passes the menu item as sender; fnScratchPadValue ignores sender and reads
        /// ActiveControl.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Triggers the editor's right-side button through its accessibility tree: child 0, then
        /// that child's child 3 is given its default action, which for these editors amounts to
        /// clicking the button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    // The path is fixed by position; if the editor's accessible layout differed,
                    // GetChild would return null and the call would throw.
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record for the focused field after confirmation, then recalculates
        /// and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txt.ButtonsRight[0].Tag.ToString();
                        // Collects override IDs to delete; only the first matching row of the
                        // query below is added, so at most one override is removed per call.
                        System.Data.DataTable dt = new DataTable("RecForDel"); dt.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] str = strTag.Split('#');
                            // Uses tag parts 2, 3 and 4, which in the designer's tags are the
                            // table "dc_fidu_CalAB", the column name and "1001".
                            strTableName = str[2];
                            strFieldName = str[3];
                            strParentId = str[4];
                            BraneNo.gstrRegionName = "DC D41 CALAB0001";
                            System.Data.DataTable TeDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // When no override row matches, dt stays empty and no confirmation is
                            // shown.
                            if (TeDT.Rows.Count > 0) { dt.Rows.Add(new object[] { TeDT.Rows[0]["dc_overrideID"].ToString() }); }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            // BraneNo.gblnWarningConfirmInd is read once the confirmation dialog
                            // closes and decides whether anything is deleted.
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // The region name is set before each delete so an error can be
                                // tied to this step.
                                for (int i = 0; i < dt.Rows.Count; i++) { BraneNo.gstrRegionName = "DC D41 CALAB0003"; NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'"); }
                                RALVALIXFiledFormsList.CalculateRefundMeter(this); LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void NORRILIACalAB_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs through the shared helper and then reloads from storage, so any values
        /// still stored reappear; nothing is deleted.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            RALVALIXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Removes everything this screen stores, after confirmation: its amounts row, its override
        /// entries and its scratchpad entries.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warnObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC Adjustments to Federal total Income information?", 2);
            warnObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // These deletes filter only on table_name, so every override and scratchpad entry
                // for dc_fidu_CalAB goes, whatever field it belongs to.
                BraneNo.gstrRegionName = "DC D41 CALAB0004"; XMLFormConnect.XMLQuery("delete from dc_fidu_CalAB");
                BraneNo.gstrRegionName = "DC D41 CALAB0005"; XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_fidu_CalAB'");
                BraneNo.gstrRegionName = "DC D41 CALAB0006"; XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fidu_CalAB'");
                // Recalculation runs on the emptied tables before the screen is cleared and
                // reloaded.
                RALVALIXFiledFormsList.CalculateRefundMeter(this); RALVALIXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds the list of help file names from the focused field's Tag and shows them in
        /// frmHelpShow.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // Uses the same choice between the control's own Tag and its parent's Tag as
                // showHelpOnIndex.
                if (ActiveControl.Name != "") { strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") { strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (strHelpFileName != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable(); dt.Columns.Add("FileName");
                    // A Tag with '#' yields one row per part, so "a#b" gives two rows; the
                    // editors' "1001029" has no '#' and gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1) { string[] str = strHelpFileName.Split('#'); for (int i = 0; i < str.Length; i++) { dt.Rows.Add(new object[] { str[i] }); } }
                    else { dt.Rows.Add(new object[] { strHelpFileName }); }
                    frmHelpShow frmHShw = new frmHelpShow("DC", dt); frmHShw.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Fills the eight editors from the first row of dc_fidu_CalAB; with no row, the editors
        /// keep whatever text they already had.
        /// </summary>
        private void LoadStoredValues()
        {
            // Overwritten by the region name set just before the query, so an error message
            // reports that query's region.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strLoadQry = "select dc_frtxded_businc,dc_frtxded_rntl,dc_scorp_ded,dc_incdistr_4972,dc_bons_depre,dc_txblint_USbnd,dc_txblamt_ss_inc,dc_inctxd_frret" +
                                    " from dc_fidu_CalAB";
                BraneNo.gstrRegionName = "DC D41 CALAB0007"; System.Data.DataTable stLoadDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLoadQry);
                if (stLoadDT.Rows.Count > 0)
                {
                    // Each column name is the editor name without its "txt" prefix, and each value
                    // passes through BraneNo.InputFieldFmtAmount before display.
                    txtdc_frtxded_businc.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_frtxded_businc"].ToString());
                    txtdc_frtxded_rntl.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_frtxded_rntl"].ToString());
                    txtdc_scorp_ded.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_scorp_ded"].ToString());
                    txtdc_incdistr_4972.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_incdistr_4972"].ToString());
                    txtdc_bons_depre.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_bons_depre"].ToString());
                    txtdc_txblint_USbnd.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_txblint_USbnd"].ToString());
                    txtdc_txblamt_ss_inc.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_txblamt_ss_inc"].ToString());
                    txtdc_inctxd_frret.Text = BraneNo.InputFieldFmtAmount(stLoadDT.Rows[0]["dc_inctxd_frret"].ToString());
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia ob = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ob.ShowDialog();
                // The catch block does not return, so after disposing, the changeApprIfScracthPad
                // calls below still run on the disposed control.
                base.Dispose();
            }
            // Runs for all eight fields whether or not the load succeeded, using the same table,
            // column and "1001" values found in the scratchpad button tags.
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_frtxded_businc", "1001", txtdc_frtxded_businc);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_frtxded_rntl", "1001", txtdc_frtxded_rntl);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_scorp_ded", "1001", txtdc_scorp_ded);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_incdistr_4972", "1001", txtdc_incdistr_4972);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_bons_depre", "1001", txtdc_bons_depre);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_txblint_USbnd", "1001", txtdc_txblint_USbnd);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_txblamt_ss_inc", "1001", txtdc_txblamt_ss_inc);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_CalAB", "dc_inctxd_frret", "1001", txtdc_inctxd_frret);
        }

        /// <summary>
        /// Saves, and recalculates only if the save did not fail.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) { RALVALIXFiledFormsList.CalculateRefundMeter(this); }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs has an empty body, so it never sets blnErrFlag and the save proceeds
            // unless an earlier save failed.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    // The update has no WHERE clause, so in SQL terms every row of dc_fidu_CalAB
                    // receives these values and nothing is written when the table has no row. Each
                    // amount is stored as the editor's text in quotes.
                    string strUpdateQry = "update dc_fidu_CalAB set " +
                                      "dc_frtxded_businc='" + txtdc_frtxded_businc.Text + "'" +
                                      ",dc_frtxded_rntl='" + txtdc_frtxded_rntl.Text + "'" +
                                      ",dc_scorp_ded='" + txtdc_scorp_ded.Text + "'" +
                                      ",dc_incdistr_4972='" + txtdc_incdistr_4972.Text + "'" +
                                      ",dc_bons_depre='" + txtdc_bons_depre.Text + "'" +
                                      ",dc_txblint_USbnd='" + txtdc_txblint_USbnd.Text + "'" +
                                      ",dc_txblamt_ss_inc='" + txtdc_txblamt_ss_inc.Text + "'" +
                                      ",dc_inctxd_frret='" + txtdc_inctxd_frret.Text + "'";
                    BraneNo.gstrRegionName = "DC D41 CALAB0008"; XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception ex)
                {
                    // Left true after the error dialog, so callers checking blnErrFlag skip their
                    // recalculation and dialogs.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia ob = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ob.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Reapplies the designer's colours from PribeNia properties when the current theme is not
        /// "DEFAULT", covering the labels, the editors' border and mask-literal borders, the
        /// headings and the control background.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed and the designer colours stay as they
            // are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_inctxd_frret.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_inctxd_frret.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_txblamt_ss_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_txblamt_ss_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_txblint_USbnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_txblint_USbnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_incdistr_4972.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_incdistr_4972.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_bons_depre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_bons_depre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_scorp_ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_scorp_ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_frtxded_rntl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_frtxded_rntl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_frtxded_businc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_frtxded_businc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldc_inctxd_frret.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_txblint_USbnd.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_txblamt_ss_inc.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_frtxded_rntl.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_incdistr_4972.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_bons_depre.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_scorp_ded.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_frtxded_businc.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // This sets the user control's own background, not the group box's.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
