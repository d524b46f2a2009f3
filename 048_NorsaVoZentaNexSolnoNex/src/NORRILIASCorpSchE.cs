/*
 * Shows and edits one stored record of the dc_scorp_schE table as a form of amount fields and
 * description boxes. The constructor builds the controls, applies the theme and loads the stored
 * row. It then wires focus, key and button handlers, choosing them by exact control type and by
 * the key of each editor's first right-hand button. Fields whose button is keyed SCRATCH open a
 * scratchpad dialog. The read-only taxable-income field, whose button has no key, opens an
 * override dialog instead. Before either dialog, and on Save, VerifyAndSaveCustomerInfo writes the
 * editable fields back, and blnErrFlag stops the follow-up if that write throws. Every path that
 * changes stored data then runs ZendaZo.CalculateRefundMeter and afterwards LoadStoredValues, so
 * the screen is refreshed from the store.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set to true by VerifyAndSaveCustomerInfo when the update throws. Save, scratchpad and
        /// override handlers read it right after saving and skip their follow-up work when it is
        /// true.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// The order of the first three calls matters: ApplyTheme and LoadStoredValues both touch
        /// controls and the first editor button, which exist only after InitializeComponent.
        /// </summary>
        public NORRILIASCorpSchE()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            // LoadStoredValues disposes this control when its query throws, so wiring menus and
            // handlers onto a disposed control is avoided by returning here.
            if (this.IsDisposed)
            {
                return;
            }

            // The context menu comes ready-built, and this control only attaches its own handlers
            // to items looked up by name. A menu lacking any of these item names makes the indexer
            // return null, and the += then throws.
            JALVOTIXFedContextMenu OLTOBJContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip passCntMenu = OLTOBJContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = passCntMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The shared save button is created at run time rather than in InitializeComponent, so
            // it is placed and ordered here.
            Infragistics.Win.Misc.UltraButton newSaveButton = OLTOBJContextMenu.GenerateSaveButton();
            this.gbxDCSchEInputs.Controls.Add(newSaveButton);
            newSaveButton.Name = "cmdDCSchESave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For
            // example, if the button were 75×23 in the 613×416 group box, it would land at (523,
            // 378).
            newSaveButton.Location = new System.Drawing.Point(this.gbxDCSchEInputs.Width - newSaveButton.Width - 15, this.gbxDCSchEInputs.Height - newSaveButton.Height - 15);
            // txtdc_oth_nontxinc_lnB has TabIndex 12, the highest of the inputs, so the button
            // gets 13 and is reached last when tabbing.
            newSaveButton.TabIndex = txtdc_oth_nontxinc_lnB.TabIndex + 1;
            newSaveButton.Click += new System.EventHandler(this.cmdSave_Click);

            //Set the enter to all usercontrols - first set for the main usercontrol for groupbox
            foreach (Control subControl in this.gbxDCSchEInputs.Controls)
            {
                // Type names are compared as exact full strings, so a subclass of any of these
                // types would not match and would get no handlers.
                if (!subControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !subControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !subControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !subControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (subControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)subControl;
                        // Every masked editor on this form has exactly one right-hand button, so
                        // this GotFocus/LostFocus branch binds nothing as the form stands. It only
                        // applies if a button-less masked editor is added.
                        if (currentTextBox.ButtonsRight.Count == 0)
                        {
                            currentTextBox.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            currentTextBox.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            currentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (currentTextBox.ButtonsRight.Count > 0)
                        {
                            // Eight editors have a button keyed SCRATCH. The button on
                            // txtdc_schE_txble_inc was built without a key, so that field alone
                            // falls to the override branch below.
                            if (currentTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                currentTextBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                currentTextBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                currentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratchpad field opens the same dialog as the
                                // scratchpad context-menu item.
                                currentTextBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // The override variants select the text but do not paint the field
                                // yellow. Because txtdc_schE_txble_inc is read-only, their
                                // zero-clearing and NullText steps are skipped for it.
                                currentTextBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                currentTextBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                currentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                currentTextBox.EditorButtonClick += this.OverrideButtonClickTypeOne;
                            }
                        }
                    }
                    else if (subControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Description boxes only get the focus highlight. Their text is never
                        // blanked or padded because they have no numeric mask.
                        subControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        subControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        subControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //OverRide Btn
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            //SaveBtn
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Ties flushing the in-memory store to disposal, so it also happens when an error path
            // calls Dispose.
            this.Disposed += new EventHandler(this.NORRILIASCorpSchE_Disposed);
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpFiles = new DataTable();
            helpFiles.Columns.Add("FileName");
            return helpFiles;
        }
        /// <summary>
        /// The focus highlight is an inset border and a pale yellow background, and
        /// AfterInfraTextBoxLeave restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            thisInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Handles entry into scratchpad fields. It highlights only editable fields with a double
        /// mask, and it always updates the help context.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Read-only fields keep their background, and only numeric masks get selection and
            // zero-clearing.
            if (thisMaskedTextBox.InputMask.IndexOf("double") != -1 && thisMaskedTextBox.ReadOnly == false)
            {
                thisMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                thisMaskedTextBox.SelectAll();
                // The text here must parse as a double. A stored zero such as "0.00" parses to 0
                // and is blanked so the user can type over it, while "12.50" is left as it is.
                if (thisMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedTextBox.Text) == 0)
                {
                    thisMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter handler. A blank or zero amount is put back as the trimmed NullText, so
        /// the field never stays empty after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields never got the yellow background, so their colour is left alone.
            if (thisMaskedTextBox.ReadOnly == false)
            {
                thisMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the override variant, this restore runs even for read-only fields. NullText "
            // 0.00" trims to "0.00", so both blank and "0" end up as "0.00".
            if (thisMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedTextBox.Text.Trim() == "")
                {
                    thisMaskedTextBox.Text = thisMaskedTextBox.NullText.Trim();
                }
                else
                {
                    if (thisMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedTextBox.Text) == 0)
                    {
                        thisMaskedTextBox.Text = thisMaskedTextBox.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside the editors, giving row-by-row
        /// movement through the form's tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnNeedsToChangeTabNav = false;
            // The second test catches focus sitting on the inner edit box of an UltraTextEditor,
            // whose own type name does not match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedsToChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedsToChangeTabNav = true;
            }
            if (blnNeedsToChangeTabNav)
            {
                // Other keys pass through untouched, so typing and Left/Right editing are
                // unaffected.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before the synthetic Tab moves focus.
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
        /// <summary>
        /// Used only by txtdc_schE_txble_inc on this form. It selects the text for any mask, but
        /// blanks a zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Selection happens before the read-only test, so even the read-only field shows its
            // value selected on entry.
            thisMaskedTextBox.SelectAll();
            if (thisMaskedTextBox.InputMask.IndexOf("double") != -1 && thisMaskedTextBox.ReadOnly == false)
            {
                if (thisMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedTextBox.Text) == 0)
                {
                    thisMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxEnter. Both the border reset and the NullText restore
        /// apply only to editable numeric fields, so the read-only field keeps whatever
        /// LoadStoredValues put in it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields are skipped, because nothing on entry blanked them.
            if (thisMaskedTextBox.InputMask.IndexOf("double") != -1 && thisMaskedTextBox.ReadOnly == false)
            {
                if (thisMaskedTextBox.Text.Trim() == "")
                {
                    thisMaskedTextBox.Text = thisMaskedTextBox.NullText.Trim();
                }
                else
                {
                    if (thisMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedTextBox.Text) == 0)
                    {
                        thisMaskedTextBox.Text = thisMaskedTextBox.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Opens the scratchpad for the focused field. It reads ActiveControl rather than sender
        /// because the context-menu path passes the menu item as sender.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // If focus is anywhere other than a masked editor, for example a description box, the
            // call does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current edits are saved first so the scratchpad and any recalculation work
                    // from stored values. A failed save stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strSTTable;
                        string strSTField;
                        string strSTOntPacket;
                        string strSTSchPartIndicator;
                        string strSTParentID;
                        // The button tag holds five '#'-separated parts. For txtdc_inctx_frtx it
                        // splits into "Schedule E", the line caption, "dc_scorp_schE",
                        // "dc_inctx_frtx" and "1001". A '#' inside the caption would shift every
                        // later index.
                        string[] strHoldScratchPadDataInTag = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTOntPacket = strHoldScratchPadDataInTag[0];
                        strSTSchPartIndicator = strHoldScratchPadDataInTag[1];
                        strSTTable = strHoldScratchPadDataInTag[2];
                        strSTField = strHoldScratchPadDataInTag[3];
                        strSTParentID = strHoldScratchPadDataInTag[4];

                        // ShowDialog blocks here until the scratchpad closes, so the flag below is
                        // read only after the user has finished.
                        frmZentaNexScratchPad ScratchList = new frmZentaNexScratchPad("dc", strSTOntPacket, strSTSchPartIndicator, strSTTable, strSTField, strSTParentID);
                        ScratchList.ShowDialog();
                        // Recalculation and reload run only when the dialog reports a change. The
                        // reload comes after the calculation so the screen shows the data as the
                        // calculation left it.
                        if (ScratchList.gblnNeedToCallCalculation == true)
                        {
                            ZendaZo.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Publishes the focused field's tag as the current help topic. With tag "1001029" the
        /// global becomes "SHOWHELP#1001029".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpCatg = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // An unnamed active control is the inner edit box of an editor, so its parent's
                // tag is used instead.
                if (this.ActiveControl.Name != "")
                {
                    strHelpCatg = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpCatg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpCatg != "")
                {
                    // The global only holds the request; the label move on the next line is the
                    // step this control takes after setting it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCatg;
                    // Walks exactly seven parents up, then indexes a control named
                    // lblIntializeEvent. Changing how deeply this control is nested, or renaming
                    // that label, makes this line throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Acts only on a focused masked editor with exactly one button. It triggers the default
        /// action of a nested accessibility element of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field, after asking for confirmation, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strSTTable = "";
                    string strSTFieldName = "";
                    string strSTParentID = "";
                    // A button with no tag gives no table, field or parent id to match on, so
                    // nothing is looked up or deleted.
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeControl.ButtonsRight[0].Tag.ToString();

                        DataTable dtForDeletion = new DataTable("RecForDel");
                        dtForDeletion.Columns.Add("StOverrideID");
                        // Tags without '#' add no row, so the confirmation below is never shown
                        // for them.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strHold = strTag.Split('#');
                            strSTTable = strHold[2];
                            strSTFieldName = strHold[3];
                            strSTParentID = strHold[4];
                            BraneNo.gstrRegionName = "DC SCORP SCHE0001";
                            // The region name is set before each query so that an exception raised
                            // inside it can be reported against this step.
                            DataTable strSTOVRDID = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strSTTable + "' & field_name='" + strSTFieldName + "' & parent_id='" + strSTParentID + "'");
                            // Only the first matching override id is queued, even if several rows
                            // match.
                            if (strSTOVRDID.Rows.Count > 0)
                            {
                                dtForDeletion.Rows.Add(strSTOVRDID.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        // No confirmation is shown when no override exists for this field.
                        if (dtForDeletion.Rows.Count > 0)
                        {
                            // The dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd rather than a return value.
                            talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            f.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // The loop deletes each queued id; as built above, the table holds
                                // at most one.
                                for (int j = 0; j < dtForDeletion.Rows.Count; j++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP SCHE0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtForDeletion.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after the delete and before the reload, so
                                // the refreshed screen reflects the removed override.
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu path into the scratchpad; fnScratchPadValue ignores sender and uses the
        /// focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Editor-button handler for txtdc_schE_txble_inc, the only field wired to it. It saves,
        /// opens the override dialog for that field, and refreshes unless the dialog sets the
        /// bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The save has to succeed before the override dialog opens. Otherwise the dialog would
            // work from stale stored values.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String strSTTable;
                String strSTField;
                String strSTOntPacket;
                String strSTSchPartIndicator;
                String strSTParentID;
                // Same five-part tag layout as in fnScratchPadValue. Here it is read from the
                // sender's first button, because this handler always comes from a real button
                // click.
                string[] strHoldScratchPadDataInTag = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strSTOntPacket = strHoldScratchPadDataInTag[0];
                strSTSchPartIndicator = strHoldScratchPadDataInTag[1];
                strSTTable = strHoldScratchPadDataInTag[2];
                strSTField = strHoldScratchPadDataInTag[3];
                strSTParentID = strHoldScratchPadDataInTag[4];

                // Cleared before the dialog so that only this dialog's outcome decides whether to
                // recalculate.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride f = new frmNORRILIAOverride(strSTOntPacket, strSTSchPartIndicator, strSTTable, strSTField, strSTParentID);
                f.ShowDialog();
                // A flag left false after the dialog closes leads to recalculation and reload. A
                // flag set true skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Reset again so a true value cannot carry over into the next dialog that reads
                // the flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Persists the in-memory store whenever the control is disposed, including disposal forced
        /// by a load or save error.
        /// </summary>
        private void NORRILIASCorpSchE_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Clearing and then reloading discards unsaved edits and shows the stored values again,
        /// including their scratchpad and override appearance.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the whole schedule after confirmation: its data rows, its overrides and its
        /// scratchpad entries. It then recalculates, clears the screen and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule E information?", 2);
            f.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Each of the three deletes carries its own region name, so an error can be
                // reported against the exact step.
                BraneNo.gstrRegionName = "DC SCORP SCHE0004";
                XMLFormConnect.XMLQuery("delete from dc_scorp_schE");
                BraneNo.gstrRegionName = "DC SCORP SCHE0005";
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schE'");
                BraneNo.gstrRegionName = "DC SCORP SCHE0006";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schE'");
                // With the rows gone, LoadStoredValues finds none and leaves the freshly cleared
                // fields empty.
                ZendaZo.CalculateRefundMeter(this);
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Builds the help-file list from the focused field's tag, using the same tag choice as
        /// showHelpOnIndex, and shows it in a modal help form.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpCatg = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpCatg = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpCatg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpCatg != "")
                {
                    DataTable HelpFileNames = new DataTable();
                    HelpFileNames.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. A tag without '#', such as
                    // "1001029", becomes a single row.
                    if (strHelpCatg.IndexOf('#') != -1)
                    {
                        string[] strHoldSTHelpCatg = strHelpCatg.Split('#');
                        for (int strHoldSTHelpCatgIndx = 0; strHoldSTHelpCatgIndx < strHoldSTHelpCatg.Length; strHoldSTHelpCatgIndx++)
                        {
                            HelpFileNames.Rows.Add(strHoldSTHelpCatg[strHoldSTHelpCatgIndx]);
                        }
                    }
                    else
                    {
                        HelpFileNames.Rows.Add(strHelpCatg);
                    }
                    // Nothing is shown when the chosen tag is empty.
                    frmHelpShow ShowForm = new frmHelpShow("DC", HelpFileNames);
                    ShowForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Fills the form from the first stored row, then marks fields that have scratchpad entries
        /// or an override.
        /// </summary>
        private void LoadStoredValues()
        {
            // This region name is replaced before the query runs, so it never reaches the error
            // dialog.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strCALDELORFetchSelect = "select dc_schE_txble_inc,dc_schE_inc_txs,dc_inctx_frtx,dc_int_obl_st,dc_ntinc_appnDC,dc_othunalw_ded_lnA,dc_oth_ded_desc_lnA,dc_othunalw_ded_lnB,dc_oth_ded_desc_lnB,dc_oth_nontxinc_desc_lnA,dc_oth_nontxinc_lnA,dc_oth_nontxinc_desc_lnB,dc_oth_nontxinc_lnB";
                string strCALDELORFetchPartialFrom = " from dc_scorp_schE";
                string strCALDELORFetchCompleteFrom = strCALDELORFetchSelect + strCALDELORFetchPartialFrom;
                BraneNo.gstrRegionName = "DC SCORP SCHE0007";
                // The query has no filter; when several rows come back, only the first is used.
                DataTable fedItem = XMLFormConnect.XMLQuery(strCALDELORFetchCompleteFrom);
                // With no stored row, the fields keep their current text, for example the cleared
                // text after a reset or delete.
                if (fedItem.Rows.Count > 0)
                {
                    // Amounts pass through InputFieldFmtAmount before display, while descriptions
                    // are shown as stored.
                    txtdc_schE_txble_inc.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_schE_txble_inc"].ToString());
                    txtdc_schE_inc_txs.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_schE_inc_txs"].ToString());
                    txtdc_inctx_frtx.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_inctx_frtx"].ToString());
                    txtdc_int_obl_st.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_int_obl_st"].ToString());
                    txtdc_ntinc_appnDC.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_ntinc_appnDC"].ToString());
                    txtdc_oth_ded_desc_lnA.Text = fedItem.Rows[0]["dc_oth_ded_desc_lnA"].ToString();
                    txtdc_othunalw_ded_lnA.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_othunalw_ded_lnA"].ToString());
                    txtdc_oth_ded_desc_lnB.Text = fedItem.Rows[0]["dc_oth_ded_desc_lnB"].ToString();
                    txtdc_othunalw_ded_lnB.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_othunalw_ded_lnB"].ToString());
                    txtdc_oth_nontxinc_desc_lnA.Text = fedItem.Rows[0]["dc_oth_nontxinc_desc_lnA"].ToString();
                    txtdc_oth_nontxinc_lnA.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_oth_nontxinc_lnA"].ToString());
                    txtdc_oth_nontxinc_desc_lnB.Text = fedItem.Rows[0]["dc_oth_nontxinc_desc_lnB"].ToString();
                    txtdc_oth_nontxinc_lnB.Text = BraneNo.InputFieldFmtAmount(fedItem.Rows[0]["dc_oth_nontxinc_lnB"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error dialog receives the control name, the last region name set and the
                // file name.
                draveLia showError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                showError.ShowDialog();
                // Disposing here is what the constructor's IsDisposed check detects. The return
                // also skips the appearance updates below.
                this.Dispose();
                return;
            }
            // These eight calls cover every SCRATCH-keyed field. The two amount fields with A and
            // B lines each get their own call.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_schE_inc_txs", "1001", txtdc_schE_inc_txs);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_inctx_frtx", "1001", txtdc_inctx_frtx);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_int_obl_st", "1001", txtdc_int_obl_st);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_ntinc_appnDC", "1001", txtdc_ntinc_appnDC);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_othunalw_ded_lnA", "1001", txtdc_othunalw_ded_lnA);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_othunalw_ded_lnB", "1001", txtdc_othunalw_ded_lnB);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_oth_nontxinc_lnA", "1001", txtdc_oth_nontxinc_lnA);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schE", "dc_oth_nontxinc_lnB", "1001", txtdc_oth_nontxinc_lnB);

            // txtdc_schE_txble_inc is the only field with the override button, so it is the only
            // one checked for an override.
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schE", "dc_schE_txble_inc", "1001", txtdc_schE_txble_inc);
        }
        /// <summary>
        /// Recalculation runs only after a successful save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// Writes every editable field back to dc_scorp_schE in one update. On any exception it
        /// sets blnErrFlag for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and only when blnErrFlag is false afterwards does the update
            // run.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    DataTable fedItem = new DataTable();
                    // The update has no WHERE clause, so every row of the table gets these values.
                    // txtdc_schE_txble_inc is left out because it is read-only and only loaded.
                    // Descriptions go through FixText; amounts are written as their raw masked
                    // text.
                    string strCALDELORUpdate = "update dc_scorp_schE set " +
                    "dc_schE_inc_txs='" + txtdc_schE_inc_txs.Text + "'" +
                    ",dc_inctx_frtx='" + txtdc_inctx_frtx.Text + "'" +
                    ",dc_int_obl_st='" + txtdc_int_obl_st.Text + "'" +
                    ",dc_ntinc_appnDC='" + txtdc_ntinc_appnDC.Text + "'" +
                    ",dc_othunalw_ded_lnA='" + txtdc_othunalw_ded_lnA.Text + "'" +
                    ",dc_oth_ded_desc_lnA='" + BraneNo.FixText(txtdc_oth_ded_desc_lnA.Text) + "'" +
                    ",dc_othunalw_ded_lnB='" + txtdc_othunalw_ded_lnB.Text + "'" +
                    ",dc_oth_ded_desc_lnB='" + BraneNo.FixText(txtdc_oth_ded_desc_lnB.Text) + "'" +
                    ",dc_oth_nontxinc_lnA='" + txtdc_oth_nontxinc_lnA.Text + "'" +
                    ",dc_oth_nontxinc_desc_lnA='" + BraneNo.FixText(txtdc_oth_nontxinc_desc_lnA.Text) + "'" +
                    ",dc_oth_nontxinc_lnB='" + txtdc_oth_nontxinc_lnB.Text + "'" +
                    ",dc_oth_nontxinc_desc_lnB='" + BraneNo.FixText(txtdc_oth_nontxinc_desc_lnB.Text) + "'";
                    // Set last, so a failure inside XMLQuery is reported under this region name.
                    BraneNo.gstrRegionName = "DC SCORP SCHE0008";
                    XMLFormConnect.XMLQuery(strCALDELORUpdate);
                }
                catch (Exception ex)
                {
                    // The flag must be set before the dialog and Dispose, so callers that continue
                    // after this method see the failure.
                    blnErrFlag = true;
                    draveLia showError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    showError.ShowDialog();
                    // Disposal also flushes the store through the Disposed handler and removes the
                    // control from the screen.
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {

        }

        /// <summary>
        /// Public, and called by the constructor before any data is loaded, so it may also be
        /// invoked again later from outside.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stand. Any other theme repaints each
            // control from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Reads ButtonsRight[0] directly, which relies on the override button added to
                // txtdc_schE_txble_inc in InitializeComponent.
                txtdc_schE_txble_inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                txtdc_schE_txble_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_schE_txble_inc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_schE_txble_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                lbldc_invnt_beg_yr.BackColor = PribeNia.FromArgb_245_244_247;

                txtdc_oth_nontxinc_desc_lnB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_ded_desc_lnB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_nontxinc_desc_lnA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_ded_desc_lnA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_ntinc_appnDC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ntinc_appnDC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_nontxinc_lnB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_nontxinc_lnB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_othunalw_ded_lnB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_othunalw_ded_lnB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_inctx_frtx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_inctx_frtx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_nontxinc_lnA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_nontxinc_lnA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_othunalw_ded_lnA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_othunalw_ded_lnA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_int_obl_st.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_int_obl_st.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_schE_inc_txs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_schE_inc_txs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;

                lbldc_oth_costs_prbks.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_inctx_frtx.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_invnt_end_yr.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_int_obl_st.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_schE_inc_txs.BackColor = PribeNia.FromArgb_245_244_247;

                // The heading uses its own background property, and then the control's own
                // background is set to match the labels.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
