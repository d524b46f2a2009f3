/*
 * Edits one in_ccorp_property record: the recipient's name, federal ID, state or county of
 * domicile, relationship, and the amount paid. The constructor themes the controls, builds the
 * context menu and a Save button, and loads the stored row when the action is EDIT. It then wires
 * focus, arrow-key and double-click handlers to the five inputs. Saving validates, inserts a new
 * row the first time an ADD record is saved, then writes every field with one update query through
 * XMLFormConnect. When a query throws, the draveLia error dialog is shown and the form is
 * disposed.
 */
namespace NorsaVo.ZentaNex.SelveNix {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class frmJALROLIATangibleProp : System.Windows.Forms.Form {

        private String mstrFormIdentifier = "";
        /// <summary>
        /// Either ADD or EDIT, compared after ToUpper. VerifyAndSaveCustomerInfo switches ADD to
        /// EDIT after the first insert, so later saves and the scratch pad update that same row
        /// instead of inserting again.
        /// </summary>
        private String mstrAction = "";
        /// <summary>
        /// Key of the in_ccorp_property row. It stays as passed in until an ADD save returns the
        /// new in_ccorp_propertyID from the insert.
        /// </summary>
        private String mstrRecordID = "";
        private String mstrHeaderText = "";
        /// <summary>
        /// Working query text and result table shared by the load and save paths; each use
        /// overwrites them before reading.
        /// </summary>
        private String strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Error state for the current check. ResetAllErrProMsgs clears it, and save, the scratch
        /// pad and closing all read it.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Set only after a save succeeds, so the FormClosing handler skips its dispose-and-reset
        /// path when the close comes from cmdSave_Click.
        /// </summary>
        private Boolean blnIsSaveClicked;
        private Boolean blnIsBlockValidation;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true.
        /// </summary>
        private Boolean mblnIsBlockValidation;

        /// <summary>
        /// Tracks whether a combo's drop-down list is open, so ComboMouseWheel can count the open
        /// list as part of the combo.
        /// </summary>
        private Boolean mblnisDropDownShowed;
        /// <summary>
        /// Set to true when a load or save query throws. Save and the scratch pad go ahead only
        /// while this stays false.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme reads and writes the
        /// controls' Appearance objects. The control name stored in BraneNo is what the error
        /// dialog reports.
        /// </summary>
        public frmJALROLIATangibleProp(String Action, String RecordID) {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;

            // Holds validation off while the form is built; it is released once all handlers are
            // attached.
            this.blnIsBlockValidation = true;

            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            IntializeControls();

            // Context menu items are looked up by their string keys. Delete stays disabled on this
            // form, while Reset, Save and Scratch Pad reuse the same handlers as the on-screen
            // actions.
            JALVOTIXFedContextMenu objMenuInst = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objMenuInst.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objMenuInst.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the Save button 15 pixels inside the group box's bottom-right corner. With
            // the 560 by 227 box, the button's right edge lands at 545 and its bottom edge at 212,
            // whatever its own size.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The amount field has TabIndex 4, so Save gets 5 and comes last in the tab order.
            cmdSave.TabIndex = txtInCcorpPropSchElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            cmdSave.BringToFront();

            
            // LoadStoredValues disposes the form if its query throws, so construction stops here
            // instead of wiring handlers onto a disposed form.
            LoadStoredValues();
            if (this.IsDisposed) {
                return;
            }

            this.txtInCcorpPropRecpName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtInCcorpPropRecpName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtInCcorpPropRecpName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the federal ID field uses the verify variant of the leave handler, which also
            // runs ValidateInputs when validation is not blocked.
            this.txtInCcorpPropFedId.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInCcorpPropFedId.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtInCcorpPropFedId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInCcorpPropState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtInCcorpPropState.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtInCcorpPropState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInCcorpPropRelation.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtInCcorpPropRelation.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtInCcorpPropRelation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The amount field uses the plain masked leave handler. Its double-click opens the
            // scratch pad for this field.
            this.txtInCcorpPropSchElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInCcorpPropSchElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInCcorpPropSchElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInCcorpPropSchElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmJALROLIATangibleProp_FormClosing);
            this.blnIsBlockValidation = false;

