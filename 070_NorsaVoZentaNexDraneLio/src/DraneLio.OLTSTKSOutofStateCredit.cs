/*
 * Drives a user-control screen that lists a return's Kansas out-of-state credit records in a grid
 * and edits one record at a time in the gbxKSState group box. The constructor reads filing and
 * part-year indicators, sets the labels to match, wires the context menu, adds
 * Save/Cancel/Add/Edit buttons and attaches focus and key handlers. Add, Edit or a grid
 * double-click set mstrAction and mstrRecordId, then OSC and LoadStateCombo prepare the group box
 * before LoadStoredValues fills it. Save runs ValidateInputs and VerifyAndSaveCustomerInfo, which
 * write to ks_foreign_credit through XMLFormConnect.XMLQuery; ReloadKSOutStCrdtSummary then
 * rebuilds the grid and hides the group box. Override and scratch-pad dialogs save first, then
 * nudge the host to recalculate through CalculateRefundMeter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSOutofStateCredit : UserControl
    {
        /// <summary>
        /// Current mode: "" while only the summary grid shows, "Add" for a new record, "Edit" for
        /// an existing one. OSC, LoadStateCombo, ValidateInputs and VerifyAndSaveCustomerInfo each
        /// branch on it, so it must be set before they run.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the ks_foreign_credit row being edited. Add leaves it empty until
        /// VerifyAndSaveCustomerInfo inserts a row, and every later query and dialog keys on it.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Set by ValidateInputs or by a failed save. Callers of VerifyAndSaveCustomerInfo test it
        /// right afterwards to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel knows
        /// whether the dropdown list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared scratch table that many methods overwrite with their own query result, so no
        /// method may expect it to still hold an earlier result.
        /// </summary>
        DataTable dtResData;
       
        /// <summary>
        /// These starting instances are replaced in the constructor by the buttons that
        /// JALVOTIXFedContextMenu generates.
        /// </summary>
        UltraButton cmdOutStCrdtAdd = new UltraButton();
        UltraButton cmdOutStCrdtEdit = new UltraButton();
        UltraButton cmdOutStCrdtDelete = new UltraButton();

        /// <summary>
        /// Read once in the constructor from ind_label_state for KS. A value of 1 shows the
        /// nonresident income line, chooses the label wording and, with st_partyear_res_ind, picks
        /// the warning screen in SwitchToCorForm.
        /// </summary>
        int state_filing_ind;
        /// <summary>
        /// Read once in the constructor from ind_state_info for KS. When it is 0 and
        /// state_filing_ind is 1, SwitchToCorForm shows the warning instead of the entry fields.
        /// </summary>
        int st_partyear_res_ind;
        /// <summary>
        /// Refreshed from the current record on every save. A value of 1 means the amount fields
        /// are written from the screen; otherwise only foreign_state is updated.
        /// </summary>
        public int state_manualentry_ind;
        /// <summary>
        /// Scratch values OSC fills from each override button's Tag; words[2] is the table name it
        /// queries.
        /// </summary>
        string taggg = "";
        string tablename = "";
        string[] words;

        /// <summary>
        /// Setup order matters: InitializeComponent must create the controls before ApplyTheme
        /// touches ButtonsRight[0]. The filing indicator must be read before the label and
        /// SwitchToCorForm logic, and the context menu must exist before ReloadKSOutStCrdtSummary
        /// enables its items.
        /// </summary>
        public OLTSTKSOutofStateCredit()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The designer text holds a fixed year, so the label and tooltip are rebuilt from
            // BraneNo.TaxYear here.
            lblLine3.Text = "Amount of " + BraneNo.TaxYear + " tax actually paid to the other state..............................................................";
            ttmSTKS.SetUltraToolTip(txtElrevanOtherState, ZentaNexCommonCode.fnStateTooltipTxt("Amount of " + BraneNo.TaxYear + " tax actually paid to the other state"));

            // Fills the combo with upper-cased state abbreviations. LoadStateCombo clears and
            // rebuilds this list each time Add or Edit opens the group box.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int OwnStLst = 0; OwnStLst < dtResData.Rows.Count; OwnStLst++)
            {
                cboForeignState.Items.Add(dtResData.Rows[OwnStLst]["state_abbr"].ToString().ToUpper());
            }

            // Rebuilds the override button's '#'-separated Tag with the current tax year.
            // OverrideButtonClickTypeOne reads parts 0 to 3, OSC reads part 2 as a table name, and
            // OLTUndoOverride reads parts 2 and 3.
            txtElrevanOtherState.ButtonsRight[0].Tag = "KS Other State Credit#Enter amount of " + BraneNo.TaxYear + " tax actually paid to the other state#ks_foreign_credit#elrevan_other_state#1001";

            DataTable dtStFilIndLbl2 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            // With no matching row the indicator keeps its default of 0.
            if (dtStFilIndLbl2.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtStFilIndLbl2.Rows[0]["state_filing_ind"].ToString());
            }

            // Same pattern: no row leaves st_partyear_res_ind at 0.
            DataTable ld16 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KS'");
            if (ld16.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(ld16.Rows[0]["st_partyear_res_ind"].ToString());
            }


            // With state_filing_ind 1 the nonresident income row is shown and the second line
            // reads as adjusted source income. Any other value hides that row and relabels the
            // line as income included in KAGI, with a matching tooltip.
            if (state_filing_ind == 1)
            {
                lblOthStIncomeNres.Visible = true;
                txtOthStIncomeNres.Visible = true;
                lblDol3.Visible = true;

                lblSubHead2.Text = "Other state's adjusted source income...................................................................................";
                ttmSTKS.SetUltraToolTip(txtOthStAdjSrcInc, ZentaNexCommonCode.fnStateTooltipTxt("Other state's adjusted source income"));
            }
            else
            {
                lblOthStIncomeNres.Visible = false;
                txtOthStIncomeNres.Visible = false;
                lblDol3.Visible = false;

                lblSubHead2.Text = "Total income derived from other state and included in KAGI................................................";
                ttmSTKS.SetUltraToolTip(txtOthStAdjSrcInc, ZentaNexCommonCode.fnStateTooltipTxt("Total income derived from other state and included in KAGI"));
            }

            // Runs after both indicators are loaded, because it decides from them whether the
            // screen is usable at all.
            SwitchToCorForm();


            //------Screens-Context-Menu------

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu supplies the named items the handlers below look up by key, such
            // as resetScreenToolStripMenuItem and deleteScreenToolStripMenuItem.
            ContextMenuStrip mnuClickOptions = objFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = mnuClickOptions;

            // Menu handlers are attached only when gbxKSState still reports visible here.
            // SwitchToCorForm hides it in the warning case, so that screen gets a menu with no
            // actions wired.
            if (gbxKSState.Visible == true)
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            }

            // Cancel sits in the bottom-right corner of the group box with a 15 px margin: with
            // the 575x210 box and a button of width W and height H, it lands at (560 - W, 195 -
            // H).
            UltraButton oltbtnCancle = objFedContextMenu.GenerateSaveButton();
            oltbtnCancle.Click += new EventHandler(cmdCancel_Click);
            oltbtnCancle.Name = "cmdCancel";
            oltbtnCancle.Location = new System.Drawing.Point(this.gbxKSState.Width - oltbtnCancle.Width - 15, this.gbxKSState.Height - oltbtnCancle.Height - 15);
            oltbtnCancle.Text = "Cancel";
            // Tab order after the last input (TabIndex 6): Save gets 7 and Cancel 8.
            oltbtnCancle.TabIndex = txtOthStIncomeNres.TabIndex + 2;
            this.gbxKSState.Controls.Add(oltbtnCancle);

            UltraButton oltbtnSave = objFedContextMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(oltbtnSave);
            oltbtnSave.Name = "cmdSave";
            // Save sits 20 px left of Cancel on the same row: X = Cancel.X - Save.Width - 20.
            oltbtnSave.Location = new System.Drawing.Point((oltbtnCancle.Location.X) - (oltbtnSave.Width) - 20, oltbtnCancle.Location.Y);
            oltbtnSave.TabIndex = txtOthStIncomeNres.TabIndex + 1;
            oltbtnSave.Click += new EventHandler(cmdSave_Click);

            //Informative Buttons------
            cmdOutStCrdtAdd = objFedContextMenu.GenerateAddButton();
            cmdOutStCrdtAdd.Click += new EventHandler(cmdOutStCrdtAdd_Click);
            cmdOutStCrdtAdd.Location = new System.Drawing.Point(470, 160);
            cmdOutStCrdtAdd.Size = new System.Drawing.Size(55, 19);
            cmdOutStCrdtAdd.TabIndex = 3;
            this.Controls.Add(cmdOutStCrdtAdd);

            cmdOutStCrdtEdit = objFedContextMenu.GenerateEditButton();
            cmdOutStCrdtEdit.Click += new EventHandler(cmdOutStCrdtEdit_Click);
            cmdOutStCrdtEdit.Location = new System.Drawing.Point(535, 160);
            cmdOutStCrdtEdit.Size = new System.Drawing.Size(55, 19);
            cmdOutStCrdtEdit.TabIndex = cmdOutStCrdtAdd.TabIndex + 1;
            this.Controls.Add(cmdOutStCrdtEdit);

            // Builds the grid, sets Add's enabled state from the 10-record limit, and hides the
            // group box so the screen opens on the summary.
            ReloadKSOutStCrdtSummary();
            gbxKSState.Visible = false;

            //--- Textbox, TextEditor Background & Border color Start---//
            this.cboForeignState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboForeignState.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboForeignState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboForeignState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboForeignState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            // Types are matched by full type-name string, so only those exact classes get
            // handlers; a subclass would be skipped. Masked edits without right buttons get the
            // plain handlers, scratch-pad ones also get DoubleClick, and those with any other
            // button get the override variants.
            foreach (Control oltcntrl in gbxKSState.Controls)
            {
                if ((!oltcntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!oltcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!oltcntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!oltcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))//Not assign event to these control types
                {
                    if (oltcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit oltMask = (UltraMaskedEdit)oltcntrl;
                        if (oltMask.ButtonsRight.Count == 0)
                        {
                            oltMask.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            oltMask.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            oltMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (oltMask.ButtonsRight.Count > 0)
                        {
                            if (oltMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                oltMask.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                oltMask.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                oltMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                oltMask.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                oltMask.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                oltMask.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (oltcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        oltcntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        oltcntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        oltcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The checkbox column toggles a record's delete flag. The dirty-state handler commits
            // the click at once, so CellValueChanged fires before the cell loses focus.
            this.dgvKSOutStCrdt.CurrentCellDirtyStateChanged += new EventHandler(dgvKSOutStCrdt_CurrentCellDirtyStateChanged);
            this.dgvKSOutStCrdt.CellValueChanged += new DataGridViewCellEventHandler(dgvKSOutStCrdt_CellValueChanged);
            //--- Textbox, TextEditor Background & Border color End---//
            this.txtElrevanOtherState.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtOthStAdjSrcInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Disposing the control writes the in-memory data back to file through XMLFormConnect.
            this.Disposed += new EventHandler(OLTSTKSK47_Disposed);//Add this event handler in ALL user control

            this.dgvKSOutStCrdt.DoubleClick += new EventHandler(dgvKSOutStCrdt_DoubleClick);
        }

        //--- Textbox, Combobox, TextEditor UI Functions-Starts ---//

        //---Textboxbut Control [UltraTextEditor] --

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus styling: an inset border and a highlight colour while the editor is active.
            // The Leave handler below restores the solid white look.
            UltraTextEditor oLtlControlBase = (UltraTextEditor)sender;
            oLtlControlBase.BorderStyle = UIElementBorderStyle.InsetSoft;
            oLtlControlBase.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oLtlControlBase = (UltraTextEditor)sender;
            oLtlControlBase.BorderStyle = UIElementBorderStyle.Solid;
            oLtlControlBase.Appearance.BackColor = System.Drawing.Color.White;
        }

        //---Textbox Control [UltraMaskedEdit] --

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oLtlControlBase = (UltraMaskedEdit)sender;
            oLtlControlBase.BorderStyle = UIElementBorderStyle.InsetSoft;

            // Only editable numeric masks are highlighted and emptied. Read-only override fields
            // keep their colours and value.
            if ((oLtlControlBase.InputMask.IndexOf("double") != -1) && (oLtlControlBase.ReadOnly != true))
            {
                oLtlControlBase.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oLtlControlBase.SelectAll();

                if (oLtlControlBase.Text.Trim() != "" && Convert.ToDouble(oLtlControlBase.Text) == 0)
                {
                    oLtlControlBase.Text = "";
                }
            }

            // Publishes the focused control's help key to the host.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oLtlControlBase = (UltraMaskedEdit)sender;
            oLtlControlBase.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep the background OSC or the override appearance gave them.
            if (oLtlControlBase.ReadOnly != true)
            {
                oLtlControlBase.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Empty or zero numeric text is put back to the trimmed NullText, giving "0.00" for
            // these fields, so a field left blank on Enter never stays blank.
            if (oLtlControlBase.InputMask.IndexOf("double") != -1)
            {
                if (oLtlControlBase.Text.Trim() == "")
                {
                    oLtlControlBase.Text = oLtlControlBase.NullText.Trim();
                    return;
                }

                if (oLtlControlBase.Text.Trim() != "" && Convert.ToDouble(oLtlControlBase.Text) == 0)
                {
                    oLtlControlBase.Text = oLtlControlBase.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab inside text editors. The parent check covers
        /// the case where focus is on an UltraTextEditor's embedded inner control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isCustomControl = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                isCustomControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isCustomControl = true;
            }

            if (isCustomControl == true)
            {
                if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) == true)
                {
                    // Marked handled so the editor does not also process the arrow key before
                    // SendKeys moves focus.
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
        /// Unlike AfterMaskedTextBoxEnter, this never changes BackColor, so the colour OSC or
        /// changeApprIfOverride gave an override field stays while it has focus.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oLtlControlBase = (UltraMaskedEdit)sender;
            oLtlControlBase.BorderStyle = UIElementBorderStyle.InsetSoft;
            oLtlControlBase.SelectAll();

            if ((oLtlControlBase.InputMask.IndexOf("double") != -1) && (oLtlControlBase.ReadOnly != true))
            {
                if (oLtlControlBase.Text.Trim() != "" && Convert.ToDouble(oLtlControlBase.Text) == 0)
                {
                    oLtlControlBase.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oLtlControlBase = (UltraMaskedEdit)sender;
            oLtlControlBase.BorderStyle = UIElementBorderStyle.Solid;
            // Zero and empty values are reset only on editable fields; a read-only computed value
            // is left as loaded.
            if ((oLtlControlBase.InputMask.IndexOf("double") != -1) && (oLtlControlBase.ReadOnly != true))
            {
                if (oLtlControlBase.Text.Trim() == "")
                {
                    oLtlControlBase.Text = oLtlControlBase.NullText.Trim();
                    return;
                }

                if (oLtlControlBase.Text.Trim() != "" && Convert.ToDouble(oLtlControlBase.Text) == 0)
                {
                    oLtlControlBase.Text = oLtlControlBase.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl, not sender, so the context-menu route and the double-click route
        /// behave the same. It acts only when the focused editor has exactly one button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltMask = (UltraMaskedEdit)this.ActiveControl;

                if (oltMask.ButtonsRight.Count == 1 && oltMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first so that, on Add, a row and mstrRecordId exist for
                    // the scratch pad to attach to; a validation error stops here.
                    VerifyAndSaveCustomerInfo();

                    if (blnErrFlag == false)
                    {
                        string strScratchPadField1 = "";
                        string strScratchPadField2 = "";
                        string strScratchPadParent = "";
                        string strScratchPadKey = "";
                        string strScratchParID = "";

                        // Tag parts 0 to 3 give the scratch pad's two labels, parent table and
                        // field key; the record id comes from mstrRecordId, not the Tag.
                        string[] tagName = oltMask.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchPadField1 = tagName[0];
                        strScratchPadField2 = tagName[1];
                        strScratchPadParent = tagName[2];
                        strScratchPadKey = tagName[3];
                        strScratchParID = mstrRecordId;

                        TalviRel.frmZentaNexScratchPad objfrmOLTScratchPad = new TalviRel.frmZentaNexScratchPad("ks", strScratchPadField1, strScratchPadField2, strScratchPadParent, strScratchPadKey, strScratchParID);

                        objfrmOLTScratchPad.ShowDialog();

                        // Recalculation and reload happen only when the dialog reports a change,
                        // and the dialog is disposed after either outcome.
                        if (objfrmOLTScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmOLTScratchPad.Dispose();
                    }
                }


            }
        }

        //--- Combobox Control [UltraComboEditor] --
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oComboBox = (UltraComboEditor)sender;
            oComboBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oComboBox = (UltraComboEditor)sender;
            oComboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        //--- To set combobox dropdown showed ---//
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //--- To set combobox dropdown closed ---//
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        //--- To force Focus out combo on mouse wheel ---// 
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // Focus is forced away unless the pointer is over the combo itself, or over its open
            // dropdown list.
            bool blnForceFocusOut = true;


            UltraComboEditor oltCmb = (UltraComboEditor)sender;
            if (oltCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnForceFocusOut = false;

            }

            //---- if mouse wheel on dropdown item----//
            if (mblnisDropDownShowed == true)
            {

                //----- Top drop down not allow ----//

                int oltCmbDropDownWidth = oltCmb.DropDownListWidth;
                if (oltCmbDropDownWidth == 0)
                {
                    oltCmbDropDownWidth = oltCmb.Width;
                }

                // The list area is taken to start just below the combo. It is DropDownListWidth
                // wide, or the combo width when that is 0, and (Height - 2) * MaxDropDownItems
                // tall: a 56x15 combo showing 5 items gives a 56x65 area from y 15 to 80.
                Rectangle oltCmbRec = new Rectangle(0, oltCmb.Height, oltCmbDropDownWidth, (oltCmb.Height - 2) * oltCmb.MaxDropDownItems);
                if (oltCmbRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {

                    blnForceFocusOut = false;
                }
            }


            if (blnForceFocusOut == true)
            {
                lblMainHead.Focus();
            }


        }
        //--- Textbox, Combobox, TextEditor UI Functions-Ends ---//
        //-----------Form Events-----------

        private void OLTSTKSK47_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //-----------Context Menu Functions-----------
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears inputs, then returns to the summary state with the group box hidden and the
            // grid rebuilt.
            OLTSTKSFunctions.ClearInputScreen(this);

            ReloadKSOutStCrdtSummary();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

        }

        //--------------------
        private void cmdOutStCrdtAdd_Click(object sender, EventArgs e)
        {
            // mstrAction must be "Add" before OSC and LoadStateCombo, which both branch on it. Add
            // is disabled while the group box is open so only one new record is in progress.
            mstrAction = "Add";
            OSC();
            LoadStateCombo();
            gbxKSState.Visible = true;

            cmdOutStCrdtAdd.Enabled = false;
            cboForeignState.Enabled = true;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Reset is allowed and delete is not while a single record is being entered;
            // ReloadKSOutStCrdtSummary swaps these back.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }

        private void cmdOutStCrdtEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. The grid starts with no selection after a reload, so
            // the user must click a row first.
            if (dgvKSOutStCrdt.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The hidden KSOutStCrdtId column carries the record id used by every later query.
                mstrRecordId = dgvKSOutStCrdt.SelectedRows[0].Cells["KSOutStCrdtId"].Value.ToString().Trim();
                OSC();
                LoadStateCombo();
                gbxKSState.Visible = true;
                cmdOutStCrdtAdd.Enabled = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // Fields are cleared before LoadStoredValues so values from a previously edited
                // record never linger.
                ResetAllValues();
                LoadStoredValues();
            }
            else
            {
                // The warning appears only when rows exist; with an empty grid the click does
                // nothing.
                if (dgvKSOutStCrdt.Rows.Count >= 1)
                {
                    TalviRel.talsaNorNew objfrmOLTWarnG = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Out of State Credit", 1);
                    objfrmOLTWarnG.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same steps as the Edit button, but with no warning when nothing is selected.
        /// </summary>
        private void dgvKSOutStCrdt_DoubleClick(object sender, EventArgs e)
        {

            if (dgvKSOutStCrdt.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSOutStCrdt.SelectedRows[0].Cells["KSOutStCrdtId"].Value.ToString().Trim();
                OSC();
                LoadStateCombo();
                gbxKSState.Visible = true;
                cmdOutStCrdtAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ResetAllValues();
                LoadStoredValues();
            }

        }

        private void cmdOutStCrdtDelete_Click(object sender, EventArgs e)
        {
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved input: the reload hides the group box and clears the inputs without
            // writing anything.
            ReloadKSOutStCrdtSummary();
        }

        private void ReloadKSOutStCrdtSummary()
        {
            // Returns to summary mode, so the next Add or Edit sets its own mode.
            mstrAction = "";
            gbxKSState.Visible = false;

            // Adding is allowed while fewer than 10 records are not flagged deleted; with 10
            // active rows the Add button is disabled.
            cmdOutStCrdtAdd.Enabled = XMLFormConnect.XMLQuery("select ks_foreign_creditID from ks_foreign_credit where ks_osc_del_ind ='0'").Rows.Count < 10;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            OLTSTKSFunctions.ClearInputScreen(this);
            this.dgvKSOutStCrdt.Rows.Clear();

            // All records are listed, including those flagged deleted. The checkbox is ticked when
            // ks_osc_del_ind is 0, so an unticked row marks a deleted record.
            dtResData = XMLFormConnect.XMLQuery("select ks_foreign_creditID,foreign_state,oth_st_adj_src_inc,ks_osc_del_ind from ks_foreign_credit");
            for (int fincNres = 0; fincNres < dtResData.Rows.Count; fincNres++)
            {
                Boolean bln;
                if (BraneNo.FormatInt(dtResData.Rows[fincNres]["ks_osc_del_ind"].ToString()) == 0)//not deleted
                {
                    bln = true;
                }
                else { bln = false; }

                // The income column shows the amount rounded to whole dollars: "1234.56" becomes
                // "$ 1235".
                this.dgvKSOutStCrdt.Rows.Add(bln,
                    dtResData.Rows[fincNres]["foreign_state"].ToString(),
                    "$ " + FormatAmount(dtResData.Rows[fincNres]["oth_st_adj_src_inc"].ToString()),
                    dtResData.Rows[fincNres]["ks_foreign_creditID"].ToString());
            }

            // Leaves no row selected, so Edit and CellValueChanged act only after the user picks a
            // row.
            this.dgvKSOutStCrdt.ClearSelection();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Only a successful save returns to the summary and triggers recalculation; on error
            // the group box stays open with the error marks shown.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                ReloadKSOutStCrdtSummary();

                CalculateRefundMeter();
            }
        }

        //------------Save/Verify Method---------------

        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless validation passes.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region name set before the try block so the error dialog in the catch can report
                // which step failed.
                TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // The first save of a new record inserts a row and takes its id from the first
                    // returned row. Switching mode to "Edit" makes later saves, such as one
                    // started by an override or scratch-pad click, update that row instead of
                    // inserting another.
                    if (mstrAction == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_foreign_credit where ks_osc_del_ind='0' & state_manualentry_ind ='1'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_foreign_creditID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    string strSqlQry = "select state_manualentry_ind from ks_foreign_credit where ks_foreign_creditID='" + mstrRecordId + "'";                    
                    DataTable dtstate_manualentry_ind = XMLFormConnect.XMLQuery(strSqlQry);
                    if (dtstate_manualentry_ind.Rows.Count > 0)
                    {
                        state_manualentry_ind = BraneNo.FormatInt(dtstate_manualentry_ind.Rows[0]["state_manualentry_ind"].ToString());
                    }

                    strSqlQry = "update ks_foreign_credit set ";
                    strSqlQry = strSqlQry + "foreign_state='" + cboForeignState.SelectedItem + "'";

                    // Amount fields are written only for manually entered records; otherwise only
                    // foreign_state changes and the stored amounts stay as they are.
                    if (state_manualentry_ind == 1)
                    {
                        strSqlQry = strSqlQry + ",oth_st_adj_src_inc='" + txtOthStAdjSrcInc.Text + "'";
                        strSqlQry = strSqlQry + ",elrevan_other_state='" + txtElrevanOtherState.Text + "'";

                        // The nonresident income box is stored only when both indicators are 1; in
                        // every other case the column is set to 0.00.
                        if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                        {
                            strSqlQry = strSqlQry + ",oth_st_income_nres='" + txtOthStIncomeNres.Text + "'";
                        }
                        else
                            strSqlQry += ",oth_st_income_nres='0.00'";
                    }
                    strSqlQry = strSqlQry + " where ks_foreign_creditID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strSqlQry);
                }
                catch (Exception ex)
                {
                    // A failure counts as an error for callers, shows the error dialog with the
                    // region name, and disposes this control.
                    blnErrFlag = true;
                    TalviRel.draveLia frmLoad = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmLoad.ShowDialog();
                    Dispose();
                }
            }
        }

        //----------validate  input ---------
        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag and the combo's error state first, so stale errors from a previous
            // attempt never remain.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // Only the combo is validated, whether the check is "ALL" or "cboForeignState".
            if (strCheckName == "ALL" || strCheckName == "cboForeignState")
            {
                cboForeignState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTKS.SetError(cboForeignState, "");
                if (cboForeignState.SelectedIndex == -1)
                {
                    this.errproSTKS.SetError(cboForeignState, TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboForeignState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The chosen state must not already belong to another record. Add compares against
                // every record and Edit excludes the current id, so re-saving a record with its
                // own state passes.
                if (mstrAction == "Add")
                {
                    dtResData = XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit");
                }
                else if (mstrAction == "Edit")
                {
                    dtResData = XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit where ks_foreign_creditID != " + mstrRecordId);
                }
                if (dtResData.Rows.Count > 0)
                {
                    for (int OwnStLst = 0; OwnStLst < dtResData.Rows.Count; OwnStLst++)
                    {
                        // Compares the combo's Text with each stored state. Every match sets the
                        // same error, so one duplicate is enough to block the save.
                        if (cboForeignState.Text == dtResData.Rows[OwnStLst]["foreign_state"].ToString())
                        {
                            this.errproSTKS.SetError(cboForeignState, TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboForeignState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Clears the inputs and puts back the white background and empty error mark that
        /// validation and override styling may have changed.
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            txtElrevanOtherState.Appearance.BackColor = Color.White;
            txtOthStAdjSrcInc.Appearance.BackColor = Color.White;
            txtOthStIncomeNres.Appearance.BackColor = Color.White;
            cboForeignState.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(cboForeignState, "");
        }

        private void ClearAllErrorFlags()
        {
            cboForeignState.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(cboForeignState, "");
        }

        //-------------Related PDF -------------------             
        public DataTable GetSTRelatedPDFS()
        {
            // One row per related document, with columns DisplayText, PdfKey, TargetLink and
            // PubInsInd.
            DataTable dtLst = new DataTable();
            dtLst.Columns.Add("DisplayText");
            dtLst.Columns.Add("PdfKey");
            dtLst.Columns.Add("TargetLink");
            dtLst.Columns.Add("PubInsInd");

            dtLst.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");       
            return dtLst;
        }

        //----------Help Information -------
        public DataTable GetSTHelpInfo()
        {
            // The host reads the FileName column for this screen's help entry.
            DataTable ofcav = new DataTable();
            ofcav.Columns.Add("FileName");
            ofcav.Rows.Add("1101040");

            return ofcav;
        }

        private void showHelpOnIndex()
        {
            string strHelpIndex = "";

            // A control with a non-empty Name uses its own Tag, even when that Tag is null and
            // gives ""; only unnamed controls, such as an editor's inner text box, fall back to
            // the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // Signals the host by setting the global string and moving its
                    // lblIntializeEvent control. This needs that control to sit exactly seven
                    // parents above this one; a shorter chain gives a NullReferenceException.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //--- If cursor on control and help requerd

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpIndex = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    DataTable dtK = new DataTable();
                    dtK.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' becomes one help row per key:
                    // "A#B" yields rows A and B.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelAry = strHelpIndex.Split('#');
                        for (int xmlh = 0; xmlh < strHelAry.Length; xmlh++)
                        {
                            dtK.Rows.Add(strHelAry[xmlh]);
                        }
                    }
                    else { dtK.Rows.Add(strHelpIndex); }

                    TalviRel.frmHelpShow frmLoad = new TalviRel.frmHelpShow("KS", dtK);
                    frmLoad.ShowDialog();
                }

            }

        }

        //----------- Common Function -------------

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving first ensures the record exists and has an id before the override dialog
            // receives it as parent id; a validation error stops the click.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                //-----Types ----
                //---- fnOverrideCommonForm(Title,FieldName,TableName,DropParentField,ParentID)------

                string strOvrTitle = "";
                string strOvrFieldLabel = "";
                string strOvrTableName = "";
                string strOvrDropParentField = "";
                string strOvrParentID = "";

                // For txtOthStAdjSrcInc the Tag yields the title "KS Other State Credit", the
                // label "Other state's adjusted source income", the table ks_foreign_credit and
                // the field oth_st_adj_src_inc; the trailing part is not used.
                string[] tagName = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strOvrTitle = tagName[0];
                strOvrFieldLabel = tagName[1];
                strOvrTableName = tagName[2];
                strOvrDropParentField = tagName[3];//Drop foreign key 
                strOvrParentID = mstrRecordId.ToString();

                // The flag is cleared before the dialog so only the dialog's own setting counts,
                // and cleared again afterwards so it does not leak into the next caller.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride objOverRide = new frmOLTSTKSOverride(strOvrTitle, strOvrFieldLabel, strOvrTableName, strOvrDropParentField, strOvrParentID);
                objOverRide.ShowDialog();

                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Asks the host to recalculate by moving its lblRefundMeterEvent control, which needs
            // the same seven-level parent chain as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                string strSqlQry = "select foreign_state,oth_st_adj_src_inc,";
                strSqlQry = strSqlQry + "elrevan_other_state,oth_st_income_nres";
                strSqlQry = strSqlQry + " from ks_foreign_credit where ks_foreign_creditID='" + mstrRecordId + "'";

                dtResData = XMLFormConnect.XMLQuery(strSqlQry);
                // With no matching row (for example an empty mstrRecordId) the fields keep
                // whatever they held before.
                if (dtResData.Rows.Count > 0)
                {
                    cboForeignState.Value = dtResData.Rows[0]["foreign_state"].ToString();
                    txtOthStAdjSrcInc.Text = dtResData.Rows[0]["oth_st_adj_src_inc"].ToString();
                    txtElrevanOtherState.Text = dtResData.Rows[0]["elrevan_other_state"].ToString();
                    txtOthStIncomeNres.Text = dtResData.Rows[0]["oth_st_income_nres"].ToString();
                }

                // Looks up the loaded state in ind_State_otherStateCredt for KS. A listed state
                // locks the combo only when state_filing_ind is 0; an unlisted state re-enables
                // it; a listed state with filing indicator 1 leaves the combo as it was.
                string strSelStOsc = "select state_abbr from ind_State_otherStateCredt where state_osc_abbr='KS' & state_abbr ='" + cboForeignState.Value + "'";
                DataTable dtStOsc = XMLFormConnect.XMLQuery(strSelStOsc);
                if (dtStOsc.Rows.Count > 0)
                {
                    if (state_filing_ind == 0)
                    {
                        cboForeignState.Enabled = false;
                    }
                }
                else
                {
                    cboForeignState.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Same error path as a failed save: show the dialog and dispose the control.
                TalviRel.draveLia frmLoad = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmLoad.ShowDialog();
                Dispose();
            }

            // Runs after the try block, so override styling for both fields is applied even when
            // loading failed.
            TalviRel.BraneNo.changeApprIfOverride("ks", "ks_foreign_credit", "oth_st_adj_src_inc", mstrRecordId, txtOthStAdjSrcInc);
            TalviRel.BraneNo.changeApprIfOverride("ks", "ks_foreign_credit", "elrevan_other_state", mstrRecordId, txtElrevanOtherState);

        }

        /// <summary>
        /// Rounded value conversion
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" input counts as zero; whitespace-only input also falls through
            // to 0 because of the Trim check below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double ConvElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ConvElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds midpoints to the even number: 2.5 gives 2 and 3.5
                // gives 4.
                ConvElrevan = System.Math.Round(ConvElrevan);
            }
            return ConvElrevan;
        }

        //--------Older to new-----------

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            {
                // Works only when the focused control is a masked edit with exactly one right
                // button.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
                {
                    UltraMaskedEdit oltMask = (UltraMaskedEdit)this.ActiveControl;

                    if (oltMask.ButtonsRight.Count == 1)
                    {
                        // Fires the default action of the accessibility child at path 0 then 3,
                        // which the code depends on being the editor button, so this route ends up
                        // in the EditorButtonClick handler.
                        oltMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit oltMask = (UltraMaskedEdit)this.ActiveControl;
                if (oltMask.ButtonsRight.Count == 1)
                {
                    string strOvrTableName = "";
                    string strOvrDropParentField = "";
                    string strOvrParentID = "";

                    if (oltMask.ButtonsRight[0].Tag != null)
                    {

                        string olttagName = oltMask.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtRec = new System.Data.DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");

                        // Tag parts 2 and 3 give the table and field names; together with the
                        // current record id they identify the override row in ks_override.
                        if (olttagName.IndexOf('#') != -1)
                        {
                            string[] tagName = olttagName.Split('#');

                            strOvrTableName = tagName[2];
                            strOvrDropParentField = tagName[3];//Drop foreign key 
                            // Undo takes the parent id from the current record, like the
                            // override dialog, which uses mstrRecordId.
                            strOvrParentID = mstrRecordId;

                            DataTable dtStOverridetable = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strOvrTableName + "' & field_name='" + strOvrDropParentField + "' & parent_id='" + strOvrParentID + "'");

                            if (dtStOverridetable.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtRec.Rows.Add(dtStOverridetable.Rows[0]["ks_overrideID"].ToString());
                            }

                        }


                        if (dtRec.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew objfrmOLTWarnG = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmOLTWarnG.ShowDialog();

                            // Rows are deleted only after the user confirms; the screen is then
                            // recalculated and reloaded so the field shows its computed value
                            // again.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRowCleanupc = 0; intRowCleanupc < dtRec.Rows.Count; intRowCleanupc++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtRec.Rows[intRowCleanupc]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();

                                LoadStoredValues();
                            }

                        }

                    }
                }
            }
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Honours the Add button's enabled state, so the 10-record limit and the open-form
            // lock also apply to the menu route.
            if (this.cmdOutStCrdtAdd.Enabled == true)
            {
                cmdOutStCrdtAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No extra check is needed here, because the Edit handler itself requires exactly one
            // selected row.
            cmdOutStCrdtEdit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel act only while a record is open in the group box.
            if (gbxKSState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void dgvKSOutStCrdt_CellValueChanged(Object sender, DataGridViewCellEventArgs e)
        {
            // Acts on the selected row, which FullRowSelect makes the row whose checkbox was
            // clicked. A ticked box sets ks_osc_del_ind to '0' and an unticked one sets '1'.
            if (dgvKSOutStCrdt.SelectedRows.Count == 1)
            {
                string strSqlQry = "";
                string strRecID = "";

                strRecID = dgvKSOutStCrdt.SelectedRows[0].Cells["KSOutStCrdtId"].Value.ToString().Trim();

                if (dgvKSOutStCrdt.SelectedRows[0].Cells["ks_osc_del_ind"].Value.ToString() == "True")
                {
                    strSqlQry = "update ks_foreign_credit set ks_osc_del_ind='0'";
                }
                else
                {
                    strSqlQry = "update ks_foreign_credit set ks_osc_del_ind='1'";
                }
                strSqlQry = strSqlQry + " where ks_foreign_creditID='" + strRecID + "'";
                XMLFormConnect.XMLQuery(strSqlQry);

                // While no record is open, the Add limit is rechecked against the new count of
                // active rows and the host is asked to recalculate.
                if (gbxKSState.Visible == false)
                {
                    TalviRel.BraneNo.gstrRegionName = "OLTSTKSCalRefundMeter";
                    try
                    {
                        if (XMLFormConnect.XMLQuery("select ks_foreign_creditID from ks_foreign_credit where ks_osc_del_ind ='0'").Rows.Count >=10 )
                        {
                            cmdOutStCrdtAdd.Enabled = false;
                        }
                        else { cmdOutStCrdtAdd.Enabled = true; }

                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        TalviRel.draveLia frmLoad = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        frmLoad.ShowDialog();
                        Dispose();
                    }
                }

            }
        }

        private void dgvKSOutStCrdt_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            // Commit changes in DataGridView as soon as you observe a change in the CheckBox state
            dgvKSOutStCrdt.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        public void ApplyTheme()
        {
            //--- Switch Default Color Theme ----//
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtElrevanOtherState.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtOthStAdjSrcInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                this.lblOthStIncomeNres.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvKSOutStCrdt.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvKSOutStCrdt.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                //--- Textbox, TextEditor Background & Border color Start---//
                this.txtOthStIncomeNres.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOthStIncomeNres.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtElrevanOtherState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtElrevanOtherState.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOthStAdjSrcInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOthStAdjSrcInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboForeignState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboForeignState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblDol3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDol2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDol1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                //--- Textbox, TextEditor Background & Border color End---//

                this.lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
            //******** Switch Default Color Theme ****//
        }

        private void SwitchToCorForm()
        {
            // With filing indicator 1 and part-year indicator 0, the warning group replaces the
            // entry fields. Placed at (10,5) with size 610x200, it spans y 5 to 205 and covers the
            // grid (y 35 to 149) and the Add and Edit buttons (y 160 to 179).
            if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                this.lblWarning.Text = "Kansas Other State Credit can be completed by Resident or Part year resident only.";
                gbxKSState.Visible = false;
                gbxKSState.SendToBack();

                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(10, 5);
                gbxFormOverrideMsg.BringToFront();
                return;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                // In the normal case the warning is hidden and the entry group box keeps its
                // designer size of 575x210.
                gbxKSState.Size = new Size(575, 210);
            }
        }

        private void LoadStateCombo()
        {
            // Rebuilds the list so each state can be used by only one record.
            this.cboForeignState.Items.Clear();

            DataTable dtT = new DataTable();
            DataTable dtStIn = new DataTable();
            // Add excludes every state already used. Edit excludes only states that differ from
            // the current record's, so the record keeps its own state: with records NE and MO,
            // editing MO excludes NE alone.
            if (mstrAction == "Add")
            {
                dtT = XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit");
            }
            else if (mstrAction == "Edit")
            {
                String sa = "";
                dtStIn = XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit where ks_foreign_creditID='" + mstrRecordId.ToString() + "'");
                if (dtStIn.Rows.Count > 0)
                {
                    sa = dtStIn.Rows[0]["foreign_state"].ToString();
                }

                dtT = XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit where foreign_state != '" + sa + "'");

            }

            dtStIn = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtStIn.Rows.Count > 0)
            {
                for (int OwnStLst = 0; OwnStLst < dtStIn.Rows.Count; OwnStLst++)
                {
                    int a = 0;
                    if (dtT.Rows.Count > 0)
                    {
                        for (int otSt = 0; otSt < dtT.Rows.Count; otSt++)
                        {

                            // The inner loop marks a match in a, then the state is added only if
                            // no match was found and it is not KS.
                            if (dtT.Rows[otSt]["foreign_state"].ToString() == dtStIn.Rows[OwnStLst]["state_abbr"].ToString())
                            {
                                a = 1;
                            }

                        }
                    }
                    if (a == 0)//for compare state abbr should not "KS"
                    {
                        if (dtStIn.Rows[OwnStLst]["state_abbr"].ToString() !="KS")
                        {
                            cboForeignState.Items.Add(dtStIn.Rows[OwnStLst]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the editability of each masked edit that has a right button keyed "", based on the
        /// mode and the record's manual-entry flag. The input with no button is untouched.
        /// </summary>
        private void OSC()
        {
            foreach (Control oltcntrl in gbxKSState.Controls)
            {
                if (oltcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit oltMask = (UltraMaskedEdit)oltcntrl;

                    // A new record always starts as manual entry: the override button is hidden,
                    // the field is editable, and the override menu items are disabled.
                    if (mstrAction == "Add")
                    {
                        if (oltMask.ButtonsRight.Count > 0 && oltMask.ButtonsRight[0].Key == "")//If not manual entry
                        {
                            oltMask.ButtonsRight[0].Visible = false;
                            oltMask.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                            oltMask.ReadOnly = false;
                            oltMask.Appearance.BackColor = System.Drawing.Color.White;

                            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                        }
                    }

                    else if (mstrAction == "Edit")
                    {
                        if (oltMask.ButtonsRight.Count > 0 && oltMask.ButtonsRight[0].Key == "")//If not manual entry
                        {
                            taggg = oltMask.ButtonsRight[0].Tag.ToString();
                            words = taggg.Split('#');
                            tablename = words[2].ToString();

                            // The table name comes from Tag part 2 and the id column is that name
                            // plus "ID"; ks_foreign_credit gives ks_foreign_creditID.
                            string sql9 = "select state_manualentry_ind from " + tablename + " where " + tablename + "ID ='" + mstrRecordId + "'";
                            DataTable dta = XMLFormConnect.XMLQuery(sql9);
                            if (dta.Rows.Count > 0)
                            {
                                // A flag of "0" marks computed values: the override button shows,
                                // the field becomes read-only, and the override menu items are
                                // enabled. Any other flag makes the field editable.
                                if (dta.Rows[0]["state_manualentry_ind"].ToString() == "0")
                                {
                                    oltMask.ButtonsRight[0].Visible = true;
                                    oltMask.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                                    oltMask.ReadOnly = true;
                                    oltMask.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                                    oltMask.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                                    // The menu items' enabled state is set once per matching
                                    // field, so the last field processed decides it; both fields
                                    // read the same record, so the result is the same.
                                    this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
                                    this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;

                                }
                                else
                                {
                                    oltMask.ButtonsRight[0].Visible = false;
                                    oltMask.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                                    oltMask.ReadOnly = false;
                                    oltMask.Appearance.BackColor = System.Drawing.Color.White;

                                    this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                                    this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
