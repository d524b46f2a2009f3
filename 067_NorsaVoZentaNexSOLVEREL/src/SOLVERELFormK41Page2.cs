/*
 * A data-entry page of masked amount fields inside the gbxKSState group box, which saves those
 * fields as one update statement. The constructor builds the controls, calls LoadStoredValues,
 * attaches the context-menu handlers, adds a save button and gives each field focus, arrow-key and
 * double-click handlers by its type. Saving runs from cmdSave_Click or from a scratch-pad
 * double-click through VerifyAndSaveCustomerInfo, which calls ValidateInputs and then sends the
 * statement to XMLFormConnect.XMLQuery. The shared blnErrFlag carries the result, and each caller
 * reads it straight after VerifyAndSaveCustomerInfo to decide whether to go on. Disposing the
 * control calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Permissions;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVERELFormK41Page2 : UserControl
    {
        /// <summary>
        /// Result of the last validate-and-save. ValidateInputs resets it to false at its start and
        /// sets it true on any failed check. The save's catch block also sets it true.
        /// cmdSave_Click and fnScratchPadValue read it right after calling
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblKsExemptRetireBen;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblKsStIncTaxRefund;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExemptRetireBen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsStIncTaxRefund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsAdminExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsIntUSGov;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsStLocalTaxes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsStLocBondInt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblEleven;
        private System.Windows.Forms.Label lblKsAdminExpense;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblKsIntUSGov;
        private System.Windows.Forms.Label lblKsStLocBondInt;
        private System.Windows.Forms.Label lblKsStLocalTaxes;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKSSCorp;
        private System.Windows.Forms.ErrorProvider errproSTKSSCorp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblKsExpRecap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExpRecap;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblKsExpDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExpDed;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksFedInctaxRef;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartCorpFidAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFedNetOpLoss;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLearnQuestWith;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommuServCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxSsBenefits;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksKPERSLumproll;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksSaleofTurnpike;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksKPERSLumdistri;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtkssubPartCorpFidAdj;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubJobTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubKsVentCap;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubScorpPriv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksElecGenRevBond;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksArmForceRec;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubOrgDonExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksSubLearnQuest;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Holds the update statement text. Each save rebuilds it from scratch by plain assignment,
        /// so nothing carries over from an earlier save.
        /// </summary>
        private String strQueryClause = "";
        #region Input Screen
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the open list area counts as being over the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        public SOLVERELFormK41Page2()
        {
            // Must run first, because every later step uses controls that InitializeComponent
            // creates.
            InitializeComponent();
            ApplyTheme();

            Tooltip();

            // Loads the stored values before any Enter or Leave handlers are attached, so setting
            // the field text here does not go through the blank-zero handling below.
            LoadStoredValues();

            // Menu items are found by string key. If a key is not in the generated menu, the
            // lookup returns null and the handler attachment fails when the control is built.
            JALVOTIXFedContextMenu OLTCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = OLTCM.GenerateContextMenu();
            ContextMenuStrip = cMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this page, so JALVOTIXDeleteScreen_ContextMenu is never
            // attached here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is added to the group box before the loop below runs. It is neither
            // a masked edit nor a text editor, so the loop gives it no focus or key handlers.
            Infragistics.Win.Misc.UltraButton uButton = OLTCM.GenerateSaveButton();
            gbxKSState.Controls.Add(uButton);
            uButton.Name = "cmdSave";
            // Puts the button in the group box's bottom-right corner with a 15-pixel margin. For
            // example, a box 600 wide with a 75-wide button gives x = 600 - 75 - 15 = 510.
            uButton.Location = new System.Drawing.Point(this.gbxKSState.Width - uButton.Width - 15, this.gbxKSState.Height - uButton.Height - 15);
            uButton.Click += new System.EventHandler(this.cmdSave_Click);

            // Only direct children of gbxKSState are visited. Types are matched by exact full type
            // name, so a subclass of one of these editors would not match any branch.
            foreach (System.Windows.Forms.Control c in gbxKSState.Controls)
            {
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    !(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    !(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)c;
                        // Masked edits with no right-side buttons, or whose first button has the
                        // key "SCRATCH", get the normal highlight, blanking and arrow-key
                        // handlers. Any other first button is treated as an override field: it
                        // gets the override enter and leave handlers and no KeyDown handler, so Up
                        // and Down keep their default behaviour there.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Clicks on the editor buttons of these two fields go to OverrideButtonClickTypeOne.
            txtKsExpRecap.EditorButtonClick += OverrideButtonClickTypeOne;
            txtKsExpDed.EditorButtonClick += OverrideButtonClickTypeOne;
            // Double-clicking opens the scratch pad only when the active field has exactly one
            // right-side button keyed "SCRATCH". fnScratchPadValue checks this, so a double-click
            // on a field without that button does nothing.
            this.txtKsStLocBondInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKsStLocalTaxes.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKsAdminExpense.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtKsIntUSGov.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKsStIncTaxRefund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKsExemptRetireBen.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtksFedInctaxRef.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtPartCorpFidAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKsFedNetOpLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtCommuServCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLearnQuestWith.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtTaxSsBenefits.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtksKPERSLumproll.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtksKPERSLumdistri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtksSaleofTurnpike.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtkssubPartCorpFidAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSubJobTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSubKsVentCap.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSubScorpPriv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtksElecGenRevBond.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtksArmForceRec.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Disposal, including the dispose done after a failed save, leads to
            // StoreMemoryContentToFile.
            this.Disposed += new EventHandler(SOLVERELFormK41Page2_Disposed);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            // A dashed border and a yellow background mark the text editor that has focus.
            // AfterInfraTextBoxLeave undoes both.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Only editable fields whose input mask contains "double" are highlighted and have
            // zero cleared. Read-only fields and non-amount masks get just the dashed border.
            if (txt.InputMask.IndexOf("double") != -1 && (!txt.ReadOnly))
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            // Runs for every masked field entered, whatever its mask or read-only state.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their own background. Only editable ones go back to white.
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                    return;
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnTextFormat = false;
            // Arrow redirection applies when the focused control is a masked or text editor. It
            // also applies when the focused control sits directly inside an UltraTextEditor, such
            // as that editor's inner edit box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextFormat = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextFormat = true;
            }

            if (blnTextFormat)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own Up/Down handling. SendKeys
                    // then sends Tab for Down and Shift+Tab ("+" means Shift) for Up, moving focus
                    // along the tab order.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxEnter, this selects the text for every override field,
            // read-only or not, and leaves the background colour unchanged.
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1 && (!txt.ReadOnly))
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Empty-to-NullText and zero-to-NullText normalizing happens only for editable amount
            // fields. A read-only override field keeps its text as it is.
            if (txt.InputMask.IndexOf("double") != -1 && (!txt.ReadOnly))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                    return;
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The field comes from ActiveControl, not from sender. The double-clicked field is
            // taken to be the one that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtMBox.ButtonsRight.Count == 1 && txtMBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page's current entries are validated and saved before the scratch pad
                    // opens. A validation failure or save error stops the scratch pad from
                    // opening.
                    VerifyAndSaveCustomerInfo();
                    // blnErrFlag is read here, as set by ValidateInputs, so this check follows
                    // the result of the call above.
                    if (!blnErrFlag)
                    {
                        string strScratchpadScreenName = "";
                        string strTaxYear = "";
                        string strRecordId = "";
                        string strRegion = "";
                        string strColumnId = "";
                        // The scratch button's Tag must hold at least five '#'-separated parts, in
                        // the order screen name, tax year, record id, region, column id. For
                        // example, "a#b#c#d#e" gives strScratchpadScreenName "a" and strColumnId
                        // "e". Fewer parts throws IndexOutOfRangeException.
                        String[] strTagVal = txtMBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScratchpadScreenName = strTagVal[0];
                        strTaxYear = strTagVal[1];
                        strRecordId = strTagVal[2];
                        strRegion = strTagVal[3];
                        strColumnId = strTagVal[4];
                        frmZentaNexScratchPad frmStObj = new frmZentaNexScratchPad("ks", strScratchpadScreenName, strTaxYear, strRecordId, strRegion, strColumnId);
                        // Opens as a modal dialog, so the flag below is read only after the
                        // scratch pad closes.
                        frmStObj.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports a
                        // change. The reload runs after the calculation, so the fields show the
                        // values stored after recalculating.
                        if (frmStObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ucbo = (UltraComboEditor)sender;
            ucbo.BorderStyle = UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ucbo = (UltraComboEditor)sender;
            ucbo.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnisRoutingToParent = true;
            UltraComboEditor ucbo = (UltraComboEditor)sender;
            // The mouse position is given in the combo's own coordinates. A 1x1 rectangle at that
            // point tests whether the pointer is over the control itself.
            if (ucbo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnisRoutingToParent = false;
            }

            if (mblnisDropDownShowed)
            {
                // This List width is the width of the scrollable list and appears next to the scroll bars
                int iListWidth = ucbo.DropDownListWidth;

                // Drop down lists appear directly below the control, so find the outer boundries
                if (iListWidth == 0)
                {
                    iListWidth = ucbo.Width;
                }

                // find the total possible height of the list
                Rectangle r = new Rectangle(0, ucbo.Height, iListWidth,
                    (ucbo.Height - 2) * ucbo.MaxDropDownItems);

                // If mouse is inside the list range your previous check might not
                // be valid because you are only checking the height of the control itself
                if (r.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnisRoutingToParent = false;
                }
            }
            // When the pointer is over neither the combo nor its open list, focus is requested for
            // lblMainHead instead of leaving it on the combo.
            if (blnisRoutingToParent)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region ContextMenu Event
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the inputs, then reloads the stored values into the cleared controls.
            SOLVERELFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Opens a modal confirmation dialog with mode 2. The choice is read afterwards from
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew frmWarningOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
            frmWarningOBJ.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                SOLVERELFiledFormsList.ClearInputScreen(this);
                // After clearing, recalculation runs before the reload, the same order
                // fnScratchPadValue uses.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void SOLVERELFormK41Page2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Event Control
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation runs only after validation passed and the update did not throw.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }

        }
        #endregion
        #region ValidationCheck and Save
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. Any failure leaves blnErrFlag true and nothing is written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This region name goes into the error report in the catch block below.
                BraneNo.gstrRegionName = "SOLVERELUpdate";
                try
                {
                    // Every one of the 23 listed columns is set from its field's raw Text, wrapped
                    // in single quotes. For example, txtKsStLocBondInt text "125" gives
                    // ks_st_loc_bond_int='125'. The values are written as displayed, including
                    // NullText put in by the leave handlers.
                    strQueryClause = "update ks_1041_frmk41 set";
                    strQueryClause = strQueryClause + " ks_st_loc_bond_int='" + txtKsStLocBondInt.Text + "'";
                    strQueryClause = strQueryClause + ",ks_st_local_taxes='" + txtKsStLocalTaxes.Text + "'";
                    strQueryClause = strQueryClause + ",ks_admin_expense='" + txtKsAdminExpense.Text + "'";
                    strQueryClause = strQueryClause + ",ks_fed_inctax_ref='" + txtksFedInctaxRef.Text + "'";
                    strQueryClause = strQueryClause + ",ks_part_corp_fid_adj='" + txtPartCorpFidAdj.Text + "'";
                    strQueryClause = strQueryClause + ",ks_fed_netop_los_cryfw='" + txtKsFedNetOpLoss.Text + "'";
                    strQueryClause = strQueryClause + ",ks_commu_serv_cdt='" + txtCommuServCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ks_learn_quest_edu='" + txtLearnQuestWith.Text + "'";
                    strQueryClause = strQueryClause + ",ks_int_US_gov='" + txtKsIntUSGov.Text + "'";
                    strQueryClause = strQueryClause + ",ks_st_inc_tax_refund='" + txtKsStIncTaxRefund.Text + "'";
                    strQueryClause = strQueryClause + ",ks_exempt_retire_ben='" + txtKsExemptRetireBen.Text + "'";
                    strQueryClause = strQueryClause + ",ks_social_secr_benf='" + txtTaxSsBenefits.Text + "'";
                    strQueryClause = strQueryClause + ",ks_kpers_lumpsum_roll='" + txtksKPERSLumproll.Text + "'";
                    strQueryClause = strQueryClause + ",ks_kpers_lumpsum_dist='" + txtksKPERSLumdistri.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sale_turnpike_bond='" + txtksSaleofTurnpike.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sub_part_corp_fid_adj='" + txtkssubPartCorpFidAdj.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sub_job_tax_cdt='" + txtSubJobTaxCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sub_vent_cap='" + txtSubKsVentCap.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sub_scorp_priv='" + txtSubScorpPriv.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sub_elect_gen_bond='" + txtksElecGenRevBond.Text + "'";
                    strQueryClause = strQueryClause + ",ks_sub_learn_quest_edu='" + txtksSubLearnQuest.Text + "'";
                    strQueryClause = strQueryClause + ",ks_armed_force_req='" + txtksArmForceRec.Text + "'";
                    strQueryClause = strQueryClause + ",ks_organ_don_exp='" + txtSubOrgDonExp.Text + "'"; 
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting the flag makes the callers skip recalculation and the scratch pad.
                    // The dialog reports the control name, region, file name and exception
                    // message. The control is then disposed.
                    blnErrFlag = true;
                    draveLia sendErr = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                    sendErr.ShowDialog(); base.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            DataTable tblErr = new DataTable();
            tblErr.Columns.Add("ErrMessage");
            tblErr.Columns.Add("ErrType");
            // The flag is reset on every call, so it reflects only the checks run in this call.
            blnErrFlag = false;
            ClearAllErrorFlags();
           
            // "ALL" runs both checks and a control name runs only that field's check. Any other
            // value runs no check and returns with blnErrFlag false.
            if (strCheckName == "ALL" || strCheckName == "txtksSubLearnQuest")
            {
                txtksSubLearnQuest.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKSSCorp.SetError(txtksSubLearnQuest, "");
                // The limit is exclusive. An amount of exactly 3000 passes, while 3000.01 marks
                // the field with the error colour and message and sets blnErrFlag.
                if (FormatAmount(txtksSubLearnQuest.Text) > 3000)
                {
                    errproSTKSSCorp.SetError(txtksSubLearnQuest, "This subtraction modification cannot exceed $3000 per student");
                    txtksSubLearnQuest.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSubOrgDonExp")
            {
                txtSubOrgDonExp.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKSSCorp.SetError(txtSubOrgDonExp, "");
                // Same pattern with a limit of 5000. For example, 5000 passes and 5001 fails.
                if (FormatAmount(txtSubOrgDonExp.Text) > 5000)
                {
                    errproSTKSSCorp.SetError(txtSubOrgDonExp, "This subtraction modification cannot exceed $5000");
                    txtSubOrgDonExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets only the two fields that ValidateInputs checks, clearing both the background
        /// colour and the error text.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtksSubLearnQuest.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKSSCorp.SetError(txtksSubLearnQuest, "");
            txtSubOrgDonExp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKSSCorp.SetError(txtSubOrgDonExp, "");
        }
        #endregion
        #region PDF and Help
        /// <summary>
        /// Lists the state pdfs related to this screen.
        /// </summary>
        /// <returns>Data table having the list of STATE pdfs</returns>
        public DataTable GetSTRelatedPDFS()
        {

            // Four text columns describe each PDF. The one row added lists a single PDF, with "0"
            // in PubInsInd.
            DataTable dtUsrCntlDataSource = new DataTable();
            dtUsrCntlDataSource.Columns.Add("DisplayText");
            dtUsrCntlDataSource.Columns.Add("PdfKey");
            dtUsrCntlDataSource.Columns.Add("TargetLink");
            dtUsrCntlDataSource.Columns.Add("PubInsInd");

            dtUsrCntlDataSource.Rows.Add("KS K41", "KSK41", "ks_1041_k41.pdf", "0");
            return dtUsrCntlDataSource;

        }

        /// <summary>
        /// This method will fill a datatable with the file names containing the screen individual help messages
        /// </summary>
        /// <returns>Datatable having the required set of file names for instruction screens</returns>
        public DataTable GetSTHelpInfo()
        {
            // The collection initializer adds one "FileName" column. The returned table has no
            // rows, so no help file names are listed for this screen.
            DataTable dtUsrCntlFileName = new DataTable() { Columns = { "FileName" } };
            
            return dtUsrCntlFileName;
        }
        #endregion               

    }
}