            // The escape button becomes the form's CancelButton, so pressing Esc raises its Click
            // and disposes the form.
            Button btnDummy = objMenuInst.GenerateEscapeButton();
            this.Controls.Add(btnDummy);
            btnDummy.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnDummy;

        }

        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Dispose();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. It flags the global
        /// return-closing state while the form is disposed, cancels the close when the error flag
        /// is set, and then clears both globals again.
        /// </summary>
        private void frmJALROLIATangibleProp_FormClosing(object sender, FormClosingEventArgs e) {
            if (blnIsSaveClicked == false) {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (mblnErrFlag) {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// On entry to a numeric mask, the field gets a solid border, a highlight and a full
        /// selection. A zero value is cleared, so "0.00" becomes "" and typing starts on an empty
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e) {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // The "double" test picks out numeric masks such as the amount's "{double:11.2}". The
            // federal ID mask "##-#######" fails it, so that field only gets the border change.
            if ((txtMaskBox.InputMask.IndexOf("double") != -1) && txtMaskBox.ReadOnly == false) {
                txtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskBox.SelectAll();

                if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0) {
                    txtMaskBox.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e) {
            System.Windows.Forms.TextBox txtWinEdit = (System.Windows.Forms.TextBox)sender;
            txtWinEdit.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Undoes the enter styling, leaving read-only fields' colour alone. A numeric field left
        /// empty or holding zero is reset to its trimmed NullText, which is "0.00" for the amount.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e) {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;

            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtMaskBox.ReadOnly == false) {
                txtMaskBox.Appearance.BackColor = Color.White;
            }
            if (txtMaskBox.InputMask.IndexOf("double") != -1) {
                // The early return skips the zero test, which would otherwise convert the empty
                // text.
                if (txtMaskBox.Text.Trim() == "") {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    return;
                }
                if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0) {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }

            }

        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, except the background turns white even when
        /// the field is read-only. Afterwards it validates the field by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e) {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;

            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtMaskBox.Appearance.BackColor = Color.White;

            if (txtMaskBox.InputMask.IndexOf("double") != -1) {
                if (txtMaskBox.Text.Trim() == "") {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                } else if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0) {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation) {
                ValidateInputs(txtMaskBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtEditBox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Leave handlers for text editors, plain text boxes and combos restore the etched border
        /// or white background. The Verify variants also call ValidateInputs with the control's
        /// name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtEditBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(txtEditBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e) {
            System.Windows.Forms.TextBox txtWinEdit = (System.Windows.Forms.TextBox)sender;
            txtWinEdit.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e) {
            System.Windows.Forms.TextBox txtWinEdit = (System.Windows.Forms.TextBox)sender;
            txtWinEdit.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(txtWinEdit.Name);
            }
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboEditCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab through SendKeys, so arrows move between
        /// fields. The Parent check covers the inner edit control an UltraTextEditor hosts while it
        /// is being edited; other controls keep their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            Boolean blnIsInputControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsInputControl = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsInputControl = true;
            }

            if (blnIsInputControl) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Acts only when the active control is a masked edit whose single right-hand button has
        /// the key SCRATCH. The record is saved first, so an ADD record gets its ID before the
        /// scratch pad opens, and the scratch pad is skipped if that save fails.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit objActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1) {
                    if (objActiveControl.ButtonsRight[0].Key == "SCRATCH") {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false) {
                            String strScreenCode = "";
                            String strScreenName = "";
                            String strTableName = "";
                            String strFieldName = "";
                            String strSelectedRecordID = "";
                            // The button tag is split on '#'. For the amount field, parts 0 to 3
                            // are "IN CCORP PROP", "Amount paid to recipient", "in_ccorp_property"
                            // and "in_ccorp_prop_sch_elrevan", which become the screen code,
                            // screen name, table and field.
                            String[] strToolTip = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');

                            strScreenCode = strToolTip[0];
                            strScreenName = strToolTip[1];
                            strTableName = strToolTip[2];
                            strFieldName = strToolTip[3];
                            strSelectedRecordID = mstrRecordID;

                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("in", strScreenCode, strScreenName, strTableName, strFieldName, strSelectedRecordID);
                            // Shown modally, so the reload below sees whatever the scratch pad
                            // stored.
                            objfrmZentaNexScratchPad.ShowDialog();

                            // Reloads every field, including the amount and its scratch-pad
                            // appearance, only when the scratch pad asks for recalculation.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true) {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboEditCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboEditCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (!mblnIsBlockValidation) {
                ValidateInputs(cboEditCombo.Name);
            }

        }

        private void ComboAfterDropDown(object sender, EventArgs e) {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label when the wheel turns outside the combo and outside its
        /// open list. The list area is estimated below the combo; for a 15-pixel combo showing 8
        /// items, it starts at y 15 and is (15 - 2) * 8 = 104 pixels tall.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            Boolean setFocusFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor drp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (drp.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                setFocusFlag = false;
            }

            if (mblnisDropDownShowed) {
                int dropDownWidth = drp.DropDownListWidth;
                // A DropDownListWidth of 0 means the list takes the combo's own width.
                if (dropDownWidth == 0) {
                    dropDownWidth = drp.Width;
                }

                Rectangle dropRect = new Rectangle(0, drp.Height, dropDownWidth, (drp.Height - 2) * drp.MaxDropDownItems);

                if (dropRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                    setFocusFlag = false;
                }
            }

            if (setFocusFlag) {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Closes only after a save with no error flag and no exception. Before closing, the
        /// in-memory data is written to file through XMLFormConnect.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false) {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();

                this.Close();
            }
        }

