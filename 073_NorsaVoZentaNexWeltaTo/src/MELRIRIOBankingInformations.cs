/*
 * Edits the direct-deposit, direct-debit and refund-option fields of the single ky_740 row,
 * reading and writing through XMLFormConnect.XMLQuery. The constructor's order matters:
 * InitializeComponent, ApplyTheme, SwitchToCorForm, context menu, IntializeControls, then
 * LoadStoredValues. IntializeControls picks which group boxes show, from refund, amount owed,
 * filing indicator and amended status, and fills the date combos; LoadStoredValues then copies the
 * stored row into the controls. Saving always passes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and writes one of four update shapes only if mblnErrFlag stays false. The fields
 * mblnErrFlag, mblnIsExceptionThrown and intFedOverrideInd carry results between validation,
 * saving and the federal-bank link.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;


using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOBankingInformations : UserControl
    {
        #region Global_Declaration

        /// <summary>
        /// Set true by ValidateInputs on any failed check and reset to false only by
        /// ResetAllErrProMsgs. That reset runs at the start of every validation, from
        /// ClearInputScreen, and when the user chooses to continue in the valvaNix error dialog.
        /// Callers read the flag right after VerifyAndSaveCustomerInfo to decide whether to reload
        /// the screen or open a dialog.
        /// </summary>
        bool mblnErrFlag = false;
        //Indicator for the exception
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the three date combos.
        /// ComboMouseWheel reads it to decide whether a wheel turn over the open list area should
        /// leave focus where it is.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Becomes 1 when llblOverrideBankDet is clicked while its text reads "Override Bank
        /// Details". It drops back to 0 when the link switches back to federal details, or when a
        /// direct-deposit save writes ky_fed_bankdetail_use_ind='0' and consumes it. It is public,
        /// so code outside this control can also set it.
        /// </summary>
        public int intFedOverrideInd = 0;

        /// <summary>
        /// Captured once when the control is created. The cutoff tests in IntializeControls and
        /// VerifyAndSaveCustomerInfo use this value, while ValidateInputs reads DateTime.Now afresh
        /// on each call.
        /// </summary>
        DateTime today = DateTime.Today;

        #endregion

        #region Functions_And_Events

        /// <summary>
        /// The order of the calls below is relied on. BraneNo.gstrControlName is set before any
        /// query so that draveLia error dialogs raised during construction report this control's
        /// name. IntializeControls fills the combo item lists and sets gbxBankInfoSub visibility,
        /// and LoadStoredValues depends on both.
        /// </summary>
        public MELRIRIOBankingInformations()
        {
            //Required by Designer
            InitializeComponent();
            //Applying Theme
            ApplyTheme();
            
            //Passing control name through global Variable
            BraneNo.gstrControlName = this.Name;
            //to find out the located form and controller arrangemnet
            SwitchToCorForm();
            
            // JALVOTIXFedContextMenu supplies both the shared context menu and the save button
            // created further down.
            JALVOTIXFedContextMenu CommonMethod = new JALVOTIXFedContextMenu();
            // Menu items are later looked up by fixed key strings. Items[...] returns null for an
            // absent key, so the += on Click would then throw; item names in the generated menu
            // must match those keys.
            ContextMenuStrip cmsControlMenu = CommonMethod.GenerateContextMenu();
            this.ContextMenuStrip = cmsControlMenu;
            
            // Must run before LoadStoredValues. It adds the "01".."12", "01".."31" and year items
            // that LoadStoredValues assigns stored values to, and it sets gbxBankInfoSub.Visible,
            // which LoadStoredValues checks before filling the bank fields.
            IntializeControls();

            // Fills the controls from ky_740; this also sets llblOverrideBankDet's text, which the
            // link handler uses as its state.
            LoadStoredValues();

            //removing tab stops for linklabels called using keys
            llblRemoveBandDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            llblRemoveRefOpt.TabStop = false;
            

            // All handlers, the menu actions and the save button are attached only under this
            // condition. It is false when IntializeControls shows gbxFormOverrideMsg and hides
            // gbxRefOpt: either nothing is owed or refunded, or the return is amended with an
            // amount owed. In those cases the screen is read-only in practice. With a refund and
            // filing indicator "1", both boxes are visible, so the condition still holds.
            if (gbxFormOverrideMsg.Visible == false || gbxRefOpt.Visible == true)
            {

                // Wires each menu item by key to its handler here; every action other than help
                // and scratch pad ends in a reload through LoadStoredValues or a save.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

                // The save button is built at run time and placed 15 pixels inside the
                // bottom-right corner of gbxMainBank. With the 625 by 561 box, x is 625 minus the
                // button width minus 15. Its TabIndex is one past gbxMainBank's 18, so 19.
                UltraButton btnSave = CommonMethod.GenerateSaveButton();
                btnSave.Click += new System.EventHandler(this.cmdSave_Click);
                btnSave.Name = "cmdSave";
                btnSave.Location = new System.Drawing.Point(gbxMainBank.Width - btnSave.Width - 15, gbxMainBank.Height - btnSave.Height - 15);
                
                btnSave.TabIndex = gbxMainBank.TabIndex + 1;
                this.gbxMainBank.Controls.Add(btnSave);

                // The four bank text editors share the same trio of handlers: a highlight on
                // enter, the plain look restored on leave, and Up/Down arrows turned into
                // Tab/Shift+Tab.
                txtRoutingNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtRoutingNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtRoutingNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtRoutingNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtRoutingNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtRoutingNumberRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtAccountNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtAccountNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtAccountNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtAccountNumberRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // Date combos get a border change on enter, plus the help signal raised by
                // showHelpOnIndex.
                cboMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);

                cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);

                // Wheel events on the combos go through ComboMouseWheel, which asks lblBankInfo
                // for focus when the pointer is outside both the combo and its open list.
                cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                cboDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

                // These two pairs keep mblnisDropDownShowed in step with the open or closed state
                // of whichever date combo last changed.
                cboMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                cboDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                cboYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);

                cboMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                cboDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                cboYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

                // Every path that disposes this control, including the error handlers in the load
                // and save methods, ends in XMLFormConnect.StoreMemoryContentToFile through this
                // handler.
                this.Disposed += new System.EventHandler(this.MELRIRIOBankingInformations_Disposed);
                llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBandDet_LinkClicked);
                llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
                llblRemoveRefOpt.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveRefOpt_LinkClicked);

         
            }
        }
       
        private void chkVaFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Asks for confirmation through talsaNorNew, whose answer arrives in the global
        /// BraneNo.gblnWarningConfirmInd. Only on confirmation are the two refund-option flags
        /// cleared. Recalculation and reload run whichever way the user answers, so unsaved edits
        /// on screen are replaced by stored values either way.
        /// </summary>
        private void llblRemoveRefOpt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmwarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The update has no where clause; every read in this control uses Rows[0] of
                // ky_740, so the table is treated as holding one row.
                string strANDDel = "update ky_740 set ";
                strANDDel += "ky_refund_bank_of_ame_ind='0'";
                strANDDel += ",ky_refund_recev_spanish_ind='0'";
                XMLFormConnect.XMLQuery(strANDDel);
            }
            
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
                // Shares ActionOnDeleteRecord with the context-menu delete, so both paths clear
                // the same columns.
                ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link's current text is its state. "Override Bank Details" means LoadStoredValues
        /// locked the fields to federal details, so a click unlocks them and sets
        /// intFedOverrideInd. Any other text copies federal bank details into the fields, marks
        /// them in use in ky_740, and saves.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This literal must match the text LoadStoredValues assigns when it locks the fields,
            // or the unlock branch can never run.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled=true;
                txtRoutingNumberRetype.Enabled=true;
                txtAccountNumber.Enabled=true;
                txtAccountNumberRetype.Enabled=true;
                rdoAccountType.Enabled=true;
                chkKyInterPaymentInd.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Switching back to federal details cancels any pending override, so the next save
                // does not write ky_fed_bankdetail_use_ind='0'.
                intFedOverrideInd = 0;

                // The first source is the ind_tax_refund_owe row flagged state_use_ind='1'.
                string strSQLBand = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";

                DataTable dtbBand = XMLFormConnect.XMLQuery(strSQLBand);

                // The form_8888 fallback runs only when that query returns no rows. A row that
                // exists but has a blank routing_nbr copies nothing and does not fall back.
                if (dtbBand.Rows.Count > 0)
                {
                    if (dtbBand.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = dtbBand.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtbBand.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // This source stores the account type as "C" or "S", the same data values
                        // as rdoAccountType's items. Any other value clears the selection.
                        if (dtbBand.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbBand.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // The fallback reads the first account of form_8888, where the type is coded
                    // "0" or "1" instead of a letter.
                    strSQLBand = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtbBand = XMLFormConnect.XMLQuery(strSQLBand);
                    if (dtbBand.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dtbBand.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtbBand.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // "0" maps to index 0 (Checking) and "1" to index 1 (Savings); anything
                        // else leaves no type selected, which ValidateInputs then reports.
                        if (dtbBand.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbBand.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }

                // Written whether or not either lookup found data, so the stored row claims
                // federal details and direct deposit even when the fields stayed as they were.
                strSQLBand = "update ky_740 set ky_fed_bankdetail_use_ind='1',ky_refund_dd_ind='1'";
                XMLFormConnect.XMLQuery(strSQLBand);

                // ValidateInputs and the save branches compare Value.ToString() with "1", so the
                // integer 1 set here passes the same test as the stored string "1".
                rdoKyRefundDDInd.Value = 1;
                chkKyInterPaymentInd.Checked = false;
                // Saves through the direct-deposit branch when an account type was found. Because
                // intFedOverrideInd is now 0, that branch leaves ky_fed_bankdetail_use_ind at the
                // '1' just written.
                VerifyAndSaveCustomerInfo();

                // The reload sees use-ind '1' and deposit "1". When federal bank info exists and a
                // refund is due, it locks the fields again and restores the "Override Bank
                // Details" text.
                LoadStoredValues();
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mblnErrFlag == false)
            {
                LinkLabel lblBtnSender;

                lblBtnSender = (LinkLabel)sender;

                if (lblBtnSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblBtnSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// All Controls on Enter Event - Start
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus highlight: an inset border and yellow background while the editor is active.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Leaving always restores white. That also replaces the error colour ValidateInputs set,
        /// although the errproSTKY message stays until ResetAllErrProMsgs clears it.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

        }
        
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.SelectAll();
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dubSenderVal = Convert.ToDouble(txtBox.Text);
                    if (dubSenderVal == 0.00)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// All Controls on Leave Event - Start
        /// </summary> 
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dubSenderVal = Convert.ToDouble(txtBox.Text);
                    if (dubSenderVal == 0.00)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab, but only while the focused
        /// control is a text or masked editor. The type is recognised by the end of its type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTxtBoxOrMaskedEdit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTxtBoxOrMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTxtBoxOrMaskedEdit = true;
            }

            if (blnIsTxtBoxOrMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before the synthetic Tab arrives.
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
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dubSenderVal = Convert.ToDouble(txtBox.Text);
                    if (dubSenderVal == 0.00)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// All Controls on Leave Event - Start
        /// </summary> 
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dubSenderVal = Convert.ToDouble(txtBox.Text);
                    if (dubSenderVal == 0.00)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Reached from the scratch-pad menu item. It acts only when the focused control is an
        /// UltraMaskedEdit whose single right-hand button has key "SCRATCH". Before the pad opens
        /// the screen is saved, and the pad opens only if that save raised neither a validation
        /// error nor an exception.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strTillId = "";
                            string strQuestionId = "";
                            string strPdfFormId = "";
                            string strMultiInstId = "";
                            string strMultInstFormId = "";

                            // The button tag must hold at least five '#'-separated parts, or
                            // indexing strParam throws. For example, "a#b#c#d#e" gives strTillId
                            // "a" through strMultInstFormId "e"; parts beyond five are ignored.
                            string[] strParam = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strTillId = strParam[0];
                            strQuestionId = strParam[1];
                            strPdfFormId = strParam[2];
                            strMultiInstId = strParam[3];
                            strMultInstFormId = strParam[4];

                            frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ky", strTillId, strQuestionId, strPdfFormId, strMultiInstId, strMultInstFormId);
                            objScratchPad.ShowDialog();
                            // Recalculation and reload happen only when the pad reports
                            // gblnNeedToCallCalculation. The pad is disposed here because a form
                            // shown with ShowDialog is not disposed when it closes.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos get only the border change; unlike the text editors, their background is left
        /// alone, and entering one raises the help signal.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            comBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            this.showHelpOnIndex();

        }

        /// <summary>
        /// All Controls on Leave Event - Start
        /// </summary> 
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            comBox.BorderStyle = UIElementBorderStyle.Solid;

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
        /// Keeps focus on a date combo only while the wheel turns over the combo itself or over its
        /// open list; in every other case it asks lblBankInfo for focus.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFocusRst = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so a 1 by 1 rectangle at the pointer
            // is tested against the client area.
            if (cboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusRst = false;
            }

            if (mblnisDropDownShowed)
            {
                // The open list's area is estimated rather than read. Take cboMonth: 45 by 18,
                // MaxDropDownItems 5, DropDownListWidth 0. The width falls back to 45 and the
                // rectangle is (0, 18, 45, (18 - 2) * 5 = 80), covering y from 18 to 98 below the
                // box. A wheel at (10, 50) keeps focus only while the list is open.
                int intWidth = cboBox.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cboBox.Width;

                Rectangle objDropDownrect = new Rectangle(0, cboBox.Height, intWidth, (cboBox.Height - 2) * cboBox.MaxDropDownItems);
                if (objDropDownrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusRst = false;
                }
            }

            if (blnFocusRst)
            {
                lblBankInfo.Focus();
            }
        }

        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to its file once the control is gone, after
        /// saves or after an error handler disposes it.
        /// </summary>
        private void MELRIRIOBankingInformations_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save Control
        /// </summary> 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only on success. After a failed validation, LoadStoredValues would
            // call ClearInputScreen and wipe the user's entries and the error marks.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Form Level Validation 
        /// </summary> 
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and nothing is written while mblnErrFlag is true. If the user
            // continued in the error dialog, ResetAllErrProMsgs has already cleared the flag, so
            // the save goes ahead with the entered values.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // draveLia reports this region name if the block below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try
                {
                    string strQuery = "";
                    double dubSenRefund = 0.0;
                    double dubSenDue = 0.0;

                    // Refund and amount owed come from ky_740 only, not from the amended figures
                    // IntializeControls uses. They are passed on to fnStateInformationTrack.
                    DataTable dtbLocal = XMLFormConnect.XMLQuery("select ky_amount_owe,ky_refund from ky_740");

                    if (dtbLocal.Rows.Count > 0)
                    {
                        dubSenRefund = BraneNo.FormatAmount(dtbLocal.Rows[0]["ky_refund"].ToString());
                        dubSenDue = BraneNo.FormatAmount(dtbLocal.Rows[0]["ky_amount_owe"].ToString().Trim());
                    }

                    // First of four exclusive write shapes. Choosing the prepaid card, or
                    // answering "0" to direct deposit, clears the bank date and routing fields and
                    // turns direct deposit and federal-detail use off. The Spanish-material flag
                    // is stored only together with the card flag.
                    if (chkKyRefundBankOfAmeInd.Checked == true || rdoKyRefundDDInd.Value.ToString() == "0")
                    {
                        strQuery = "update ky_740 set ";
                        strQuery += "ky_account_type=''";
                        strQuery += ",ky_routing_number=''";
                        strQuery += ",ewmonth=''";
                        strQuery += ",ewday=''";
                        strQuery += ",ewyear=''";
                        // Convert.ToInt16 on a bool gives 1 or 0, so the flag is stored as '1' or
                        // '0'.
                        strQuery += ",ky_inter_payment_ind='" + Convert.ToInt16(chkKyInterPaymentInd.Checked) + "'";
                        strQuery += ",ky_fed_bankdetail_use_ind='0'";
                        strQuery += ",ky_refund_dd_ind='0'";
                        strQuery += ",ky_refund_bank_of_ame_ind='" + Convert.ToInt16(chkKyRefundBankOfAmeInd.Checked) + "'";
                        if (chkKyRefundBankOfAmeInd.Checked == true)
                            strQuery += ",ky_refund_recev_spanish_ind='" + Convert.ToInt16(chkKyRefundRecevSpanishInd.Checked) + "'";
                        else
                            strQuery += ",ky_refund_recev_spanish_ind='0'";

                        XMLFormConnect.XMLQuery(strQuery);
                        
                    }
                    else if (rdoAccountType.CheckedIndex != -1 && rdoKyRefundDDInd.Value.ToString() == "1")
                    {
                        llblRemoveBandDet.Visible = true;

                        strQuery = "update ky_740 set ";

                        // Only indexes 0 and 1 exist, and this branch excludes -1, so exactly one
                        // type letter is always appended and the comma-led fields that follow stay
                        // well formed.
                        if (rdoAccountType.CheckedIndex == 0) strQuery += "ky_account_type='C'";
                        else if (rdoAccountType.CheckedIndex == 1) strQuery += "ky_account_type='S'";

                        strQuery += ",ky_routing_number='" + BraneNo.Formatdescription(txtRoutingNumber.Text) + "'";
                        strQuery += ",ky_account_number='" + BraneNo.Formatdescription(txtAccountNumber.Text) + "'";

                        // When NumofDays for today against month 4, day 18 of TaxYear + 1 is
                        // negative, today's date is stored instead of the combos. This matches
                        // lblWarningMsg, which IntializeControls shows under the same test when an
                        // amount is owed. The "0#" format pads to two digits, so month 5 becomes
                        // "05".
                        int dayNum = BraneNo.NumofDays(today.Month, today.Day, today.Year,4,18, BraneNo.TaxYear + 1);
                        if (dayNum < 0)
                        {
                            strQuery += ",ewmonth='" + today.Month.ToString("0#") + "'";
                            strQuery += ",ewday='" + today.Day.ToString("0#") + "'";
                            strQuery += ",ewyear='" + today.Year + "'";
                        }
                        else if (cboDay.Enabled==true)
                        {
                            strQuery += ",ewmonth='" + cboMonth.Value + "'";
                            strQuery += ",ewday='" + cboDay.Value + "'";
                            strQuery += ",ewyear='" + cboYear.Value + "'";
                        }
                        else
                        {
                            strQuery += ",ewmonth=''";
                            strQuery += ",ewday=''";
                            strQuery += ",ewyear=''";
                        }

                        strQuery += ",ky_refund_dd_ind='1'";

                        // A user who unlocked the federal details and saved their own numbers gets
                        // use-ind '0' here. The flag is consumed, so a later save does not write
                        // it again.
                        if (intFedOverrideInd == 1)
                        {
                            strQuery += ",ky_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }

                        strQuery += ",ky_inter_payment_ind='" + Convert.ToInt16(chkKyInterPaymentInd.Checked) + "'";
                        strQuery += ",ky_refund_bank_of_ame_ind='0'";
                        strQuery += ",ky_refund_recev_spanish_ind='0'";

                        XMLFormConnect.XMLQuery(strQuery);


                        double inRefund = 0.0;
                        double inOwe = 0.0;
                        string strBankInfo = "";
                        string strRouting = "";
                        string strAccountNum = "";
                        string strAccountType = "";

                        inOwe = dubSenDue;
                        inRefund = dubSenRefund;
                        strBankInfo = "BANK INFORMATION";
                        strRouting = txtRoutingNumber.Text;
                        strAccountNum= txtAccountNumber.Text;
                        // Any index other than 0 gives "S"; since this branch excludes -1, only
                        // index 1 reaches the else.
                        if (rdoAccountType.CheckedIndex == 0)
                            strAccountType = "C";
                        else
                            strAccountType = "S";


                        ZentaNexCommonCode.fnStateInformationTrack("KY", strRouting, strAccountNum, strAccountType, inRefund, inOwe, strBankInfo);
                    }
                    else if (intFedOverrideInd == 1)
                    {
                        strQuery = "update ky_740 set ";
                        strQuery += "ky_refund_bank_of_ame_ind='0'";
                        strQuery += ",ky_refund_recev_spanish_ind='0'";
                        XMLFormConnect.XMLQuery(strQuery);

                    }
                    else
                    {
                        // Fourth shape: deposit "1" without an account type and no pending
                        // override. It clears the bank date and routing fields and turns direct
                        // deposit and federal-detail use off, as the first shape does, but never
                        // stores a card flag.
                        strQuery = "update ky_740 set ";
                        strQuery += "ky_account_type=''";
                        strQuery += ",ky_routing_number=''";
                        strQuery += ",ewmonth=''";
                        strQuery += ",ewday=''";
                        strQuery += ",ewyear=''";
                        strQuery += ",ky_refund_dd_ind='0'";
                        strQuery += ",ky_fed_bankdetail_use_ind='0'";
                        strQuery += ",ky_inter_payment_ind='" + Convert.ToInt16(chkKyInterPaymentInd.Checked) + "'";
                        strQuery += ",ky_refund_bank_of_ame_ind='0'";
                        strQuery += ",ky_refund_recev_spanish_ind='0'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }


                    // Every write path that completes signals recalculation; the signal is skipped
                    // only when an exception jumps to the handler.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // Nothing in this control resets this flag; the control disposes itself right
                    // after the dialog, and the Disposed handler then stores memory content.
                    mblnIsExceptionThrown = true;

                    draveLia errorMessage;
                    errorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    errorMessage.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Function to Validate the Input
        /// </summary> 
        private void ValidateInputs(string strCheckName)
        {

            // Errors collect as rows of message and type "C". Each failed check also puts a
            // message on the offending control through errproSTKY and paints it with
            // BraneNo.JALVOTIXErrColor; the table feeds the valvaNix dialog at the end.
            DataTable dtbFormErrorMsg = new DataTable();

            dtbFormErrorMsg.Columns.Add("ErrMessage");
            dtbFormErrorMsg.Columns.Add("ErrType");

            // Clearing first means mblnErrFlag and the marks reflect only this run.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // Bank checks apply only when the override message is hidden, the prepaid card is
                // not chosen, deposit is "1" and the bank sub-box is visible. Otherwise validation
                // passes with no errors.
                if (gbxFormOverrideMsg.Visible == false && chkKyRefundBankOfAmeInd.Checked == false)
                {
                    if ((rdoKyRefundDDInd.Value.ToString() == "1") & (gbxBankInfoSub.Visible == true))
                    {

                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            // Checked in order: length 9, then numeric, then the prefix test, and
                            // only the first failure is reported. "12345678" fails on length, and
                            // a nine-character value with a letter fails on IsNumeric.
                            if (txtRoutingNumber.Text.Trim().Length != 9)
                            {
                                dtbFormErrorMsg.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                                errproSTKY.SetError(txtRoutingNumber, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                            {
                                dtbFormErrorMsg.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                                errproSTKY.SetError(txtRoutingNumber, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (txtRoutingNumber.Text.Trim().Length == 9)
                            {
                                // The first two characters must form 01 to 12 or 21 to 32, and
                                // BraneNo.IsValidRTN must accept the whole value. A number
                                // starting "13" or "00" gets the longer prefix message even if
                                // IsValidRTN accepts it.
                                int intRoutingCode = BraneNo.FormatInt(txtRoutingNumber.Text.Substring(0, 2).ToString());


                                if ((BraneNo.IsValidRTN(txtRoutingNumber.Text)==true &&
                                    ((intRoutingCode <= 12) || (intRoutingCode >= 21)) && intRoutingCode <= 32) == false
                                    || intRoutingCode == 0)
                                {


                                    dtbFormErrorMsg.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                    errproSTKY.SetError(txtRoutingNumber, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }


                            // Verifying Routing number and Re-Enterd Routing number is same 
                            if (errproSTKY.GetError(txtRoutingNumber).Trim() == "")
                            {
                                if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                                {
                                    dtbFormErrorMsg.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                    errproSTKY.SetError(txtRoutingNumberRetype, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            // An account number only needs to be non-blank; its 17-character limit
                            // comes from the editor's MaxLength.
                            if (txtAccountNumber.Text.Trim().Length == 0)
                            {
                                dtbFormErrorMsg.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
                                errproSTKY.SetError(txtAccountNumber, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // Verifying Bank Account Number and Re-Enterd Bank Accout Number is same 
                            if (errproSTKY.GetError(txtAccountNumber).Trim() == "")
                            {
                                if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                                {
                                    dtbFormErrorMsg.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                                    errproSTKY.SetError(txtAccountNumberRetype, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                        }
                        else
                        {
                            dtbFormErrorMsg.Rows.Add(new object[] { "Your account type is invalid.Please select your account type", "C" });
                            errproSTKY.SetError(rdoAccountType, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }



                        // SelectedIndex > 0 skips the blank item at index 0 and the unselected -1,
                        // leaving the part as 0 for IsValidDate. Because items are added in order,
                        // index and number match: month "04" sits at index 4.
                        int intDay = 0;
                        int intMonth = 0;
                        int intyear = 0;
                        if (cboDay.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                        if (cboMonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                        if (cboYear.SelectedIndex > 0)
                            intyear = BraneNo.FormatInt(cboYear.Value.ToString());

                        // Date checks run only while the combos are enabled and visible.
                        // IntializeControls hides them after the cutoff when something is owed,
                        // and they are disabled when nothing is owed.
                        if (cboDay.Enabled == true && cboDay.Visible == true)
                        {
                            // Verifying All three value in payment draft date are valid 
                            if (BraneNo.IsValidDate(intyear, intMonth, intDay) == 0)
                            {
                                dtbFormErrorMsg.Rows.Add(new object[] { "Payment draft date is invalid", "C" });
                                errproSTKY.SetError(cboYear, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // && binds tighter than ||, so this reads ((day > 18 and month 4) or
                            // month > 4) and year TaxYear + 1. Month 4, day 19 fails; month 4, day
                            // 18 passes; month 5 fails. Years other than TaxYear + 1 never trip
                            // it, and the year combo only offers that year or blank.
                            if ((intDay > 18 && intMonth == 4 || intMonth > 4) && intyear == BraneNo.TaxYear + 1)
                            {
                                string strErrors = "Payment date should be on or before April 18," + (BraneNo.TaxYear + 1);
                                dtbFormErrorMsg.Rows.Add(new object[] { strErrors, "C" });
                                errproSTKY.SetError(cboYear, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // Today's parts are formatted and parsed back to plain integers to
                            // match NumofDays' integer parameters.
                            int refMonth = BraneNo.FormatInt(System.DateTime.Now.Month.ToString("0#"));
                            int refdate = BraneNo.FormatInt(System.DateTime.Now.Day.ToString("0#"));
                            int refyear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());

                            // Going by the message, a positive result from NumofDays(draft date,
                            // today) counts as the draft date falling before today.
                            int intDays = BraneNo.NumofDays(intMonth, intDay, intyear, refMonth, refdate, refyear);
                            if (intDays > 0)
                            {
                                dtbFormErrorMsg.Rows.Add(new object[] { " Direct debit date cannot be older than current date", "C" });
                                errproSTKY.SetError(cboYear, dtbFormErrorMsg.Rows[dtbFormErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            
            // The dialog opens only for "ALL" runs that found errors. Choosing to continue clears
            // every mark and the flag, and the caller then saves anyway.
            if (mblnErrFlag == true && dtbFormErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("KY", "Banking Information", dtbFormErrorMsg);
                frmErrorMessage.ShowDialog();

                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }


        }

        #region table_for_help

        /// <summary>
        /// Builds a new table on every call: four string columns and seven fixed rows, each pairing
        /// display text with a key, a file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DisplayText");
            dtb.Columns.Add("PdfKey");
            dtb.Columns.Add("TargetLink");
            dtb.Columns.Add("PubInsInd");
            dtb.Rows.Add(new object[] { "KY 740", "KY740", "ky_740.pdf", "0" });
            dtb.Rows.Add(new object[] { "KY Schedule A", "KYSchdA", "ky_scheduleA.pdf", "0" });
            dtb.Rows.Add(new object[] { "KY Schedule J", "KYSchdJ", "ky_scheduleJ.pdf", "0" });
            dtb.Rows.Add(new object[] { "KY Schedule M", "KYSchdM", "ky_scheduleM.pdf", "0" });
            dtb.Rows.Add(new object[] { "KY Form 4972-K", "KYForm4972K", "ky_4972K.pdf", "0" });
            dtb.Rows.Add(new object[] { "KY Form 8863-K", "KYForm8863K", "ky_8863K.pdf", "0" });
            dtb.Rows.Add(new object[] { "Payment Voucher", "KYPayement", "ky_pv.pdf", "0" });
            return dtb;

        }


        /// <summary>
        /// Builds a new single-column table of 22 fixed file-name keys on every call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            dtb.Rows.Add(new object[] { "1001001" });
            dtb.Rows.Add(new object[] { "1001002" });
            dtb.Rows.Add(new object[] { "1001003" });
            dtb.Rows.Add(new object[] { "1001004" });
            dtb.Rows.Add(new object[] { "1001005" });
            dtb.Rows.Add(new object[] { "1001006" });
            dtb.Rows.Add(new object[] { "1001007" });
            dtb.Rows.Add(new object[] { "1001008" });
            dtb.Rows.Add(new object[] { "1001009" });
            dtb.Rows.Add(new object[] { "1001010" });
            dtb.Rows.Add(new object[] { "1001011" });
            dtb.Rows.Add(new object[] { "1001012" });
            dtb.Rows.Add(new object[] { "1001013" });
            dtb.Rows.Add(new object[] { "1001014" });
            dtb.Rows.Add(new object[] { "1001015" });
            dtb.Rows.Add(new object[] { "1001016" });
            dtb.Rows.Add(new object[] { "1001102" });
            dtb.Rows.Add(new object[] { "1001103" });
            dtb.Rows.Add(new object[] { "1001104" });
            dtb.Rows.Add(new object[] { "1001105" });
            dtb.Rows.Add(new object[] { "1001106" });
            dtb.Rows.Add(new object[] { "1001143" });

            return dtb;
        }

        #endregion

        /// <summary>
        /// Picks the focused control's Tag, or its parent's Tag when the control has none. It then
        /// publishes "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName and signals by
        /// moving lblIntializeEvent on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagData = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control whose Tag is "" blocks the fallback: strTagData stays "" and the
                // parent's tag is never read. A tag of "X" would publish "SHOWHELP#X".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTagData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTagData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strTagData != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagData;
                    // The control must sit exactly seven parents below a container holding a
                    // control named lblIntializeEvent. A shorter chain or a missing name makes
                    // this line throw NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strCallFrom = "";
                string strInputFormat = "";
                string strParentId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] strParam = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strParam[0];
                strFieldName = strParam[1];
                strCallFrom = strParam[2];
                strInputFormat = strParam[3];
                strParentId = strParam[4];

                BraneNo.gblnCanBypassWarn = false;

                frmMELRIRIOOverride objOveride = new frmMELRIRIOOverride(strTableName, strFieldName, strCallFrom, strInputFormat, strParentId);
                objOveride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
            
        }

        /// <summary>
        /// Computes nothing itself. It only moves lblRefundMeterEvent on the seventh ancestor,
        /// under the same parent-chain precondition as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Chooses the layout once per construction. Refund above zero takes precedence, then
        /// amount owed, then neither. A later cutoff test decides how the date combos show, and a
        /// final amended-return test can replace the whole layout.
        /// </summary>
        private void IntializeControls()
        {

            double dubRefund =0.00;
            double dubAmnetDue=0.00;
            int intRefDDInd = 0;
            string strLocalFilingInd = "";


            DataTable dtbMaster;
            // Only state_filing_ind is used from this row; "1" switches the refund case to showing
            // the override message instead of banking fields.
            dtbMaster = XMLFormConnect.XMLQuery("select ky_amount_owe,state_filing_ind from ind_label_state where state='KY'");

            if (dtbMaster.Rows.Count > 0)
            {
                strLocalFilingInd = dtbMaster.Rows[0]["state_filing_ind"].ToString();
            }
            // get refund elrevan from DB****************************
            dtbMaster = XMLFormConnect.XMLQuery("select ky_amount_owe,ky_refund,ky_refund_dd_ind from ky_740");

            // Base figures and the direct-deposit flag come from ky_740; missing rows leave zero
            // and 0.
            if (dtbMaster.Rows.Count > 0)
            {
                dubRefund = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_refund"].ToString());
                intRefDDInd = BraneNo.FormatInt(dtbMaster.Rows[0]["ky_refund_dd_ind"].ToString());
                dubAmnetDue = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_amount_owe"].ToString().Trim());
            }

            // When an amended record exists, amended_ky's refund and total owed replace the ky_740
            // figures; the direct-deposit flag keeps its ky_740 value.
            string strAmendSql = "select state_amended_orgID from state_amended_org where state_abbr='KY' & ameneded_ind='1'";
            DataTable dtbAmend = XMLFormConnect.XMLQuery(strAmendSql);

            if (dtbAmend.Rows.Count > 0)
            {
                dtbMaster = XMLFormConnect.XMLQuery("select ky_amd_elrevan_refund,ky_amd_elrevan_total_owe from amended_ky");

                if (dtbMaster.Rows.Count > 0)
                {
                    dubRefund = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_amd_elrevan_refund"].ToString());
                    dubAmnetDue = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_amd_elrevan_total_owe"].ToString().Trim());
                }
            }


            if (dubRefund > 0.00)
            {
                // With filing indicator "1", refund options show at the top and the override
                // message below them, while banking information stays hidden.
                if (strLocalFilingInd == "1")
                {
                    gbxRefOpt.Visible = true;
                    gbxRefOpt.Location = new System.Drawing.Point(5, 9);
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 97);
                    gbxBankingInfo.Visible = false;
                }
                else
                {
                    gbxRefOpt.Visible = true;
                    gbxRefOpt.Location = new System.Drawing.Point(5, 9);
                    gbxBankingInfo.Visible = true;
                    gbxBankingInfo.Location = new System.Drawing.Point(5, 97);
                    gbxFormOverrideMsg.Visible = false;

                    // Both branches call WithdrawalDateFunction to set the combos from the amount
                    // owed; only the sub-box visibility differs.
                    if (intRefDDInd == 1)
                    {
                        gbxBankInfoSub.Visible = true;
                        WithdrawalDateFunction();
                    }
                    else
                    {
                        gbxBankInfoSub.Visible = false;
                        WithdrawalDateFunction();
                    }

                    // Item lists are built so that index equals number: blank at 0, "01".."12" at
                    // 1..12 and "01".."31" at 1..31. The year combo holds blank and TaxYear + 1,
                    // with blank selected. These lists exist only in this branch and the
                    // amount-owed branch.
                    cboMonth.Items.Add("");
                    for (int i = 1; i < 13; i++)
                    {
                        cboMonth.Items.Add(i.ToString("0#"));
                    }

                    cboDay.Items.Add("");
                    for (int i = 1; i < 32; i++)
                    {
                        cboDay.Items.Add(i.ToString("0#"));
                    }

                    cboYear.Items.Add("");
                    cboYear.Items.Add(Convert.ToString(BraneNo.TaxYear + 1));
                    cboYear.SelectedIndex = 0;
                }

            }
            else if (dubAmnetDue > 0.00)
            {
                // With nothing refunded but an amount owed, banking information moves to the top
                // and refund options are hidden.
                gbxBankingInfo.Visible = true;
                gbxBankingInfo.Location = new System.Drawing.Point(5, 9);
                if (intRefDDInd == 1)
                    gbxBankInfoSub.Visible = true;
                else
                    gbxBankInfoSub.Visible = false;
                    
                gbxRefOpt.Visible = false;
                gbxFormOverrideMsg.Visible = false;

                cboMonth.Items.Add("");
                for (int i = 1; i < 13; i++)
                {
                    cboMonth.Items.Add(i.ToString("0#"));
                }

                cboDay.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    cboDay.Items.Add(i.ToString("0#"));
                }
                cboYear.Items.Add("");
                cboYear.Items.Add(Convert.ToString(BraneNo.TaxYear + 1));
                cboYear.SelectedIndex = 0;
            }
            else
            {
                // With neither refund nor amount owed, only the message box shows, at the top,
                // with its text replaced.
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 9);
                gbxBankingInfo.Visible = false;
                lblWarning.Text = "You neither have Owe or Refund So you can't eligible for Banking Information.";
                gbxRefOpt.Visible = false;
            }
            // Same cutoff test as the save path. When it is negative and an amount is owed, the
            // combos and both "/" labels are hidden and the warning label shows instead. The else
            // branch enables the combos, overriding any disabling WithdrawalDateFunction did
            // above; LoadStoredValues may disable them again.
            int dayNum = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);

            if (dayNum < 0 && dubAmnetDue>0.00)
            {
                cboMonth.Visible = false;
                cboDay.Visible = false;
                cboYear.Visible = false;
                lblZip.Visible = false;
                label69.Visible = false;
                lblWarningMsg.Visible = true;
            }
            else
            {
                cboMonth.Enabled = true;
                cboDay.Enabled = true;
                cboYear.Enabled = true;
                lblWarningMsg.Visible = false;
                cboMonth.Visible = true;
                cboDay.Visible = true;
                cboYear.Visible = true;
            }
            
            // Runs last, so for an amended return with an amount owed it replaces whatever layout
            // was chosen above. With gbxRefOpt hidden and the message visible, the constructor
            // also skips wiring handlers and the save button.
            if (dtbAmend.Rows.Count > 0 && dubAmnetDue > 0.00)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 9);
                gbxBankingInfo.Visible = false;
                lblWarning.Text = "Not applicable for Amended return.";
                gbxRefOpt.Visible = false;
            }
        }

        /// <summary>
        /// Function to Load Stored Values
        /// </summary> 
        private void LoadStoredValues()
        {
            // Clearing first leaves the inputs blank wherever the stored row has no value, and it
            // also resets mblnErrFlag and the error marks.
            ClearInputScreen();
            // draveLia reports this region name if the load below throws.
            BraneNo.gstrRegionName = "MELRIRIORetrive";


            try
            {

                string strQuery = "";
                string strFedOverrideInd = "";
                double dubAmntDue = 0.00;
                double dubOverpaid =0.00;

                strQuery = "select ";
                strQuery += "ky_fed_bankdetail_use_ind,ky_amount_owe,";
                strQuery += "ky_routing_number,ky_account_number,ky_account_type,ewyear,ewmonth,ewday,ky_inter_payment_ind,ky_refund,ky_refund_dd_ind,ky_refund_bank_of_ame_ind,ky_refund_recev_spanish_ind";
                strQuery += " from ky_740";

                DataTable dtbExcute = XMLFormConnect.XMLQuery(strQuery);
                if (dtbExcute.Rows.Count > 0)
                {
                    
                    dubAmntDue = BraneNo.FormatAmount(dtbExcute.Rows[0]["ky_amount_owe"].ToString().Trim());
                    dubOverpaid = BraneNo.FormatAmount(dtbExcute.Rows[0]["ky_refund"].ToString().Trim());
                    
                    // A blank stored indicator leaves the option set as it was: the designer
                    // default of index 1 ("No") on first load, or the previous choice later.
                    if (dtbExcute.Rows[0]["ky_refund_dd_ind"].ToString().Trim()!="")
                        rdoKyRefundDDInd.Value = dtbExcute.Rows[0]["ky_refund_dd_ind"].ToString().Trim();


                    strFedOverrideInd = dtbExcute.Rows[0]["ky_fed_bankdetail_use_ind"].ToString().Trim();
                    chkKyRefundBankOfAmeInd.Checked = (dtbExcute.Rows[0]["ky_refund_bank_of_ame_ind"].ToString().Trim() == "1" ? true : false);
                    chkKyRefundRecevSpanishInd.Checked = (dtbExcute.Rows[0]["ky_refund_recev_spanish_ind"].ToString().Trim() == "1"? true : false);

                    // As in IntializeControls, amended figures replace amount owed and refund for
                    // the decisions below.
                    string strAmendSql = "select state_amended_orgID from state_amended_org where state_abbr='KY' & ameneded_ind='1'";
                    DataTable dtbAmend = XMLFormConnect.XMLQuery(strAmendSql);

                    if (dtbAmend.Rows.Count > 0)
                    {
                        DataTable dtbMaster = XMLFormConnect.XMLQuery("select ky_amd_elrevan_refund,ky_amd_elrevan_total_owe from amended_ky");

                        if (dtbMaster.Rows.Count > 0)
                        {
                            dubOverpaid = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_amd_elrevan_refund"].ToString());
                            dubAmntDue = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_amd_elrevan_total_owe"].ToString().Trim());
                        }
                    }

                    // Bank fields are filled only if the sub-box is visible at this point, from
                    // IntializeControls or the previous call; the visibility is recomputed only at
                    // the end of this method.
                    if (gbxBankInfoSub.Visible == true)
                    {
                        txtRoutingNumber.Text = dtbExcute.Rows[0]["ky_routing_number"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;

                        if (dtbExcute.Rows[0]["ky_account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbExcute.Rows[0]["ky_account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;

                        // A stored account number appears only alongside a routing number; with a
                        // blank routing number, account number and type are both shown empty.
                        if (txtRoutingNumber.Text != "")
                        {
                            txtAccountNumber.Text = dtbExcute.Rows[0]["ky_account_number"].ToString().Trim();
                        }
                        else
                        {
                            txtAccountNumber.Text = "";
                            rdoAccountType.CheckedIndex = -1;
                        }
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;

                        // The combos are enabled and filled only when something is owed. Stored
                        // strings such as "04" match the padded combo items.
                        if (dubAmntDue > 0.00)
                        {
                            cboMonth.Enabled = true;
                            cboDay.Enabled = true;
                            cboYear.Enabled = true;
                            cboMonth.Value = dtbExcute.Rows[0]["ewmonth"].ToString().Trim();
                            cboDay.Value = dtbExcute.Rows[0]["ewday"].ToString().Trim();
                            cboYear.Value = dtbExcute.Rows[0]["ewyear"].ToString().Trim();
                        }
                        else
                        {
                            cboMonth.Enabled = false;
                            cboDay.Enabled = false;
                            cboYear.Enabled = false;
                        }

                        chkKyInterPaymentInd.Checked = (dtbExcute.Rows[0]["ky_inter_payment_ind"].ToString().Trim() == "1" ? true : false);
                    }
                }

                // Captions and tooltips switch between direct-debit wording when an amount is owed
                // and refund wording otherwise.
                if (dubAmntDue > 0.00)
                {
                    UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo();
                    chkKyInterPaymentInd.Text = " Check here if your funds be going to an account outside of the United States";
                    ultraToolTipInfo.ToolTipText = "Check here if your funds be going to an account outside of the United States";
                    this.ttmSTKY.SetUltraToolTip(chkKyInterPaymentInd, ultraToolTipInfo);

                    UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo();
                    lblKyRefundDDInd.Text = "Do you want to use direct debit to pay the taxes you owe?.................";
                    ultraToolTipInfo7.ToolTipText = "Do you want to use direct debit to pay the taxes you owe?";
                    this.ttmSTKY.SetUltraToolTip(rdoKyRefundDDInd, ultraToolTipInfo7);

                }
                else
                {
                    UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo();
                    chkKyInterPaymentInd.Text = " Check here if your funds come from an account located outside of the United States";
                    ultraToolTipInfo.ToolTipText = "Check here if your funds come from an account located outside of the United States";
                    this.ttmSTKY.SetUltraToolTip(chkKyInterPaymentInd, ultraToolTipInfo);

                    UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo();
                    lblKyRefundDDInd.Text = "Do you want your refund direct deposited? ........................................";
                    ultraToolTipInfo7.ToolTipText = "Do you want your refund direct deposited?";
                    this.ttmSTKY.SetUltraToolTip(rdoKyRefundDDInd, ultraToolTipInfo7);
                    
                }

                int intHeadBandDet = 0;

                intHeadBandDet = ZentaNexCommonCode.fnFederalBankInfoExists();

                // The federal-details link shows only when fnFederalBankInfoExists returns more
                // than 0 and a refund is due. The fields are locked when the stored use-ind is "1"
                // and deposit is "1". The link text set here is the state
                // llblOverrideBankDet_LinkClicked reads.
                if (intHeadBandDet > 0 &&  dubOverpaid>0)
                {
                    llblOverrideBankDet.Visible = true;
                    if (strFedOverrideInd == "1" && rdoKyRefundDDInd.Value.ToString()=="1")
                    {

                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        chkKyInterPaymentInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        chkKyInterPaymentInd.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";

                    }
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }


                // Sub-box visibility ends up following the option value, so the next call fills
                // the bank fields only if deposit is "1".
                if (rdoKyRefundDDInd.Value.ToString() == "1")
                    gbxBankInfoSub.Visible = true;
                else
                    gbxBankInfoSub.Visible = false;
                
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;

                draveLia errorMessage;
                errorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                errorMessage.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Resets only the bank and date inputs and the international-payment box. The
        /// refund-option checkboxes and the deposit option are left as they were, for
        /// LoadStoredValues to set from the stored row.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            rdoAccountType.CheckedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            chkKyInterPaymentInd.Checked = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the flag, colours and error messages for the eight inputs. The account-type set
        /// returns to the banking group's background colour, the rest to white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            rdoAccountType.Appearance.BackColor = gbxBankingInfo.BackColor;
            errproSTKY.SetError(rdoAccountType, "");
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtAccountNumberRetype, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboDay, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboYear, "");

        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow modally. A tag
        /// holding '#' gives one file-name row per part, so "A#B" gives rows "A" and "B"; without
        /// '#' there is a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagData = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTagData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTagData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strTagData != "")
                {
                    DataTable dtbHelpFileName;
                    dtbHelpFileName = new DataTable();
                    dtbHelpFileName.Columns.Add("FileName");

                    if (strTagData.IndexOf('#') != -1)
                    {
                        string[] strHelpFileName = strTagData.Split(new char[] { '#' });

                        for (int intHloop = 0; intHloop < strHelpFileName.Length; intHloop++)
                        {
                            dtbHelpFileName.Rows.Add(new object[] { strHelpFileName[intHloop] });
                        }

                    }
                    else
                        dtbHelpFileName.Rows.Add(new object[] { strTagData });

                    frmHelpShow frmHelpSt = new frmHelpShow("KY", dtbHelpFileName);
                    frmHelpSt.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading discards unsaved edits and error marks, so the screen shows what is
            // stored.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// After confirmation, clears the bank columns, draft date and the deposit,
        /// international-payment and federal-use flags. The refund-option flags are left alone;
        /// llblRemoveRefOpt clears those. Recalculation and reload run even when the user declines.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmwarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string strANDDel = "update ky_740 set ";
                strANDDel += "ky_account_type=''";
                strANDDel += ",ky_routing_number=''";
                strANDDel += ",ewmonth=''";
                strANDDel += ",ewday=''";
                strANDDel += ",ewyear=''";
                strANDDel += ",ky_refund_dd_ind='0'";
                strANDDel += ",ky_inter_payment_ind=0";
                strANDDel += ",ky_fed_bankdetail_use_ind='0'";
                
                XMLFormConnect.XMLQuery(strANDDel);
            }
            
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void SwitchToCorForm()
        {
            try
            {
                
                string strLocalFilingInd = "0";

                DataTable dtbExcute;
                dtbExcute = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state_filing_ind='1' & state='KY'");

                if (dtbExcute.Rows.Count > 0)
                {
                    strLocalFilingInd = "1";
                }
                
                string strSwitchTo = "";
                if (strLocalFilingInd == "1")
                {
                    strSwitchTo = "740-NP";
                }
                else
                {
                    strSwitchTo = "740";
                }

                
            }
            catch (Exception err)
            {
                // Called from the constructor, before the control has a parent, so ParentForm is
                // null there and only the dialog appears.
                mblnIsExceptionThrown = true;

                draveLia errorMessage;
                errorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                errorMessage.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Acts only for a focused UltraMaskedEdit with exactly one right-hand button. It invokes
        /// the default accessible action of child 3 under the editor's first accessible child,
        /// reaching it through the accessibility tree rather than a direct call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {

                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        /// <summary>
        /// Acts only for a focused UltraMaskedEdit with one right-hand button and a tag. It looks
        /// up the matching ky_override entry and deletes it after confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFieldName = "";
                    string strCallFrom = "";
                    string strInputFormat = "";
                    string strParentId = "";


                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strParam = txtBox.ButtonsRight[0].Tag.ToString();

                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");


                        if (strParam.IndexOf('#') != -1)
                        {
                            string[] strArrPar = strParam.Split(new char[] { '#' });

                            strTableName = strArrPar[0];
                            strFieldName = strArrPar[1];
                            strCallFrom = strArrPar[2];
                            strInputFormat = strArrPar[3];
                            strParentId = strArrPar[4];

                            // Tag parts 2, 3 and 4 become table_name, field_name and parent_id.
                            // For a tag "t#f#T2#F2#7" the lookup matches table_name 'T2',
                            // field_name 'F2' and parent_id '7'. Only the first matching row is
                            // queued for deletion, and a tag without '#' queues nothing.
                            DataTable dtbLocal = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strCallFrom + "' & field_name='" + strInputFormat + "' & parent_id='" + strParentId + "'");

                            if (dtbLocal.Rows.Count > 0)
                            {
                                dtbRecForDel.Rows.Add(new object[] { dtbLocal.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }

                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();

                            // Recalculation and reload happen only after a confirmed delete;
                            // declining leaves the screen untouched.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < dtbRecForDel.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtbRecForDel.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }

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
            // The menu save behaves exactly like the button, including the reload on success.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        #endregion

        /// <summary>
        /// Enables the date combos when an amount is owed, using the amended total when an amended
        /// record exists. Otherwise it disables them and blanks their values. Callers use it
        /// whenever the sub-box is shown or hidden.
        /// </summary>
        private void WithdrawalDateFunction()
        {
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                double dubAmntDue = 0.00;

                string strQuery = "";


                strQuery = "select ky_amount_owe from ky_740";
                DataTable dtbExcute = XMLFormConnect.XMLQuery(strQuery);

                if (dtbExcute.Rows.Count > 0)
                {
                    dubAmntDue = BraneNo.FormatAmount(dtbExcute.Rows[0]["ky_amount_owe"].ToString().Trim());
                }
                string strAmendSql = "select state_amended_orgID from state_amended_org where state_abbr='KY' & ameneded_ind='1'";
                DataTable dtbAmend = XMLFormConnect.XMLQuery(strAmendSql);

                if (dtbAmend.Rows.Count > 0)
                {
                    DataTable dtbMaster = XMLFormConnect.XMLQuery("select ky_amd_elrevan_refund,ky_amd_elrevan_total_owe from amended_ky");

                    if (dtbMaster.Rows.Count > 0)
                    {
                        dubAmntDue = BraneNo.FormatAmount(dtbMaster.Rows[0]["ky_amd_elrevan_total_owe"].ToString().Trim());
                    }
                }

                if (dubAmntDue > 0.00)
                {
                    cboMonth.Enabled = true;
                    cboDay.Enabled = true;
                    cboYear.Enabled = true;
                }
                else
                {
                    cboMonth.Enabled = false;
                    cboDay.Enabled = false;
                    cboYear.Enabled = false;
                    // Blanking the values means a disabled combo carries nothing into the next
                    // save or validation.
                    cboMonth.Value = "";
                    cboDay.Value = "";
                    cboYear.Value = "";
                }

            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;

                draveLia errorMessage;
                errorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                errorMessage.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs on every change of the deposit option. Both branches refresh the date combos; only
        /// the sub-box visibility differs. Value must not be null, since ToString is called on it.
        /// </summary>
        private void rdoKyRefundDDInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKyRefundDDInd.Value.ToString() == "1")
            {
                gbxBankInfoSub.Visible = true;
                WithdrawalDateFunction();
            }
            else
            {
                gbxBankInfoSub.Visible = false;
                WithdrawalDateFunction();
            }
        }

        /// <summary>
        /// Any theme other than "DEFAULT" overwrites the designer's colours with PribeNia's
        /// matching colour properties. It must run after InitializeComponent, because the
        /// appearance objects it changes are created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                chkKyInterPaymentInd.BackColor = PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyRefundDDInd.BackColor = PribeNia.FromArgb_245_244_247;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                chkVaFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                chkVaFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveRefOpt.BackColor = PribeNia.FromArgb_223_216_224;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
