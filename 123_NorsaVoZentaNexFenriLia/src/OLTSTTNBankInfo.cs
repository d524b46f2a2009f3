/*
 * Drives the Tennessee bank-information screen for a return, backed by the tn_inc250_return table
 * through XMLFormConnect.XMLQuery. The constructor reads the amended flag and the amount due and
 * refund, chooses which group box and headings to show, fills the date combos, loads the stored
 * values and wires the context menu, the save button and the per-control focus handlers. Saving
 * always goes through VerifyAndSaveCustomerInfo, which first runs ValidateInputs("ALL"), then
 * writes one UPDATE, reports the bank data and signals the host. The fields mblnErrFlag,
 * dblTnInc250TotAmtdue and mintPmtdays are shared across these steps, so the constructor must set
 * them before LoadStoredValues and ValidateInputs read them.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.BraveRio;

namespace NorsaVo.ZentaNex.FenriLia
{
    public partial class OLTSTTNBankInfo : UserControl
    {
        #region Instance Variables
        /// <summary>
        /// Query text reused by the constructor and the undo-override handler; LoadStoredValues
        /// declares its own local of the same name.
        /// </summary>
        string selectQuery = "";
        string strUpdateQuery = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to reload or navigate.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and no code shown here sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows to count
        /// the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by either catch block. Once true, cmdSave_Click stops reloading values. Nothing
        /// shown resets it, because the control disposes itself right after setting it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Loaded once in the constructor and refreshed by every LoadStoredValues. A value above 0
        /// turns on the withdrawal wording, the date controls and the date checks.
        /// </summary>
        double dblTnInc250TotAmtdue = 0;
        double dblTnInc250Refund = 0;
        /// <summary>
        /// Computed once in the constructor from today and April 18 of TaxYear + 1. Only its sign
        /// is used: at 0 or above, the withdrawal date combos are shown and checked.
        /// </summary>
        int mintPmtdays = 0;
        /// <summary>
        /// Captured when the control is built, so mintPmtdays does not change if the screen stays
        /// open past midnight. ValidateInputs and the save code read the date again instead.
        /// </summary>
        DateTime today = System.DateTime.Today;

        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Result table reused by each query; every read takes only row 0.
        /// </summary>
        DataTable dtResData = new DataTable();
       #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. The theme is applied to the designer controls, both box visibility
        /// and headings are chosen from the stored amounts, and mintPmtdays is set before
        /// LoadStoredValues uses it. Handlers are attached only after the first load. Setting
        /// values during that load therefore cannot fire the leave, enter or value-changed
        /// handlers.
        /// </summary>
        public OLTSTTNBankInfo()
        {
            InitializeComponent();
            ApplyTheme();
            int amended_ind = 0;
            // The column name is spelled ameneded_ind as stored. With no row, amended_ind stays 0
            // and the return is treated as not amended.
            selectQuery = "select ameneded_ind from state_amended_org where state_abbr='TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString().Trim());
            }
            // With no row, both amounts stay 0, which leads to the not-eligible branch below.
            selectQuery = "select tn_inc250_tot_amtdue,tn_inc250_refund from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblTnInc250TotAmtdue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString().Trim());
                dblTnInc250Refund = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_refund"].ToString().Trim());
            }
            // Three outcomes. If an amount is due and the return is not amended, the bank box
            // shows and the override box keeps its designer Visible = false. If the return is
            // amended, the override box shows whatever the amounts are. Otherwise the override box
            // shows the no-amount-due text. Example: amount due 150 with amended_ind 1 takes the
            // amended branch.
            if (dblTnInc250TotAmtdue > 0 && amended_ind != 1)
            {
                this.gbxbankinfo.Visible = true;
            }
            else if (amended_ind == 1)
            {
                // The override box is moved to the top-left, into the space the hidden bank box
                // would have used; the designer places it below that box at y 371.
                this.gbxOverRide.Visible = true;
                this.lblwarning.Text = "Not Applicable for Amended return";
                this.gbxOverRide.Location = new System.Drawing.Point(5, 1);
                this.gbxbankinfo.Visible = false;
            }
            else
            {
                // This branch also covers the case where only a refund exists. The refund heading
                // set below is then on a hidden box.
                this.gbxOverRide.Visible = true;
                this.lblwarning.Text = "You don't have Amount Due, So you are not eligible for Banking Information";
                this.gbxOverRide.Location = new System.Drawing.Point(5, 1);
                this.gbxbankinfo.Visible = false;
            }
            // The headings are chosen apart from the visibility above. An amount due wins over a
            // refund when both are positive.
            if (dblTnInc250TotAmtdue > 0)
            {
                lblMainHead.Text = "TENNESSEE - ELECTRONIC FUNDS WITHDRAWAL";
                lblSubHead.Text = "Do you want to pay your balance due using an Electronic Funds Withdrawal?";
            }
            else if (dblTnInc250Refund > 0)
            {
                lblMainHead.Text = "TENNESSEE - REFUND BY DIRECT DEPOSIT / DEBIT CARD";
                lblSubHead.Text = "Do you want your refund Direct Deposited into either your checking or savings account?";

            }
            else
            {
                lblMainHead.Text = "Banking Information";
            }
            // Arguments are today's month, day and year, then month 4, day 18 and the year after
            // BraneNo.TaxYear, matching the April 18 limit that lblwarningDate and ValidateInputs
            // refer to.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
            BraneNo.gstrControlName = this.Name;
            // The blank first item that IntializeControls adds to each combo must exist before
            // LoadStoredValues assigns stored values, and it is what makes SelectedIndex < 1 mean
            // "nothing picked".
            IntializeControls();
            LoadStoredValues();

            // The menu comes from a shared generator, and items are found by key. Each key must
            // exist in the generated strip, or the indexer returns null and the handler attach
            // throws.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler here, so JALVOTIXDeleteScreen_ContextMenu is
            // not reachable from this menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is created in code and added to the bank box, so it is hidden
            // whenever that box is hidden.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The box is resized from the year combo's position: 113 + 18 + 250 = 381 pixels high,
            // in place of the designer's 333.
            gbxbankinfo.Height = cboTnIndivBankYear.Location.Y + cboTnIndivBankYear.Size.Height + 250;
            // Bottom-right with a 15-pixel margin. With a box width of 630, the button's left edge
            // is 615 minus its own width.
            cmdSave.Location = new Point(gbxbankinfo.Width - cmdSave.Width - 15, gbxbankinfo.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cboTnIndivBankYear.TabIndex + 1;
            gbxbankinfo.Controls.Add(cmdSave);
            //Control events
            cboTnIndivBankMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboTnIndivBankMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTnIndivBankMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTnIndivBankMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboTnIndivBankMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboTnIndivBankDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboTnIndivBankDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTnIndivBankDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTnIndivBankDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboTnIndivBankDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboTnIndivBankYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTnIndivBankYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTnIndivBankYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTnIndivBankYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboTnIndivBankYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            txtTnIndivBankRoutingNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnIndivBankRoutingNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnIndivBankRoutingNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnIndivBankAccNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnIndivBankAccNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnIndivBankAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Flushing the in-memory data to file happens on every dispose, including the dispose
            // after an error report.
            this.Disposed += new System.EventHandler(this.OLTSTTNBankInfo_Disposed);
            // ValueChanged is routed to the handler named _Click, so the panel also toggles when
            // the value is set in code after this point, not only on a user click.
            this.rdoTnRefundDdInd.ValueChanged += new System.EventHandler(this.rdoTnRefundDdInd_Click);
        }
        #endregion

        #region Control Events

        /// <summary>
        /// Saves first. It navigates only when validation passed and the link's Tag is non-blank.
        /// The Tag becomes "LINKCTRL#" plus the upper-cased tag in the shared next-control name,
        /// and then the control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel LinkCtrl = (LinkLabel)sender;
                if (LinkCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Marks the focused masked box with a dotted border and then posts help for it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj;
            obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            // Only masks containing "double" get the highlight, select-all and zero clearing. The
            // two masks on this screen are digit masks, so for them only the border and help steps
            // run.
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (!obj.ReadOnly)
                {
                    obj.Appearance.BackColor = Color.LightGoldenrodYellow;
                    obj.SelectAll();
                    if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                    {
                        obj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that select-all runs for every mask and the back
        /// colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj;
            obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            obj.SelectAll();
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (!obj.ReadOnly)
                {
                    if (obj.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(obj.Text) == 0)
                        {
                            obj.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights an Infragistics text editor on entry and posts help for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor obj;
            obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights a standard TextBox on entry and posts help for it.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// The combos only get the dotted border on entry; their back colour is managed by the
        /// error code.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor obj;
            obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background. For "double" masks, a blank or zero
        /// entry is replaced by the trimmed NullText; for example, "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj;
            obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = Color.White;
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (!obj.ReadOnly)
                {
                    if (obj.Text.Trim() == "")
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                    else if (obj.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(obj.Text) == 0)
                        {
                            obj.Text = obj.NullText.Trim();
                        }
                    }
                }
            }
            // Validation here is tied to one specific control name. No control on this screen has
            // that name, so for these fields the method only restores appearance.
            if (obj.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(obj.Name);
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it keeps the back colour and never validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj;
            obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (!obj.ReadOnly)
                {
                    if (obj.Text.Trim() == "")
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                    else if (obj.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(obj.Text) == 0)
                        {
                            obj.Text = obj.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the leave handler attached to the routing and account boxes. It does not call
        /// ValidateInputs; those fields are checked only when ValidateInputs("ALL") runs on save.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj;
            obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (!obj.ReadOnly)
            {
                obj.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this check ignores ReadOnly, so a read-only "double" box
            // is also reset to its NullText when it is blank or zero.
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (obj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(obj.Text) == 0)
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores appearance on leave and validates only for the one control name checked below.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor obj;
            obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = Color.White;
            if (obj.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(obj.Name);
            }
        }

        /// <summary>
        /// Validates the left control by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor obj;
            obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(obj.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.White;
        }

        /// <summary>
        /// Standard TextBox counterpart of the leave-verify handler: it resets the colour and
        /// validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(obj.Name);
            }
        }

        /// <summary>
        /// Restores the solid combo border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor obj;
            obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Attached to all three date combos. It passes the combo's name so ValidateInputs runs
        /// only that combo's check, but only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor obj;
            obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(obj.Name);
            }
        }

        /// <summary>
        /// Only arrow and page keys are handled; other keys pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown) || (e.KeyCode == Keys.PageUp))
            {
                bool blMaskedControl = false;
                // The type-name checks are suffix matches. "TextBox" also matches any type whose
                // name ends that way, and a parent that is an UltraTextEditor covers its inner
                // edit control.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    blMaskedControl = true;
                }
                if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blMaskedControl = true;
                }
                if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blMaskedControl = true;
                }
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blMaskedControl = true;
                }
                if (blMaskedControl)
                {

                    // Down sends Tab and Up sends Shift+Tab, so the arrows move focus in tab
                    // order. Handled stops the editor from also acting on the key.
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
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
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated before the new position is set. Example: scrolled to 100,
                            // the getter gives (0, -100) and Page Down sets (0, 150).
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

        /// <summary>
        /// Opens the scratch pad for the focused masked box, but only when that box has exactly one
        /// right button keyed "SCRATCH". The current values are saved first, and a failed
        /// validation stops the scratch pad from opening.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string strTinType = "";
            string strTinNum = "";
            string strTinNameIndicator = "";
            string strFstnameLine = "";
            string strSecnameLine = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obj = (UltraMaskedEdit)this.ActiveControl;
                // The button's Tag must hold at least five '#'-separated parts: TIN type, TIN
                // number, name indicator and two name lines. Fewer parts throw
                // IndexOutOfRangeException.
                if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string[] arrtag = obj.ButtonsRight[0].Tag.ToString().Split('#');
                        strTinType = arrtag[0];
                        strTinNum = arrtag[1];
                        strTinNameIndicator = arrtag[2];
                        strFstnameLine = arrtag[3];
                        strSecnameLine = arrtag[4];
                        // The state code is cut from the control's own name. For
                        // "OLTSTTNBankInfo", Substring(5, 2) is "TN" and lower-cased it is "tn";
                        // renaming the control changes this argument.
                        frmZentaNexScratchPad scratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strTinType, strTinNum, strTinNameIndicator, strFstnameLine, strSecnameLine);
                        scratchPad.ShowDialog();
                        // Only when the scratch pad asks for a recalculation does the host get
                        // signalled and the screen reloaded.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Value "1" is the "Yes" item. Any other value, including null before a pick, hides the
        /// panel of account and date fields.
        /// </summary>
        private void rdoTnRefundDdInd_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToString(rdoTnRefundDdInd.Value) == "1")
            {
                pnlTranscInfo.Visible = true;
            }
            else
            {
                pnlTranscInfo.Visible = false;
            }
        }

        /// <summary>
        /// Runs once when the control is disposed, whichever path caused the dispose.
        /// </summary>
        private void OLTSTTNBankInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
      
        #region Instance Methods

        /// <summary>
        /// Fills errproState and sets mblnErrFlag. "ALL" runs every check, while a control name
        /// runs the checks common to all calls plus that control's own. Nothing is checked unless
        /// the answer is "Yes" ("1").
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            int mintMonth = 0;
            int mintDay = 0;
            int mintYear = 0;
            DataTable dtblErrMessage = new DataTable();
            dtblErrMessage.Columns.Add("ErrMessage");
            dtblErrMessage.Columns.Add("ErrType");
            // All previous markers and colours are cleared first, so the only errors left
            // afterwards are those found in this call.
            ResetAllErrProMsgs();
            if (Convert.ToString(rdoTnRefundDdInd.Value) == "1")
            {
                // CheckedIndex -1 means neither Checking nor Savings is chosen; this check runs on
                // every call.
                if (rdoTnIndivAccType.CheckedIndex < 0)
                {
                    errproState.SetError(rdoTnIndivAccType, "Please select the any one of account type.");
                    mblnErrFlag = true;
                }
                // The routing check runs for "ALL" or for the account-type name, not for the
                // routing box's own name.
                if (strCheckName == "ALL" || strCheckName == "rdoTnIndivAccType")
                {
                    if (txtTnIndivBankRoutingNo.Text.Trim().Length != 9)
                    {
                        errproState.SetError(txtTnIndivBankRoutingNo, "Your Routing number is invalid. It must also be 9 digits.");
                        txtTnIndivBankRoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtTnIndivBankRoutingNo.Text.Trim().Length == 9 && !BraneNo.IsValidRTN(txtTnIndivBankRoutingNo.Text))
                    {
                        // This case covers nine characters that BraneNo.IsValidRTN rejects;
                        // shorter or longer input was already caught by the length test above.
                        errproState.SetError(txtTnIndivBankRoutingNo, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits.");
                        txtTnIndivBankRoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The account mask allows up to 17 digits, and only an empty value is rejected
                // here.
                if (txtTnIndivBankAccNo.Text.Trim().Length == 0)
                {
                    txtTnIndivBankAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproState.SetError(txtTnIndivBankAccNo, "Enter correct account number.");
                    mblnErrFlag = true;
                }
                // Date checks apply only to a withdrawal of an amount due and only while
                // mintPmtdays is 0 or more, the same condition under which LoadStoredValues shows
                // the combos.
                if (dblTnInc250TotAmtdue > 0 && mintPmtdays >= 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboTnIndivBankMon")
                    {
                        // Index 0 is the blank item, so < 1 covers both "blank picked" and
                        // "nothing picked" (-1).
                        if (cboTnIndivBankMon.SelectedIndex < 1)
                        {
                            errproState.SetError(cboTnIndivBankMon, BraneNo.getErrorMessage("MonthErr"));
                            cboTnIndivBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboTnIndivBankDay")
                    {
                        if (cboTnIndivBankDay.SelectedIndex < 1)
                        {
                            errproState.SetError(cboTnIndivBankDay, BraneNo.getErrorMessage("DayErr"));
                            cboTnIndivBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboTnIndivBankYear")
                    {
                        if (cboTnIndivBankYear.SelectedIndex < 1)
                        {
                            errproState.SetError(cboTnIndivBankYear, BraneNo.getErrorMessage("YearErr"));
                            cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The combined date check runs only for "ALL". Each part stays 0 when its
                    // combo has no real pick, so a partly filled date is passed with zeros.
                    if (strCheckName == "ALL")
                    {
                        mintMonth = 0;
                        mintDay = 0;
                        mintYear = 0;
                        if (cboTnIndivBankDay.SelectedIndex > 0)
                        {
                            mintDay = BraneNo.FormatInt(cboTnIndivBankDay.Value.ToString());
                        }
                        if (cboTnIndivBankMon.SelectedIndex > 0)
                        {
                            mintMonth = BraneNo.FormatInt(cboTnIndivBankMon.Value.ToString());
                        }
                        if (cboTnIndivBankYear.SelectedIndex > 0)
                        {
                            mintYear = BraneNo.FormatInt(cboTnIndivBankYear.Value.ToString());
                        }
                        // A result of 0 from IsValidDate counts as invalid. The message goes on
                        // the year combo, while all three combos are coloured.
                        if (BraneNo.IsValidDate(mintYear, mintMonth, mintDay) == 0)
                        {
                            errproState.SetError(cboTnIndivBankYear, BraneNo.getErrorMessage("DateErr"));
                            cboTnIndivBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboTnIndivBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Example: 04/20 fails this check, while 04/18 passes. The month combo lists
                    // only 01 to 04, so April is the last month that can be picked.
                    if (mintMonth == 4 && mintDay > 18)
                    {
                        cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproState.SetError(cboTnIndivBankYear, "please select the date within April 18th.");
                        mblnErrFlag = true;
                    }
                }
                // For a valid date, checks that it is not before today. Example: today 10 April
                // with a pick of 04/09 gives a negative day count and fails. The count is kept
                // apart from mintPmtdays, which LoadStoredValues later compares against 0.
                if (BraneNo.IsValidDate(mintYear, mintMonth, mintDay) != 0)
                {
                    mintMonth = 0;
                    mintDay = 0;
                    mintYear = 0;
                    DateTime objdat = System.DateTime.Today;
                    if (cboTnIndivBankMon.SelectedIndex > 0)
                    {
                        mintMonth = BraneNo.FormatInt(cboTnIndivBankMon.Value.ToString());
                    }
                    if (cboTnIndivBankDay.SelectedIndex > 0)
                    {
                        mintDay = BraneNo.FormatInt(cboTnIndivBankDay.Value.ToString());
                    }
                    if (cboTnIndivBankYear.SelectedIndex > 0)
                    {
                        mintYear = BraneNo.FormatInt(cboTnIndivBankYear.Value.ToString());
                    }
                    int intWithdrawDays = BraneNo.NumofDays(objdat.Month, objdat.Day, objdat.Year, mintMonth, mintDay, mintYear);
                    if (intWithdrawDays < 0)
                    {
                        cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproState.SetError(cboTnIndivBankYear, "Electronic withdrawal date can't be less than current date.");
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// Reloads only after a clean save. On a validation error the entered values and error
        /// markers stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // After an exception the control has already disposed itself, so reloading is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything and then builds one UPDATE on tn_inc250_return by string
        /// concatenation. After a successful update it reports the bank data and signals the host.
        /// On any exception it reports the error and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name identifies which step failed in the error report;
                // LoadStoredValues sets its own.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    DateTime objdat = System.DateTime.Today;

                    // The statement has no WHERE clause, so it updates every row in the table; the
                    // reads take only row 0.
                    strUpdateQuery = "update tn_inc250_return set ";
                    strUpdateQuery += "tn_refund_dd_ind='" + rdoTnRefundDdInd.Value + "'";

                    // For "Yes", the bank fields are written. Index 0 is stored as 'C' and index 1
                    // as 'S', matching the option DataValues set up in InitializeComponent.
                    if (Convert.ToString(rdoTnRefundDdInd.Value) == "1")
                    {
                        strUpdateQuery += ",tn_refund_dd_ind='" + rdoTnRefundDdInd.Value + "'";
                        strUpdateQuery += ",tn_indiv_bank_routing_num='" + txtTnIndivBankRoutingNo.Text + "'";
                        strUpdateQuery += ",tn_indiv_bank_acc_num='" + txtTnIndivBankAccNo.Text + "'";
                        if (rdoTnIndivAccType.CheckedIndex == 0)
                            strUpdateQuery += ",tn_indiv_acc_type_ind='C'";
                        else if (rdoTnIndivAccType.CheckedIndex == 1)
                            strUpdateQuery += ",tn_indiv_acc_type_ind='S'";
                        else
                            strUpdateQuery += ",tn_indiv_acc_type_ind=''";

                        // lblwarningDate is visible when LoadStoredValues hid the date combos,
                        // which happens when mintPmtdays was negative. Today's date is then stored
                        // in its place.
                        if (dblTnInc250TotAmtdue > 0 && lblwarningDate.Visible == true)
                        {
                            string strMonth = "";
                            string strDay = "";
                            // Zero-pads to two digits. Example: 5 March gives month "03" and day
                            // "05", and the year is written as four digits.
                            if (objdat.Month < 10)
                            {
                                strMonth = "0" + objdat.Month.ToString();
                            }
                            else { strMonth = objdat.Month.ToString(); }

                            if (objdat.Day < 10)
                            {
                                strDay = "0" + objdat.Day.ToString();
                            }
                            else
                            {
                                strDay = objdat.Day.ToString();
                            }
                            strUpdateQuery += ",tn_indiv_bank_month='" + strMonth.ToString() + "'";
                            strUpdateQuery += ",tn_indiv_bank_day='" + strDay.ToString() + "'";
                            strUpdateQuery += ",tn_indiv_bank_year='" + objdat.Year.ToString() + "'";
                        }
                        else if (dblTnInc250TotAmtdue > 0)
                        {
                            // Here the combo values go in without quotes, and a null value skips
                            // the column so it keeps its stored value.
                            if (cboTnIndivBankDay.Value != null)
                            {
                                strUpdateQuery += ",tn_indiv_bank_day=" + cboTnIndivBankDay.Value.ToString();
                            }
                            if (cboTnIndivBankMon.Value != null)
                            {
                                strUpdateQuery += ",tn_indiv_bank_month=" + cboTnIndivBankMon.Value.ToString();
                            }
                            if (cboTnIndivBankYear.Value != null)
                            {
                                strUpdateQuery += ",tn_indiv_bank_year=" + cboTnIndivBankYear.Value.ToString();
                            }
                        }
                        else
                        {
                            // With no amount due, for example on a refund, the withdrawal date
                            // columns are blanked.
                            strUpdateQuery += ",tn_indiv_bank_month=''";
                            strUpdateQuery += ",tn_indiv_bank_day=''";
                            strUpdateQuery += ",tn_indiv_bank_year=''";
                        }

                    }
                    else
                    {
                        // For "No" or no answer, the type, routing and date columns are blanked.
                        strUpdateQuery += ",tn_indiv_acc_type_ind =''";
                        strUpdateQuery += ",tn_indiv_bank_routing_num=''";
                        strUpdateQuery += ",tn_indiv_bank_month=''";
                        strUpdateQuery += ",tn_indiv_bank_day=''";
                        strUpdateQuery += ",tn_indiv_bank_year=''";
                    }
                    // The update must complete before the tracking call below; if it throws,
                    // tracking and the host signal are skipped.
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                    
                    double tn_refund = 0;
                    double tn_amount_due = 0;
                    string strReturnName = "";
                    string tn_response_routing_number = "";
                    string tn_response_account_number = "";
                    string tn_response_account_type = "";
                    tn_amount_due = dblTnInc250TotAmtdue;
                    tn_refund = dblTnInc250Refund;
                    strReturnName = "BANK INFORMATION";
                    tn_response_routing_number = txtTnIndivBankRoutingNo.Text;
                    tn_response_account_number = txtTnIndivBankAccNo.Text;
                    // Same mapping as the UPDATE: -1 gives "", 0 gives "C" and any other index
                    // gives "S".
                    if (rdoTnIndivAccType.CheckedIndex == -1)
                        tn_response_account_type = "";
                    else if (rdoTnIndivAccType.CheckedIndex == 0)
                        tn_response_account_type = "C";
                    else
                        tn_response_account_type = "S";


                    // The amounts passed are the ones held in the fields, as last refreshed by
                    // LoadStoredValues, not values read again after the update.
                    ZentaNexCommonCode.fnStateInformationTrack("TN", tn_response_routing_number, tn_response_account_number, tn_response_account_type, tn_refund, tn_amount_due, strReturnName);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag keeps cmdSave_Click from reloading. The error dialog is modal, and
                    // the control disposes itself after it closes.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmsenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmsenderr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table (display text, PDF key, file name and a "0" indicator) for the
        /// host to list related forms.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbRelatedPDFS = new System.Data.DataTable();
            dtbRelatedPDFS.Columns.Add("DisplayText");
            dtbRelatedPDFS.Columns.Add("PdfKey");
            dtbRelatedPDFS.Columns.Add("TargetLink");
            dtbRelatedPDFS.Columns.Add("PubInsInd");
            dtbRelatedPDFS.Rows.Add("TN_INC_250", "TNINC250", "TN_INC_250.pdf", "0");
            return dtbRelatedPDFS;
        }

        /// <summary>
        /// Returns the single help file name for this screen as a one-row table.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable HelpFiles = new DataTable();
            HelpFiles.Columns.Add("FileName");
            HelpFiles.Rows.Add("640001003");
            return HelpFiles;
        }

        /// <summary>
        /// Publishes the focused control's Tag as "SHOWHELP#" plus the tag and then moves a named
        /// control on a distant ancestor. The move is the signal the host receives.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            // The Tag is taken from the active control when its Name is non-empty, otherwise from
            // its parent. With a null Tag, Convert.ToString gives "" and no help is posted.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // This depends on the control sitting exactly seven parents below the ancestor
                    // that holds "lblIntializeEvent"; a different nesting gives a null parent or a
                    // missing control and throws.
                    System.Windows.Forms.Control na = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    na.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the host by moving its "lblRefundMeterEvent" control to a fixed point, found
        /// through the same seven-parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control na = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            na.Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// Each combo gets a blank item at index 0 and then two-digit values. The "0#" format turns
        /// 3 into "03" and leaves 12 as "12".
        /// </summary>
        private void IntializeControls()
        {
            this.cboTnIndivBankMon.Items.Add("");
            // The loop stops before 5, so the months offered are 01 through 04.
            for (int intIndex = 1; intIndex < 5; intIndex++)
            {
                this.cboTnIndivBankMon.Items.Add(intIndex.ToString("0#"));
            }

            this.cboTnIndivBankDay.Items.Add("");
            // Days 01 through 31 are offered for every month. An impossible pick such as 04/31 is
            // caught only by the IsValidDate check in ValidateInputs("ALL").
            for (int intIndex = 1; intIndex < 32; intIndex++)
            {
                this.cboTnIndivBankDay.Items.Add(intIndex.ToString("0#"));
            }

            this.cboTnIndivBankYear.Items.Add("");
            // Only one year is offered, the year after BraneNo.TaxYear, which is the same year
            // mintPmtdays is measured to.
            int TY = BraneNo.TaxYear + 1;
            this.cboTnIndivBankYear.Items.Add(TY.ToString());
        }

        /// <summary>
        /// Clears the screen and then refills it from row 0 of tn_inc250_return. It also refreshes
        /// both amounts and sets visibility for the panel and the date controls. With no row, the
        /// cleared values stay on screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a column missing from the row cannot leave an earlier value on
            // screen. The clear also resets the error markers.
            ClearInputScreen();
            // The region name goes into the error report if the read below throws.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {

                string selectQuery = "";
                selectQuery = "select tn_indiv_bank_acc_num,tn_indiv_bank_month,tn_indiv_bank_day,tn_indiv_bank_year,tn_inc250_tot_amtdue,";
                selectQuery += "tn_inc250_refund,tn_indiv_acc_type_ind,tn_indiv_bank_routing_num,tn_refund_dd_ind from tn_inc250_return";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // A blank stored answer becomes "0" ("No"). This assignment raises
                    // ValueChanged, which sets the panel's visibility; the check below sets it
                    // again.
                    rdoTnRefundDdInd.Value = dtResData.Rows[0]["tn_refund_dd_ind"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["tn_refund_dd_ind"].ToString().Trim();
                    cboTnIndivBankMon.Value = dtResData.Rows[0]["tn_indiv_bank_month"].ToString().Trim();
                    cboTnIndivBankDay.Value = dtResData.Rows[0]["tn_indiv_bank_day"].ToString().Trim();
                    cboTnIndivBankYear.Value = dtResData.Rows[0]["tn_indiv_bank_year"].ToString().Trim();
                    dblTnInc250TotAmtdue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString().Trim());
                    dblTnInc250Refund = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_refund"].ToString().Trim());
                    // A blank account type clears both options rather than keeping the designer
                    // state.
                    if (dtResData.Rows[0]["tn_indiv_acc_type_ind"].ToString() != "")
                    {
                        rdoTnIndivAccType.Value = dtResData.Rows[0]["tn_indiv_acc_type_ind"].ToString();
                    }
                    else
                        rdoTnIndivAccType.CheckedIndex = -1;

                    txtTnIndivBankRoutingNo.Text = dtResData.Rows[0]["tn_indiv_bank_routing_num"].ToString().Trim();
                    txtTnIndivBankAccNo.Text = dtResData.Rows[0]["tn_indiv_bank_acc_num"].ToString().Trim();
                    // The panel's visibility follows the stored answer, because the constructor
                    // calls this before the ValueChanged handler is attached.
                    if (Convert.ToString(rdoTnRefundDdInd.Value) == "1")
                    {
                        pnlTranscInfo.Visible = true;
                    }
                    else
                    {
                        pnlTranscInfo.Visible = false;
                    }
                    //date of withdrawal
                    if (dblTnInc250TotAmtdue > 0 && mintPmtdays >= 0)
                    {
                        // Withdrawal date is open: the three combos and slashes show, and the
                        // warning text is hidden.
                        this.cboTnIndivBankMon.Visible = true;
                        this.cboTnIndivBankDay.Visible = true;
                        this.cboTnIndivBankYear.Visible = true;
                        this.lblWithdrawlTNDate.Visible = true;
                        this.lblwarningDate.Visible = false;
                        this.label3.Visible = true;
                        this.label4.Visible = true;
                    }
                    else
                    {
                        // Past the deadline or with no amount due, the warning replaces the
                        // combos. VerifyAndSaveCustomerInfo checks the warning's visibility to
                        // decide whether to store today's date.
                        this.lblWithdrawlTNDate.Visible = true;
                        this.lblwarningDate.Visible = true;
                        this.cboTnIndivBankMon.Visible = false;
                        this.cboTnIndivBankDay.Visible = false;
                        this.cboTnIndivBankYear.Visible = false;
                        this.label3.Visible = false;
                        this.label4.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmsenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmsenderr.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Marks the list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away from the combo when the wheel turns with the pointer outside the combo
        /// and outside its open list, by calling Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMoveMouseAway = true;
            UltraComboEditor obj;
            obj = (UltraComboEditor)sender;
            // The wheel event's location is in the combo's client coordinates, so a 1x1 rectangle
            // at that point tests whether the pointer is over the combo itself.
            if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveMouseAway = false;
            }
            // The open list is estimated as a rectangle just below the combo. With
            // DropDownListWidth 0 the combo's width is used instead.
            if (this.mblnisDropDownShowed)
            {
                int intWidth = obj.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = obj.Width;
                }
                // Example for the month combo (width 45, height 18, five items): x 0 to 45 and y
                // 18 to 98, since (18 - 2) * 5 = 80.
                Rectangle objDropRect = new Rectangle(0, obj.Height, intWidth, (obj.Height - 2) * (obj.MaxDropDownItems));
                if (objDropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveMouseAway = false;
                }
            }
            // If the pointer is over neither area, the focus call runs.
            if (blnMoveMouseAway)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Blanks the three combos, resets both masked boxes to their NullText of one space, and
        /// clears all error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            cboTnIndivBankMon.Value = "";
            cboTnIndivBankDay.Value = "";
            cboTnIndivBankYear.Value = "";
            txtTnIndivBankRoutingNo.Text = txtTnIndivBankRoutingNo.NullText;
            txtTnIndivBankAccNo.Text = txtTnIndivBankAccNo.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the error flag, removes every error marker and whitens every checked control, so
        /// only markers from the next check remain visible.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // From here on, the leave-verify handlers skip ValidateInputs.
            mblnIsBlockValidation = true;
            errproState.SetError(rdoTnIndivAccType, "");
            cboTnIndivBankMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboTnIndivBankMon, "");
            cboTnIndivBankDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboTnIndivBankDay, "");
            cboTnIndivBankYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboTnIndivBankYear, "");
            txtTnIndivBankRoutingNo.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIndivBankRoutingNo, "");
            txtTnIndivBankAccNo.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIndivBankAccNo, "");
        }

        /// <summary>
        /// Builds the help list from the focused control's Tag, chosen the same way as in
        /// showHelpOnIndex, and shows it modally for "TN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlName != "")
                {
                    System.Data.DataTable HelpFiles = new System.Data.DataTable();
                    HelpFiles.Columns.Add("FileName");
                    // A Tag with '#' gives one help row per part. Example: "A#B" gives rows "A"
                    // and "B". Empty parts such as a trailing '#' are kept as blank rows.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strSplitFileList = strControlName.Split('#');
                        for (int i = 0; i < strSplitFileList.Length; i++)
                        {
                            HelpFiles.Rows.Add(strSplitFileList[i]);
                        }
                    }
                    else
                    {
                        HelpFiles.Rows.Add(strControlName);
                    }

                    frmHelpShow showfrmhelp = new frmHelpShow("TN", HelpFiles);
                    showfrmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The reset menu item only reloads the stored values and does not save anything first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Signals the host and reloads after the user confirms; the confirmation result is read
        /// from the shared flag after the modal dialog closes. The constructor leaves the delete
        /// item disabled without attaching this.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew showfrmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            showfrmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused masked box has exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obj = (UltraMaskedEdit)this.ActiveControl;
                if (obj.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessible object at child 3 under child
                    // 0; that path must exist in the editor's accessibility tree or GetChild
                    // returns null.
                    AccessibleObject accObj = obj.AccessibilityObject.GetChild(0).GetChild(3);
                    accObj.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused masked box after confirmation. The right button's
        /// Tag must hold five '#'-separated parts, of which the table, field and parent id are used
        /// to look up the override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obj = (UltraMaskedEdit)this.ActiveControl;
                if (obj.ButtonsRight.Count == 1)
                {
                    string tablename = "";
                    string fieldname = "";
                    string parentid = "";
                    if (obj.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable dtbRecForDel = new System.Data.DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the delete list empty, so the method ends
                        // without asking for confirmation.
                        string strTagVal = (obj.ButtonsRight[0].Tag).ToString();
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] arrTagVal = strTagVal.Split('#');
                            string pagenum = arrTagVal[0];
                            string subform = arrTagVal[1];
                            tablename = arrTagVal[2];
                            fieldname = arrTagVal[3];
                            parentid = arrTagVal[4];
                            // Only the first matching override id is collected, so at most one
                            // delete runs.
                            selectQuery = "select mi_overrideID from mi_override where table_name='" + tablename + "' & ";
                            selectQuery += "field_name='" + fieldname + "' & ";
                            selectQuery += "parent_id='" + parentid + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                dtbRecForDel.Rows.Add(dtResData.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew showfrmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            showfrmwarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // After the deletes, the host is signalled and the screen is
                                // reloaded, the same order used after a scratch-pad change.
                                for (int intWhileIteration = 0; intWhileIteration < dtbRecForDel.Rows.Count; intWhileIteration++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbRecForDel.Rows[intWhileIteration]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving from the menu is allowed only while the override box is hidden, which the
        /// constructor arranges only for a non-amended return with an amount due.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            if (!this.gbxOverRide.Visible)
                cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent, so it changes the
        /// designer's appearance objects before any stored values or error colours are applied.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Other themes replace them with the
            // matching PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSubHead.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblwarningDate.BackColor = PribeNia.FromArgb_245_244_247;

                cboTnIndivBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTnIndivBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTnIndivBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                cboTnIndivBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTnIndivBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTnIndivBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                cboTnIndivBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTnIndivBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTnIndivBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;

                txtTnIndivBankRoutingNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIndivBankRoutingNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtTnIndivBankAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIndivBankAccNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblwarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
