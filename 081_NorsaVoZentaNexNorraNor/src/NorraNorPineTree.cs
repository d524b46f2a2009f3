/*
 * Hosts a single-record data-entry screen that reads and writes one row of the me_ccorp_pine_tree
 * table through XMLFormConnect queries. The constructor builds the controls, applies the theme,
 * loads the stored row, and then wires focus, arrow-key, context-menu, scratch-pad and override
 * handlers onto the fields by their type and buttons. Save, override and scratch-pad actions all
 * run VerifyAndSaveCustomerInfo first; only when blnErrFlag stays false do they go on to open a
 * dialog or to call CalculateRefundMeter and LoadStoredValues. Cross-screen state travels through
 * static BraneNo fields, such as dialog confirmations, region names for error reports and the
 * pending help tag. The screen's data is written to file when the control is disposed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorPineTree : UserControl
    {
        #region VariableIntialization
        /// <summary>
        /// Error state from the latest ValidateInputs run, also set when the update query throws.
        /// Save, override and scratch-pad callers read it right after VerifyAndSaveCustomerInfo and
        /// skip their remaining steps while it is true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Result of the last select in LoadStoredValues; it is replaced on every reload, and only
        /// row 0 is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        bool mblnisDropDownShowed = false;
        bool mblnErrFlag = false;
        #endregion
        #region InitializeComponent
        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and LoadStoredValues
        /// touch the controls. The CheckedChanged handlers are attached only after the first load,
        /// so that load copies both stored tier flags as they are without the mutual-exclusion
        /// handler clearing either one.
        /// </summary>
        public NorraNorPineTree()
        {
            InitializeComponent();
            this.ApplyTheme();
            LoadStoredValues();

            // Both tier boxes share one handler, which tells them apart by the sender's Name.
            this.chkTier1.CheckedChanged +=new EventHandler(chk_Checked_Business_Ind);
            this.chkTier2.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);

            #region ContextMenu
            // The menu items are looked up below by their string keys, so those keys must match
            // the item names the generated menu actually contains.
            JALVOTIXFedContextMenu JALVOTIXDskMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXDskContextMenu = JALVOTIXDskMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXDskContextMenu;
            // The same strip is set on the user control and on the group box, so right-clicking
            // the frame or the empty area of the screen opens the same menu.
            this.gbxMEPineTree.ContextMenuStrip = JALVOTIXDskContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region SaveButtonPosition
            // The save button is added to the group box and anchored 15 pixels in from its
            // bottom-right corner. For example, in the 513 by 393 box a 75 by 23 button would land
            // at (423, 355).
            UltraButton JALVOTIXDskSaveButton = JALVOTIXDskMenu.GenerateSaveButton();
            this.gbxMEPineTree.Controls.Add(JALVOTIXDskSaveButton);
            JALVOTIXDskSaveButton.Name = "cmdSave";
            JALVOTIXDskSaveButton.Location = new System.Drawing.Point(this.gbxMEPineTree.Width - JALVOTIXDskSaveButton.Width - 15, this.gbxMEPineTree.Height - JALVOTIXDskSaveButton.Height - 15);
            // This places the button after txtMEMinTax in tab order (10 + 1 = 11), since that
            // field has the highest tab index on the screen.
            JALVOTIXDskSaveButton.TabIndex = this.txtMEMinTax.TabIndex + 1;
            JALVOTIXDskSaveButton.Click += new System.EventHandler(cmdSave_Click);
            #endregion
            #region Navigation and Help Event Handler
            // Handlers are chosen by comparing the exact runtime type name, so a subclass of one
            // of these editors would match no branch and get no handlers. Checkboxes match no
            // branch either, so they keep the default focus look and arrow-key behaviour.
            foreach (Control c in gbxMEPineTree.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label")
                   || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                   || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                   || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtField = (UltraMaskedEdit)c;
                    // Fields without buttons here are txtssn and txtme_pine_own_percnt; they get
                    // the plain highlight, zero-clearing and arrow-key tabbing.
                    if (txtField.ButtonsRight.Count == 0)
                    {
                        txtField.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtField.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txtField.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtField.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button is inspected. The four property and
                        // payroll fields carry a button keyed SCRATCH and additionally open the
                        // scratch pad on double-click.
                        if (txtField.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtField.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtField.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtField.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtField.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // The remaining buttoned fields, txtRegIncTax and txtMEMinTax, are
                            // read-only and use the override variants of the focus handlers.
                            txtField.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtField.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtField.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }
            #endregion
            // Clicking the button inside either read-only tax field opens the override dialog for
            // that field.
            this.txtRegIncTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMEMinTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Disposal is the point where the in-memory data is written to file, so edits reach
            // the file only once this control is torn down.
            this.Disposed += new EventHandler(RALVILIXFormPinetree_Disposed);
        }
        #endregion
        /// <summary>
        /// Keeps the two tier boxes mutually exclusive: checking one unchecks the other. Unchecking
        /// the other raises CheckedChanged again, but that call finds the box unchecked and does
        /// nothing, so there is no loop. Unchecking a box never touches its partner, so both can
        /// end up unchecked.
        /// </summary>
        void chk_Checked_Business_Ind(object sender, EventArgs e)
        {
            CheckBox clicktype = (CheckBox)sender;
            if (clicktype.Name == "chkTier1" || clicktype.Name == "")
            {
                if (chkTier1.Checked)
                {
                    this.chkTier2.Checked = false;
                }
            }
            if (clicktype.Name == "chkTier2" || clicktype.Name == "")
            {
                if (chkTier2.Checked)
                {
                    this.chkTier1.Checked = false;
                }
            }
        }
        #region ContextMenu
        /// <summary>
        /// Clearing before reloading makes the screen show only what is stored; any unsaved edits
        /// are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes everything stored for this screen after the user confirms. The dialog reports
        /// its answer through the static BraneNo.gblnWarningConfirmInd rather than a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew popUpConfirmal = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State CCorp Pine Tree Development information?"
                                                                    , 2);
            popUpConfirmal.ShowDialog();
            // Data rows, override rows and scratch-pad rows for this table are removed first. Then
            // the refund meter is recalculated, the screen is cleared and reloaded. With no row
            // left, the reload sets no text, so the cleared values remain.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strDeleteString;
                //1.Remove Data
                strDeleteString = "delete from me_ccorp_pine_tree";
                XMLFormConnect.XMLQuery(strDeleteString);
                //2.Remove Override
                strDeleteString = "delete from me_override where table_name='me_ccorp_pine_tree'";
                XMLFormConnect.XMLQuery(strDeleteString);
                //3.Remove Scratchpad
                strDeleteString = "delete from me_scratchpad_info where table_name='me_ccorp_pine_tree'";
                XMLFormConnect.XMLQuery(strDeleteString);
                //4.Calculate Events
                this.CalculateRefundMeter();
                //5.Clear Screen
                NorraNorFiledFormsList.ClearInputScreen(this);
                //6.Reload Screen
                LoadStoredValues();
            }
        }
        #endregion
        #region DestroyingScreen
        /// <summary>
        /// Runs once when the control is disposed and writes the in-memory query store to file.
        /// </summary>
        private void RALVILIXFormPinetree_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region OverridingAndScratchPad

        /// <summary>
        /// Current entries are saved and validated first. If validation fails, the error marks stay
        /// visible and no dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            #region Validation
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            #endregion
                string ownTableName = "";
                string ownFieldName = "";
                string ownFieldTag = "";
                string OverrideFieldValue = "";
                string OverrideFieldAmount = "";
                // The button Tag holds five '#'-separated parts. For txtRegIncTax it splits into
                // "ME Pine tree development zone tax credit", "Regular income tax",
                // "me_ccorp_pine_tree", "me_ccorp_reginc_tax" and "1001". Part 0 goes to
                // OverrideFieldValue, part 1 to OverrideFieldAmount, and parts 2 to 4 to table,
                // field and tag.
                string[] strOverrideData = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                ownTableName = strOverrideData[2];
                ownFieldName = strOverrideData[3];
                ownFieldTag = strOverrideData[4];
                OverrideFieldValue = strOverrideData[0];
                OverrideFieldAmount = strOverrideData[1];
                // The flag is cleared before the dialog opens so that only this dialog can set it.
                // While it stays false, the meter is recalculated and the values reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride checkForm = new frmRALVILIXOverride(OverrideFieldValue, OverrideFieldAmount, ownTableName, ownFieldName, ownFieldTag);
                checkForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)//Not Undo Override
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again afterwards so the value does not carry over to the next
                // screen that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Uses ActiveControl rather than sender. That lets the context-menu path, whose sender is
        /// a menu item, work on whichever field has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Any focused control that is not a masked edit makes this a no-op.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                //field has scratchpad
                if (txtField.ButtonsRight.Count == 1 && txtField.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtField.ButtonsRight[0].Tag) != "")
                {
                    // Reached only for a field with exactly one SCRATCH button and a non-empty
                    // Tag. Its Tag uses the same five-part '#' layout as the override tags.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string ownTableName = "";
                        string ownFieldName = "";
                        string ownFieldTag = "";
                        string OverrideFieldValue = "";
                        string OverrideFieldAmount = "";
                        String[] strOverrideData = txtField.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        ownTableName = strOverrideData[2];
                        ownFieldName = strOverrideData[3];
                        ownFieldTag = strOverrideData[4];
                        OverrideFieldValue = strOverrideData[0];
                        OverrideFieldAmount = strOverrideData[1];
                        frmZentaNexScratchPad checkForm = new frmZentaNexScratchPad("me", OverrideFieldValue, OverrideFieldAmount, ownTableName, ownFieldName, ownFieldTag);
                        checkForm.ShowDialog();
                        // The scratch-pad form itself decides whether values changed. Only then
                        // are the meter recalculated and the fields reloaded.
                        if (checkForm.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region AppliedAtTextboxLeaveforInfraSoft
       
        /// <summary>
        /// Focus look for the free-text editor: inset border and a yellow background, undone on
        /// leave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtField = (UltraTextEditor)sender;
            txtField.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtField.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtField = (UltraTextEditor)sender;
            txtField.BorderStyle = UIElementBorderStyle.Rounded3;
            txtField.Appearance.BackColor = Color.White;
        }
        #endregion
        #region AppliedAtTextboxLeaveforInfraMask
        /// <summary>
        /// This is used to Change the Colours
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked field gets the inset border. Only writable fields whose mask contains
            // "double" also get the yellow background and have their text selected.
            UltraMaskedEdit txtField = (UltraMaskedEdit)sender;
            txtField.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtField.InputMask.IndexOf("double") != -1)
            {
                if (!txtField.ReadOnly)
                {
                    txtField.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtField.SelectAll();
                    // A stored zero is blanked on entry so the user starts typing into an empty
                    // field. For example, "0.00" converts to 0, so the text is set to "". The ssn
                    // and percentage masks contain no "double", so their text is left as is.
                    if (txtField.Text.Trim() != "")//If Text Field  is zero need to show empty by default for that we need to clear text on enter
                    {
                        if (Convert.ToDouble(txtField.Text) == 0)
                            txtField.Text = "";
                    }
                }
            }
            // Runs for every masked field, including those without a help tag; showHelpOnIndex
            // does nothing when the tag is empty.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Read-only fields are not reset to white, so they keep whatever background they
            // already had.
            UltraMaskedEdit txtField = (UltraMaskedEdit)sender;
            txtField.BorderStyle = UIElementBorderStyle.Rounded3;
            if (!txtField.ReadOnly)
            {
                txtField.Appearance.BackColor = Color.White;
            }
            // Puts back the visible zero that entry removed. Both an empty field and a zero value
            // become NullText trimmed; with NullText " 0.00" that is "0.00".
            if (txtField.InputMask.IndexOf("double") != -1)
            {
                if (txtField.Text.Trim() == "")
                {
                    txtField.Text = txtField.NullText.Trim();
                }
                else if (txtField.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtField.Text) == 0)
                    {
                    txtField.Text = txtField.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region TextboxTabbingEvent
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside the editors. Setting Handled stops the
        /// editor from also processing the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolNeedTabSupport = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolNeedTabSupport = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))//Infragistics Combo Case
            {
                boolNeedTabSupport = true;
            }
            if (boolNeedTabSupport)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the focused window, so focus moves
                        // through normal tab order, which is set by TabIndex.
                        SendKeys.Send("{Tab}");//Focus on Next Control
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");//Focus on Prev Control
                    }
                }
            }
        }

        #endregion
        #region AppliedAtTextboxLeaveforOverride
        /// <summary>
        /// This is used to Change the Colours
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the plain variant, this one always selects the text and never changes the
            // background, so the look of the override field stays visible.
            UltraMaskedEdit txtField = (UltraMaskedEdit)sender;
            txtField.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtField.SelectAll();
            // Both fields wired to this handler are ReadOnly in the designer, so the zero-clearing
            // branch below does not run for them.
            if (txtField.InputMask.IndexOf("double") != -1)
            {
                if (!txtField.ReadOnly)
                {
                    if (txtField.Text.Trim() != "")//If Text Field  is zero need to show empty by default for that we need to clear text on enter
                    {
                        if (Convert.ToDouble(txtField.Text) == 0)
                            txtField.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Only the border is restored here, and for the same read-only reason the NullText
            // restore below does not run for the current fields.
            UltraMaskedEdit txtField = (UltraMaskedEdit)sender;
            txtField.BorderStyle = UIElementBorderStyle.Rounded3;
            if (txtField.InputMask.IndexOf("double") != -1)
            {
                if (!txtField.ReadOnly)
                {
                    if (txtField.Text.Trim() == "")
                    {
                        txtField.Text = txtField.NullText.Trim(); //This code will not affects Override, Since Control is readonly Type, Included to make methods common to all typs
                    }
                    else if (txtField.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtField.Text) == 0)
                        {
                            txtField.Text = txtField.NullText.Trim(); //This code will not affects Override, Since Control is readonly Type, Included to make methods common to all typs
                        }
                    }
                }
            }
        }
        #endregion
        #region Combo
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ocobox = (UltraComboEditor)sender;
            ocobox.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ocobox = (UltraComboEditor)sender;
            ocobox.BorderStyle = UIElementBorderStyle.Rounded3;
        }
        #endregion
        #region ComboHandling
        // Knows when the dropdown is close and open so the event when the mouse scroll wheel is only catch if we were in a control 
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        // I know we have code in the Combo for not being able to scroll with the mouse for values that are not specify in the combo, but this is for when
        // we are over a editor that is not a combo and there is a combo open
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Suppose that we scroll in all combo for not being able to scroll with the mouse for values that are not specify, so this boolean will come to truthly when
            // the handle of the Mouse Event doesn't happen over a combo.
            bool scrollCombo = true;
            UltraComboEditor ultraCombo = ((UltraComboEditor)sender);
            // First Verify if the mouse was on the UltraCombo
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                scrollCombo = false;
            }

            // Afterwards verify if the combo was open and we are in the rectangle that was the one opened to see if the scroll 
            // event didn't happen over the combo, so we prevent the scroll
            if (mblnisDropDownShowed)
            {
                // Get the width of the combo opened, because is the same size of the combo close reserve
                int mcomboEditWidth = ultraCombo.DropDownListWidth;
                if (mcomboEditWidth == 0)
                {
                    mcomboEditWidth = ultraCombo.Width;
                }

                Rectangle comboOpenRectangle = new Rectangle(0, ultraCombo.Height, mcomboEditWidth, ((ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems));
                if (comboOpenRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    scrollCombo = false;
                }
            }

            // Move the focus to another controll and the combo will close (we combo that is ont the Event seems as if nothing happened)
            if (scrollCombo)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Save Code
        private void VerifyAndSaveCustomerInfo()
        {
           // blnErrFlag is reset inside ValidateInputs, so each call starts from a clean state.
           ValidateInputs("ALL");
            if (!blnErrFlag)
          {
              // Names the step reported by the error dialog if the update below throws.
              BraneNo.gstrRegionName = "RALVILIXUpdate";
              try
              {
                  // A single update with no row filter writes the editable fields into every row
                  // of me_ccorp_pine_tree. The tier boxes are stored as '1' or '0', which is the
                  // form LoadStoredValues reads back. The two read-only tax fields are not
                  // written.
                  string updQ = "update me_ccorp_pine_tree set" +
                                  " me_ccorp_pass_name='" + BraneNo.FixText(this.txtPassName.Text) + "'" +
                    ",me_ccorp_ssn='" + this.txtssn.Text + "'" +
                    ",me_pine_own_percnt='" + this.txtme_pine_own_percnt.Text + "'" +
                    ((this.chkTier1.Checked == true) ? ",me_ccorp_tier1_ind='1'" : ",me_ccorp_tier1_ind='0'") +
                    ((this.chkTier2.Checked == true) ? ",me_ccorp_tier2_ind='1'" : ",me_ccorp_tier2_ind='0'") +
                    ",me_ccorp_qual_prop='" + this.txtQualifiedProp.Text + "'" +
                    ",me_ccorp_all_prop='" + this.txtAllMEProp.Text + "'" +
                    ",me_ccorp_qual_pay='" + this.txtQualifiedPay.Text + "'" +
                    ",me_ccorp_all_pay='" + this.txtAllMEPay.Text + "'";
                  XMLFormConnect.XMLQuery(updQ);
              }
              catch (Exception ex)
              {
                  NorsaVo.TalviRel.draveLia Error_Msg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                  Error_Msg.ShowDialog();
                  // Marks the save as failed so that callers skip recalculation and reload.
                  blnErrFlag = true;
                  Dispose();
              }
          }
        }
        /// <summary>
        /// After a successful save, recalculating and reloading refreshes the read-only tax fields
        /// with values derived from the new inputs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)//No Error
            {
                this.CalculateRefundMeter();
                LoadStoredValues();//Reload
            }
        }
        #endregion
        private void ValidateInputs(string strCheckName)
        {
            // The flag and all error marks are cleared first, so a field corrected since the last
            // run no longer shows its old error.
            this.blnErrFlag = false;
            ResetAllErrProMsgs();
            DataTable ErrorTable = new DataTable();
            ErrorTable.Columns.Add("ErrMessage");
            ErrorTable.Columns.Add("ErrType");
            
           // The only rule checked is that the ownership percentage must not exceed 100. For
           // example, "100.01" is flagged, while "100" and an empty field pass.
           if ((this.txtme_pine_own_percnt.Text.ToString()) != "")
           {
               if (Convert.ToDouble(this.txtme_pine_own_percnt.Text) > 100)
               {
                   // The error icon and the error colour both go on the percentage field, and the
                   // raised flag blocks the save.
                   errproSTME.SetError(this.txtme_pine_own_percnt, BraneNo.getErrorMessage("PercentErr"));
                   this.txtme_pine_own_percnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   blnErrFlag = true;
               }
           }
        }
        #region Control_Defenitions
        #region ErrorProviderSettings
        /// <summary>
        /// Universal ErrorProvider Clear Function,Clears All Errors and Background Color
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Only the percentage field can carry an error, so it is the only field reset to white
            // and cleared.
            this.txtme_pine_own_percnt.Appearance.BackColor = Color.White; errproSTME.SetError(this.txtme_pine_own_percnt, "");
        }
        #endregion
        #region ConvertorFunction
        /// <summary>
        /// Round To Integer Value.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double result = 0;


            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                result = Convert.ToDouble(strAmountVal);
                result = Math.Round(result);
            }

            return result;



        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }

            //Fix For MidpointRounding.AwayFromZero

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            int result = 0;


            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                result = Convert.ToInt32(strAmountVal);
            }

            return result;



        }

        #endregion
        #region CalculateRefundEvent
        /// <summary>
        /// This Functions Will Call Sidebar Refund Meter Runing
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Get Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// This function returns help informatiom
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Click and Help Event Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help tag for the focused control. A control with a Name uses its own Tag.
            // A nameless one, such as an editor's inner child, falls back to its parent's Tag.
            string fieldTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    fieldTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        fieldTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (fieldTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag with '#' yields one help row per part; otherwise there is one row. For
                    // example, txtme_pine_own_percnt's tag "9001027" gives a single row.
                    if (fieldTag.IndexOf('#') != -1)
                    {
                        string[] tagVals = fieldTag.Split(new char[] { '#' });
                        for (int i = 0; i < tagVals.Length; i++)
                        {
                            dt.Rows.Add(new object[] { tagVals[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { fieldTag });
                    }
                    frmHelpShow frm = new frmHelpShow("ME", dt);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Context Menu Support Methods.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Uses the same tag choice as the help menu, but without a dialog. Fields whose tag is
            // empty, such as txtssn, produce no help update.
            string fieldTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    fieldTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {

                    fieldTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fieldTag != "")
                {
                    // The global string is set before the label moves. For txtQualifiedProp it
                    // becomes "SHOWHELP#200251169".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fieldTag;
                    // A label is looked up seven Parent levels above this control and moved, which
                    // signals the host. This requires the control to sit exactly that deep and the
                    // top ancestor to contain a control named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void LoadStoredValues()
        {
            // Names the step reported by the error dialog if the select below throws.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            #region DataLoad

            try
            {
                string retrievequery = "";
                //Load data from database
                retrievequery = "select me_ccorp_pass_name,me_ccorp_ssn,me_pine_own_percnt,me_ccorp_tier1_ind,me_ccorp_tier2_ind,me_ccorp_qual_prop,me_ccorp_all_prop";
                retrievequery += ",me_ccorp_qual_pay,me_ccorp_all_pay,me_ccorp_reginc_tax,me_ccorp_mini_tax";
                retrievequery += " from me_ccorp_pine_tree";
                // All eleven columns are selected, including the two computed tax columns that the
                // save never writes.
                dtResData = XMLFormConnect.XMLQuery(retrievequery);

                // With no row stored, every field keeps its current text, which after
                // ClearInputScreen is the cleared state.
                if (dtResData.Rows.Count > 0)
                {
                    #region Set Data

                    this.txtPassName.Text = dtResData.Rows[0]["me_ccorp_pass_name"].ToString();
                    this.txtssn.Text = dtResData.Rows[0]["me_ccorp_ssn"].ToString();
                    this.txtme_pine_own_percnt.Text = dtResData.Rows[0]["me_pine_own_percnt"].ToString();
                    // Only the exact string "1" checks a box; any other stored value, including
                    // empty, leaves it unchecked.
                    this.chkTier1.Checked = ((dtResData.Rows[0]["me_ccorp_tier1_ind"].ToString()) == "1") ? true : false;
                    this.chkTier2.Checked = ((dtResData.Rows[0]["me_ccorp_tier2_ind"].ToString()) == "1") ? true : false;
                    this.txtQualifiedProp.Text = dtResData.Rows[0]["me_ccorp_qual_prop"].ToString();
                    this.txtAllMEProp.Text = dtResData.Rows[0]["me_ccorp_all_prop"].ToString();
                    this.txtQualifiedPay.Text = dtResData.Rows[0]["me_ccorp_qual_pay"].ToString();
                    this.txtAllMEPay.Text = dtResData.Rows[0]["me_ccorp_all_pay"].ToString();
                    this.txtRegIncTax.Text = dtResData.Rows[0]["me_ccorp_reginc_tax"].ToString();
                    this.txtMEMinTax.Text = dtResData.Rows[0]["me_ccorp_mini_tax"].ToString();

                    #endregion

                }
                //ScratchPad
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_pine_tree", "me_ccorp_qual_prop", "1001", this.txtQualifiedProp);
                // The scratch-pad appearance is refreshed for each of the four SCRATCH fields,
                // using the same table, column and "1001" tag as in their button Tags.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_pine_tree", "me_ccorp_all_prop", "1001", this.txtAllMEProp);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_pine_tree", "me_ccorp_qual_pay", "1001", this.txtQualifiedPay);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_pine_tree", "me_ccorp_all_pay", "1001", this.txtAllMEPay);

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia Error_Msg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Error_Msg.ShowDialog();
                Dispose();
            }
            #endregion
            //Override
            BraneNo.changeApprIfOverride("me", "me_ccorp_pine_tree", "me_ccorp_reginc_tax", "1001", this.txtRegIncTax);
            // The override appearance calls are outside the try, so they run after a successful
            // load and also after the catch block.
            BraneNo.changeApprIfOverride("me", "me_ccorp_pine_tree", "me_ccorp_mini_tax", "1001", this.txtMEMinTax);
        }
        /// <summary>
        /// Acts on the focused masked field only when it has exactly one right-side button. It
        /// invokes the default action of a child element in that field's accessibility tree instead
        /// of calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                //field has override
                if (txtField.ButtonsRight.Count == 1)
                {
                    txtField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels a stored override for the focused field. The table, field and tag are taken from
        /// the same five-part button Tag used when the override was created.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                //field has override
                if (txtField.ButtonsRight.Count == 1)
                {
                    string ownTableName = "";
                    string ownFieldName = "";
                    string ownFieldTag = "";
                    if (txtField.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = txtField.ButtonsRight[0].Tag.ToString();
                        // Collects the override ids to remove; at most the first match of the
                        // lookup is added.
                        DataTable dtRecFoDel = new DataTable("RecForDel");
                        dtRecFoDel.Columns.Add("StOverrideID");
                        //Get Override ID to be Deleted
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] tagVals = strTagVal.Split(new char[] { '#' });
                            string OverrideFieldValue = tagVals[0];
                            string OverrideFieldAmount = tagVals[1];
                            ownTableName = tagVals[2];
                            ownFieldName = tagVals[3];
                            ownFieldTag = tagVals[4];
                            DataTable dtDelRec = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + ownTableName + "' & field_name='" + ownFieldName + "' & parent_id='" + ownFieldTag + "'");
                            if (dtDelRec.Rows.Count > 0)
                            {
                                dtRecFoDel.Rows.Add(new string[] { dtDelRec.Rows[0]["me_overrideID"].ToString() });
                            }
                        }
                        //Delete calculated override
                        if (dtRecFoDel.Rows.Count > 0)
                        {
                            // The user is asked to confirm only when an override id was found.
                            // After deletion, the meter is recalculated and the values reloaded so
                            // the field shows its computed value again.
                            talsaNorNew popUpConfirmal = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?"
                                                                    , 2);
                            popUpConfirmal.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iCount = 0; iCount < dtRecFoDel.Rows.Count; iCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecFoDel.Rows[iCount]["StOverrideID"].ToString() + "'");

                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // cmdSave_Click ignores its sender, so passing the menu item through is harmless.
            cmdSave_Click(sender, e);//fake sender for the native Event, not passing button_Details
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue works from ActiveControl, so the menu item passed as sender is not
            // used.
            fnScratchPadValue(sender, e);//fake sender for the native Event, not passing button_Details
        }
        #region ApplyColor
        /// <summary>
        /// Under the default theme, the designer colours and images stay unchanged. Any other theme
        /// re-sets backgrounds, borders, fore colours and the two override button images from
        /// PribeNia. The scratch-pad button images keep their designer image.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region AllWhiteColor
                // ButtonsRight[0] exists on both fields because the designer adds one override
                // button to each.
                txtMEMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtRegIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 #endregion

                #region ThemeColors
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtme_pine_own_percnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_pine_own_percnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblFinalReturnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblInitialReturnInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPresidentssn.BackColor = PribeNia.FromArgb_245_244_247;
                txtPassName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPresidentName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMEMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMEMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtQualifiedProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifiedProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtAllMEProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAllMEProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtQualifiedPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifiedPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRegIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRegIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchBFedELREVAN.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtAllMEPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAllMEPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchBExemption.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the tooltip's second background colour follows the theme; its other colours
                // stay as the designer set them.
                ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247; 
                #endregion
            }
        }
        #endregion
        #endregion
    }
}
