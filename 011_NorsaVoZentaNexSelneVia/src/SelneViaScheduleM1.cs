/*
 * Drives the California partnership Schedule M-1 entry screen whose controls the designer half
 * builds, moving eleven amounts between its text boxes and one row of the ca_pship_sch_M1 table
 * through XMLFormConnect.XMLQuery. The constructor applies the theme, loads stored values, builds
 * the shared context menu and save button, then wires editor events by exact control type and by
 * whether a field's editor button is a scratch-pad button (key "SCRATCH") or an override button.
 * Every action that changes stored data saves the screen first, opens a modal dialog and then
 * calls CalculateRefundMeter and LoadStoredValues to redisplay. Help and recalculation requests
 * reach the host by setting BraneNo globals and moving labels on the control seven parent levels
 * up. After any failed save, blnErrFlag stays set and later saves are skipped.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LorvoNex;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleM1 : System.Windows.Forms.UserControl
    {
        #region - StateHelp -

        /// <summary>
        /// Builds the same one-column "FileName" table shape that JALVOTIXProcess_ContextMenu
        /// passes to frmHelpShow, holding a single fixed row for this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtStateHelpInfo = new System.Data.DataTable();
            dtStateHelpInfo.Columns.Add("FileName");
            dtStateHelpInfo.Rows.Add("404001057");
            return dtStateHelpInfo;
        }

        #endregion

        #region - Private Variables -

        /// <summary>
        /// Set to true only when an update throws, and never reset here, so once a save fails every
        /// later VerifyAndSaveCustomerInfo call does nothing for the life of this control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set together with blnErrFlag on a failed save. Only fnScratchPadValue reads it, while
        /// the override and save paths check blnErrFlag instead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True while a combo drop-down is open. ComboAfterDropDown sets it and ComboAfterCloseUp
        /// clears it, and ComboMouseWheel uses it to widen the area that counts as "over the
        /// combo".
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the last LoadStoredValues query. Only its first row is read.
        /// </summary>
        private DataTable dtResData;

        #endregion

        #region - Construction -

        /// <summary>
        /// The order matters: the designer controls must exist before ApplyTheme restyles them and
        /// LoadStoredValues fills them, and the event wiring below runs after the first load, so
        /// that load raises no Enter or Leave handlers.
        /// </summary>
        public SelneViaScheduleM1()
        {
            InitializeComponent();

            ApplyTheme();
            LoadStoredValues();

            // The context menu comes from a shared factory and its items are looked up by name, so
            // renaming an item there makes the indexer return null and the += here throw.
            JALVOTIXFedContextMenu objCMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip = objCMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //--
            Infragistics.Win.Misc.UltraButton ultraButtonSave = objCMenu.GenerateSaveButton();
            // The save button is added to the group box before the wiring loop, but its
            // UltraButton type matches no branch there, so it gets only the Click handler set
            // below.
            gbxCA100Inputs.Controls.Add(ultraButtonSave);
            ultraButtonSave.Name = "cmdCA100SSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner, computed
            // from the designer size 613x555 minus the button's own size.
            ultraButtonSave.Location = new System.Drawing.Point((gbxCA100Inputs.Width - ultraButtonSave.Width) - 15, (gbxCA100Inputs.Height - ultraButtonSave.Height) - 15);
            // Places Save right after the last input in tab order. txtOtherDeduction has TabIndex
            // 11, so the button gets 12.
            ultraButtonSave.TabIndex = (this.txtOtherDeduction.TabIndex + 1);
            ultraButtonSave.Click += new System.EventHandler(cmdSave_Click);
            //------
            foreach (Control objControl in gbxCA100Inputs.Controls)
            {
                // Matching is on the exact full type name, so a subclass of any of these controls
                // falls through every branch and gets no handlers. Labels and the other listed
                // types are left alone.
                if ((objControl.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    //--
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masketdTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl);
                    // A masked edit with no editor buttons gets only the highlight and arrow-key
                    // handlers. On this screen every masked edit has exactly one right button, so
                    // only the two branches below apply.
                    if (masketdTextBox.ButtonsRight.Count == 0)
                    {
                        masketdTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        masketdTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        masketdTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (masketdTextBox.ButtonsRight.Count > 0)
                    {
                        // Only ButtonsRight[0] is inspected. The four fields whose designer button
                        // key is "SCRATCH" (other deductions, other income, other expenses,
                        // partnership tax) open the scratch pad on double-click.
                        if (masketdTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            masketdTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            masketdTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            masketdTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            //-
                            masketdTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // The remaining seven fields carry an override button with no key, and
                            // clicking it runs OverrideButtonClickTypeOne. These fields are
                            // read-only in the designer, so the button is the way to change them.
                            masketdTextBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            masketdTextBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            masketdTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            //--
                            masketdTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }

                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    objControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    objControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    objControl.Enter += new System.EventHandler(AfterInfraComboEnter);
                    objControl.Leave += new System.EventHandler(AfterInfraComboLeave);
                    //--
                    objControl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                }
            }
            // These three items are wired after the loop, but they still need the menu built
            // above. A missing item name throws here as well.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Ties the file write in SelneViaScheduleM1_Disposed to disposal, which also happens
            // on the error paths that call this.Dispose().
            this.Disposed += new System.EventHandler(SelneViaScheduleM1_Disposed);

            // Re-sequences the group box's tab order across each row first, which can change the
            // designer TabIndex values and the Save button's index set above.
            TabOrderManager tabOrder = new TabOrderManager(gbxCA100Inputs);
            tabOrder.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        #endregion

        #region - Context Menu Function -

        /// <summary>
        /// Clears every input with the shared helper and then reloads from the table, so unsaved
        /// edits are discarded while stored values and their styling come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SelneViaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global
        /// BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fWarnD = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete California State P Ship 565 Schedule-M1 information?", 2);
            fWarnD.ShowDialog();
            fWarnD.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the screen's row together with every scratch-pad and override entry
                // recorded for the ca_pship_sch_M1 table, so nothing stale restyles the fields on
                // reload.
                XMLFormConnect.XMLQuery("delete from ca_pship_sch_M1");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_pship_sch_M1'");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_pship_sch_M1'");
                // The recalculation is requested before the screen is cleared and reloaded, so the
                // reload shows whatever the table holds after the deletes.
                CalculateRefundMeter();
                SelneViaFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Routes through fnScratchPadValue, which works from ActiveControl rather than sender, so
        /// the menu item acts on whichever field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region - Event Function -

        /// <summary>
        /// Nothing shown attaches this handler. An empty or blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkbtn = (LinkLabel)sender;
            if (lnkbtn.Tag.ToString().Trim() != "")
            {
                // Hands navigation to the host through a global string of the form "LINKCTRL#"
                // plus the upper-cased tag, then disposes this screen.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkbtn.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Focus highlight for UltraTextEditor controls, paired with AfterInfraTextBoxLeave, which
        /// restores the dotted border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxLeave = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxLeave.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The border always turns solid, but the yellow background, select-all and zero clearing
        /// apply only to editable fields whose mask is a double, such as "{double:-11.2}".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //--
            if ((txtBoxEnter.InputMask.IndexOf("double") != -1) && (txtBoxEnter.ReadOnly == false))
            {
                txtBoxEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
                //--
                txtBoxEnter.SelectAll();
                //--
                if (((txtBoxEnter.Text.Trim() != "") && (Convert.ToDouble(txtBoxEnter.Text) == 0)))
                {
                    // Clears a zero so typing starts from empty. For example, "0.00" converts to 0
                    // and becomes "", while "12.50" is kept and stays selected.
                    txtBoxEnter.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The Leave counterpart of AfterMaskedTextBoxEnter: it undoes the highlight and puts the
        /// zero display back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxLeave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only fields keep whatever background they have, so styling applied to them
            // elsewhere is not overwritten on leave.
            if (txtBoxLeave.ReadOnly == false)
            {
                txtBoxLeave.Appearance.BackColor = Color.White;
            }
            //--
            if ((txtBoxLeave.InputMask.IndexOf("double") != -1))
            {
                // This runs whether or not the field is read-only. An empty or zero value is shown
                // as the trimmed NullText, so " 0.00" becomes "0.00".
                if ((txtBoxLeave.Text.Trim() == ""))
                {
                    txtBoxLeave.Text = txtBoxLeave.NullText.Trim();
                }
                else if (((txtBoxLeave.Text.Trim() != "") && (Convert.ToDouble(txtBoxLeave.Text) == 0)))
                {
                    txtBoxLeave.Text = txtBoxLeave.NullText.Trim();
                }
            }
        }
        
        /// <summary>
        /// Turns Up and Down inside text-style editors into Shift+Tab and Tab, so the arrow keys
        /// move between fields in the tab order set by TabOrderManager.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedEdit = false;
            // The check is on ActiveControl, not sender. When the focused control is the inner
            // edit box of an UltraTextEditor, its parent's type is what matches.
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isMaskedEdit = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            if (isMaskedEdit)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marks the key handled so the editor does not also act on the arrow before
                    // the synthetic Tab moves focus.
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
        /// Handlers for fields with an override button. Unlike the plain handlers, these change no
        /// background and select the text even on read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //--
            txtBoxEnter.SelectAll();
            //--
            if ((txtBoxEnter.InputMask.IndexOf("double") != -1) && (txtBoxEnter.ReadOnly == false))
            {
                // Every override field on this screen is read-only in the designer, so this zero
                // clearing and the matching restore on leave run only for a field that is made
                // editable.
                if ((txtBoxEnter.Text.Trim() != "") && (Convert.ToDouble(txtBoxEnter.Text) == 0))
                {
                    txtBoxEnter.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxLeave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //--
            if ((txtBoxLeave.InputMask.IndexOf("double") != -1) && (txtBoxLeave.ReadOnly == false))
            {
                if ((txtBoxLeave.Text.Trim() == ""))
                {
                    txtBoxLeave.Text = txtBoxLeave.NullText.Trim();
                }
                else if (((txtBoxLeave.Text.Trim() != "") && (Convert.ToDouble(txtBoxLeave.Text) == 0)))
                {
                    txtBoxLeave.Text = txtBoxLeave.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused field. The guards require a masked edit whose
        /// single right button has key "SCRATCH", so override fields and other controls are
        /// ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ActiveMaskTextBox.ButtonsRight.Count == 1)
                {
                    if (ActiveMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves current entries first so the scratch pad starts from stored data,
                        // and goes no further if that save failed.
                        VerifyAndSaveCustomerInfo();
                        //--
                        if (mblnErrFlag == false)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strUnqIDName = "";
                            string strUnqID = "";
                            string strPageDescript = "";
                            // The button tag must have at least five '#'-separated parts, or the
                            // indexing below throws. For txtOtherDeduction the parts passed in
                            // order are "CA PShip Sch M1", "Other Deductions", "ca_pship_sch_M1",
                            // "ca_schM1_other_deduction" and "1001", whatever the variable names
                            // suggest.
                            string[] strTag = ActiveMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strTag[0];
                            strFieldName = strTag[1];
                            strUnqIDName = strTag[2];
                            strUnqID = strTag[3];
                            strPageDescript = strTag[4];
                            //--
                            frmZentaNexScratchPad ScPad = new frmZentaNexScratchPad("ca", strTableName, strFieldName, strUnqIDName, strUnqID, strPageDescript);
                            ScPad.ShowDialog();
                            // Recalculates and redisplays only when the scratch pad reports that
                            // it changed something, so cancelling it leaves the screen as it was.
                            if (ScPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            ScPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus handlers: a solid border on entry with the help lookup, and a dotted border
        /// on leave. No combo exists on this screen, so the wiring loop attaches them to nothing
        /// here.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; ;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted; ;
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
        /// Keeps the mouse wheel from scrolling a combo's selection when the pointer is not over
        /// it, by moving focus to the heading label instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //--1
            bool isLabelNeedToMove = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor pp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //--2
            Rectangle rclc = new Rectangle(e.Location, new Size(1, 1));
            // e.Location is relative to the combo, so a pointer inside its client rectangle counts
            // as over it.
            if (pp.ClientRectangle.Contains(rclc))
            {
                isLabelNeedToMove = false;
            }
            //--3
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = pp.DropDownListWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = pp.Width;
                }
                // Approximates the open list as a box starting at the combo's bottom edge. For
                // example, with Height 20, MaxDropDownItems 8 and DropDownListWidth 0 on a
                // 120-wide combo, it spans x 0 to 120 and y 20 to 164 (height 18 × 8 = 144).
                Rectangle rsc = new Rectangle(0, (pp.Height), intDropDownWidth, (pp.Height - 2) * pp.MaxDropDownItems);
                if (rsc.Contains(rclc))
                {
                    isLabelNeedToMove = false;
                }
            }
            //--4
            if (isLabelNeedToMove)
            {
                // Focusing a label takes focus off the combo, so the wheel no longer changes its
                // value.
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Picks the focused control's own Tag when it has a name and a non-null Tag, otherwise its
        /// parent's non-blank Tag. Masked edits here carry a nine-digit help tag in the designer.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexTag = "";
            //---
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if ((ActiveControl.Name != "" && ActiveControl.Tag != null))
                {
                    strIndexTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strIndexTag != "")
                {
                    // Passes the help key to the host as "SHOWHELP#" plus the tag, then moves
                    // lblIntializeEvent on the ancestor seven parent levels up. This control must
                    // sit at exactly that depth under a control holding that label, or the lookup
                    // returns null and the assignment throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexTag;
                    //--
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles a click on an override button. It saves first, then opens the override dialog
        /// built from the five parts of the field's button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //--1
            VerifyAndSaveCustomerInfo();

            //--2
            if (blnErrFlag == false)
            {
                string strPageCode = "";
                string strTableName = "";
                string strFieldName = "";
                string strUnqIDName = "";
                string strUnqID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Parts are passed positionally. For txtDepriDeduction the tag "CA
                // 565#Depreciation#ca_pship_sch_M1#ca_depric_deduction#1001" yields the page
                // caption, line caption, table, column and "1001". Fewer than five parts throws.
                string[] strTag = ((maskedTxtBox.ButtonsRight[0]).Tag.ToString()).Split('#');
                strPageCode = strTag[0].ToString();
                strTableName = strTag[1].ToString();
                strFieldName = strTag[2].ToString();
                strUnqIDName = strTag[3].ToString();
                strUnqID = strTag[4].ToString();
                //--
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmOv1 = new frmZALDATIAOverride(strPageCode, strTableName, strFieldName, strUnqIDName, strUnqID);
                frmOv1.ShowDialog();
                frmOv1.Dispose();
                //--
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //--3 This is to reload the latest value from the override table (If we just give the control's Text=XMLdatatableValue there will be problem with the value shown when something is in scratch pad but not in FS input)
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Presses the focused field's single editor button through the accessible element at
        /// GetChild(0).GetChild(3), so an override field goes through the same EditorButtonClick
        /// path as a mouse click. A different accessibility layout would select another element or
        /// throw.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ActiveMaskTextBox.ButtonsRight.Count == 1)
                {
                    ActiveMaskTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
         }

        /// <summary>
        /// Removes the stored override for the focused field. It does nothing unless the field's
        /// single button has a '#'-separated tag and a matching ca_override row exists, and only
        /// then is confirmation asked.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string strPageCode = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentRowID = "";

                DataTable dt = new DataTable("RecForDel");
                dt.Columns.Add("StOverrideID");

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ActiveMaskTextBox.ButtonsRight.Count == 1)
                {
                    if (ActiveMaskTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (ActiveMaskTextBox.ButtonsRight[0].Tag).ToString();
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagArray = strTag.Split('#');
                            //--
                            strPageCode = strTagArray[0];
                            // Parts 2, 3 and 4 give the table, column and parent id used to find
                            // the override. Part 1, the line caption, is skipped, and part 0 is
                            // read but not used in the query.
                            strTableName = strTagArray[2];
                            strFieldName = strTagArray[3];
                            strParentRowID = strTagArray[4];
                            //--
                            DataTable dtLoc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentRowID + "'");
                            if (dtLoc.Rows.Count > 0)
                            {
                                // At most one override id is collected, from the first matching
                                // row, so the loop below deletes one entry at most.
                                dt.Rows.Add(dtLoc.Rows[0]["ca_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew fWarnD = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fWarnD.ShowDialog();
                            fWarnD.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //--
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Requests a recalculation by relocating lblRefundMeterEvent on the ancestor seven
            // levels up. The same placement rule as in showHelpOnIndex applies, and this runs
            // before the reload in every caller.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens help for the focused control, choosing the tag the same way showHelpOnIndex does.
        /// A tag containing '#' is split into one FileName row per part, so "a#b" gives two rows,
        /// while a plain tag such as "404001057" gives one.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strIndexTag = "";

            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if ((ActiveControl.Name != "" && ActiveControl.Tag != null))
                {
                    strIndexTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    if (strIndexTag.IndexOf('#') != -1)
                    {
                        string[] strArry = strIndexTag.Split('#');
                        for (int i = 0; i < strArry.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strArry[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strIndexTag);
                    }

                    frmHelpShow fHelp1 = new frmHelpShow("CA", dtHelpInfo);
                    fHelp1.ShowDialog();
                    fHelp1.Dispose();
                }
            }
        }

        #endregion

        #region SelneViaScheduleM1 Event Function -

        /// <summary>
        /// Recalculation is requested only when the save succeeded. After a failure the control has
        /// already been disposed inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Calls StoreMemoryContentToFile on every disposal, including disposal after an error
        /// report.
        /// </summary>
        private void SelneViaScheduleM1_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region SelneViaScheduleM1 Function -

        /// <summary>
        /// Reads the eleven amounts from the first row of ca_pship_sch_M1 and formats each for
        /// display with BraneNo.InputFieldFmtAmount. When the table has no rows, every field keeps
        /// its current text.
        /// </summary>
        private void LoadStoredValues()
        {
            // Names the stage so an error report raised below identifies it as retrieval.
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                string strSQL = "";
                strSQL = "select ca_net_book_income,ca_schK_income,ca_depric_amount,ca_pship_taxes,ca_travel_expense,ca_other_expense,ca_tax_exmpt_inter,ca_other_exmpt_inter";
                strSQL = strSQL + ",ca_depric_deduction,ca_schM1_guar_payments,ca_schM1_other_deduction" +
                    " from ca_pship_sch_M1";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    txtNetBookIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_book_income"].ToString());
                    txtSchKIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_income"].ToString());
                    // Field names do not match their columns here: txtStateTaxRefunds shows
                    // ca_schM1_guar_payments and txtStateTaxes shows ca_pship_taxes. Keep this
                    // mapping identical to the one in VerifyAndSaveCustomerInfo.
                    txtStateTaxRefunds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schM1_guar_payments"].ToString());
                    txtDepreciationElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depric_amount"].ToString());
                    txtTravelExpense.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_travel_expense"].ToString());
                    txtStateTaxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_pship_taxes"].ToString());
                    txtOtherExpense.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_expense"].ToString());
                    txtTaxEmemptInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tax_exmpt_inter"].ToString());
                    txtOtherExemptIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_exmpt_inter"].ToString());
                    txtDepriDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depric_deduction"].ToString());
                    txtOtherDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schM1_other_deduction"].ToString());
                    //--
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_M1", "ca_pship_taxes", "1001", txtStateTaxes);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_M1", "ca_other_expense", "1001", txtOtherExpense);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_M1", "ca_other_exmpt_inter", "1001", txtOtherExemptIncome);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_M1", "ca_schM1_other_deduction", "1001", txtOtherDeduction);
                }
                //--
            }
            catch (Exception e)
            {
                // On any failure the error report names the control, the stage and the XML file.
                // The control is then disposed and the method returns, which also happens when
                // this runs from the constructor.
                draveLia sendrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                sendrpt.ShowDialog();
                sendrpt.Dispose();
                this.Dispose();
                return;
            }
            // The override styling runs after the try block, unless loading failed. It covers the
            // seven fields with override buttons.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_net_book_income", "1001", txtNetBookIncome);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_schK_income", "1001", txtSchKIncome);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_schM1_guar_payments", "1001", txtStateTaxRefunds);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_depric_amount", "1001", txtDepreciationElrevan);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_travel_expense", "1001", txtTravelExpense);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_tax_exmpt_inter", "1001", txtTaxEmemptInterest);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_M1", "ca_depric_deduction", "1001", txtDepriDeduction);
        }

        /// <summary>
        /// Writes all eleven field texts back as displayed, mask formatting included, using the
        /// same column mapping as LoadStoredValues. The statement has no WHERE clause, so it
        /// applies to every row the store holds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                // Names the stage so an error report identifies it as an update.
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    string strUpdateStat;
                    strUpdateStat = "update ca_pship_sch_M1" +
                        " set" +
                        " ca_net_book_income='" + txtNetBookIncome.Text + "'" +
                        ",ca_schK_income='" + txtSchKIncome.Text + "'" +
                        ",ca_schM1_guar_payments='" + txtStateTaxRefunds.Text + "'" +
                        ",ca_depric_amount='" + txtDepreciationElrevan.Text + "'" +
                        ",ca_travel_expense='" + txtTravelExpense.Text + "'" +
                        ",ca_pship_taxes='" + txtStateTaxes.Text + "'" +
                        ",ca_other_expense='" + txtOtherExpense.Text + "'" +
                        ",ca_tax_exmpt_inter='" + txtTaxEmemptInterest.Text + "'" +
                        ",ca_other_exmpt_inter='" + txtOtherExemptIncome.Text + "'" +
                        ",ca_depric_deduction='" + txtDepriDeduction.Text + "'" +
                        ",ca_schM1_other_deduction='" + txtOtherDeduction.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateStat);
                }
                catch (Exception e)
                {
                    draveLia sendrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    sendrpt.ShowDialog();
                    sendrpt.Dispose();
                    // A failed save reports the error, flags it for the caller and closes the
                    // screen.
                    blnErrFlag = true;
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #endregion

        #region - Change Color Function -

        public void ApplyTheme()
        {
            // Restyling happens only for a non-default theme. The default look is the one the
            // designer sets.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the seven override buttons get the themed image. The four scratch-pad
                // buttons keep the designer's scratchpad image, and ButtonsRight[0] relies on each
                // field keeping its single designer button.
                txtDepriDeduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTaxEmemptInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTravelExpense.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDepreciationElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtStateTaxRefunds.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchKIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNetBookIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Border colours are set on both the value appearance and the mask-literal
                // appearance of each field so the two parts of an editor match.
                txtDepriDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDepriDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxEmemptInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxEmemptInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTravelExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTravelExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDepreciationElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDepreciationElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTaxRefunds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTaxRefunds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchKIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchKIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetBookIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetBookIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lbl06.BackColor = PribeNia.FromArgb_245_244_247;
                lbl06.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOtherDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lbl05.BackColor = PribeNia.FromArgb_245_244_247;
                lbl05.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOtherExemptIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherExemptIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOtherExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtStateTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOtherDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateTaxRefunds.BackColor = PribeNia.FromArgb_245_244_247;

                lbl06c.BackColor = PribeNia.FromArgb_245_244_247;
                lbl06c.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherExemptIncome.BackColor = PribeNia.FromArgb_245_244_247;

                lbl06b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl06b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherExpense.BackColor = PribeNia.FromArgb_245_244_247;

                lbl05b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl05b.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl03d.BackColor = PribeNia.FromArgb_245_244_247;
                lbl03d.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldoll06c.BackColor = PribeNia.FromArgb_245_244_247;

                lblStateTaxes.BackColor = PribeNia.FromArgb_245_244_247;

                lbldoll06b.BackColor = PribeNia.FromArgb_245_244_247;

                lbl03b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl03b.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldoll05b.BackColor = PribeNia.FromArgb_245_244_247;
                lbldoll03d.BackColor = PribeNia.FromArgb_245_244_247;
                lbldoll03b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl03.BackColor = PribeNia.FromArgb_245_244_247;
                lbl03.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDepriDeduction.BackColor = PribeNia.FromArgb_245_244_247;

                lbl06a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl06a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxEmemptInterest.BackColor = PribeNia.FromArgb_245_244_247;

                lbl05a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl05a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTravelExpense.BackColor = PribeNia.FromArgb_245_244_247;

                lbl03c.BackColor = PribeNia.FromArgb_245_244_247;
                lbl03c.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDepreciationElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lbldoll06a.BackColor = PribeNia.FromArgb_245_244_247;

                lbl03a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl03a.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldoll05a.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchKIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lbldoll03c.BackColor = PribeNia.FromArgb_245_244_247;

                lbl02a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl02a.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldoll03a.BackColor = PribeNia.FromArgb_245_244_247;
                lblNetBookIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lbldoll02a.BackColor = PribeNia.FromArgb_245_244_247;

                lbl01.BackColor = PribeNia.FromArgb_245_244_247;
                lbl01.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldoll01.BackColor = PribeNia.FromArgb_245_244_247;

                // The heading label and the tooltip gradient get their own colours, and the
                // control background is set last to match the labels' back colour.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