        /// <summary>
        /// Validates all fields and, when no error is flagged, marks the state calculation to run
        /// on the next tab change. It then inserts if needed and writes every field in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (mblnErrFlag == false) {

                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try {
                    if (mstrAction.ToUpper() == "ADD") {
                        // The insert returns the new row, and its in_ccorp_propertyID becomes the
                        // key for the update below. If no row comes back, the record ID stays as
                        // it was.
                        dtResData = XMLFormConnect.XMLQuery("insert into in_ccorp_property");
                        if (dtResData.Rows.Count > 0) {
                            mstrRecordID = dtResData.Rows[0]["in_ccorp_propertyID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // Name, state and relationship pass through BraneNo.Formatdescription before
                    // being quoted. The federal ID and amount go in as the editors' Text.
                    strQueryClause = "update in_ccorp_property set ";
                    strQueryClause = strQueryClause + "in_ccorp_prop_recp_name='" + BraneNo.Formatdescription(txtInCcorpPropRecpName.Text) + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_prop_fed_ID='" + txtInCcorpPropFedId.Text + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_prop_state='" + BraneNo.Formatdescription(txtInCcorpPropState.Text) + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_prop_relation='" + BraneNo.Formatdescription(txtInCcorpPropRelation.Text) + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_prop_sch_elrevan='" + txtInCcorpPropSchElrevan.Text + "'";
                    strQueryClause = strQueryClause + " where in_ccorp_propertyID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                } catch (Exception ex) {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and sets the block flag first. The message dialog opens only for
        /// the ALL check, when the error flag is set and the message table has rows; continuing
        /// past errors clears the error state again.
        /// </summary>
        private void ValidateInputs(String strCheckName) {
            DataTable dtValidMsg = new DataTable();
            dtValidMsg.Columns.Add("ErrMessage");
            dtValidMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if ((mblnErrFlag) && (dtValidMsg.Rows.Count > 0 && (strCheckName == "ALL"))) {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("IN", mstrHeaderText, dtValidMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void IntializeControls() {
        }

        /// <summary>
        /// Resets the error state, then in EDIT mode reads the five columns for the record ID and
        /// fills the fields from the first row. ADD mode leaves the designer defaults in place.
        /// </summary>
        private void LoadStoredValues() {
            this.ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT") {

                BraneNo.gstrRegionName = "JALROLIARetrive";
                try {
                    strQueryClause = "select in_ccorp_prop_recp_name,in_ccorp_prop_fed_ID,in_ccorp_prop_state,in_ccorp_prop_relation,in_ccorp_prop_sch_elrevan";
                    strQueryClause = strQueryClause + " from in_ccorp_property where in_ccorp_propertyID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0) {
                        txtInCcorpPropRecpName.Text = dtResData.Rows[0]["in_ccorp_prop_recp_name"].ToString();
                        txtInCcorpPropFedId.Text = dtResData.Rows[0]["in_ccorp_prop_fed_ID"].ToString();
                        txtInCcorpPropState.Text = dtResData.Rows[0]["in_ccorp_prop_state"].ToString();
                        txtInCcorpPropRelation.Text = dtResData.Rows[0]["in_ccorp_prop_relation"].ToString();
                        // The stored amount is reformatted by BraneNo.InputFieldFmtAmount before
                        // it is shown in the masked field.
                        txtInCcorpPropSchElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_prop_sch_elrevan"].ToString()).ToString();
                    }


                } catch (Exception ex) {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.Dispose();
                    return;
                }
                // Runs after the field is filled, so the amount's appearance reflects any
                // scratch-pad entries stored for this record's column.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_property", "in_ccorp_prop_sch_elrevan", mstrRecordID, txtInCcorpPropSchElrevan);
            }
        }

        private void ClearInputScreen() {

            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Both the reset screen path and ValidateInputs go through here, leaving the error flag
        /// false and validation blocked.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;

            this.mblnIsBlockValidation = true;

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Under any theme other than DEFAULT, replaces the designer's fixed border and background
        /// colours with the theme's matching PribeNia colours. Both the main and literal
        /// appearances of the masked fields are set.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                txtInCcorpPropFedId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpPropFedId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpPropState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpPropRelation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor=PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpPropRecpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor=PribeNia.FromArgb_245_244_247;
                label5.BackColor=PribeNia.FromArgb_245_244_247;
                txtInCcorpPropSchElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpPropSchElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIn529CrdElrevan.BackColor=PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
