/*
 * Shows and saves the state banking details for a tax return: the refund deposit account, or the
 * account and date for an ACH debit of a balance due, all kept in the sc_1040 table through
 * XMLFormConnect.XMLQuery. The constructor reads the amounts first (SwitchToCorForm), then fills
 * the combos and places the panels (IntializeControls), and then copies the stored row into the
 * controls (LoadStoredValues). Only after these steps does it wire the handlers, and it skips all
 * of that when there is nothing to pay or refund or when a step failed. Every save goes the same
 * way: VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), builds one update string, executes
 * it, and asks the host to recalculate through CalculateRefundMeter. The caller then reloads
 * through LoadStoredValues. The fields sc_bal_due, sc_net_refund, mintPmtdays and the error and
 * exception flags carry state between these steps, and disposing the control writes the in-memory
 * data back to file.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;

namespace NorsaVo.ZentaNex.MeldeRa
{
	/// <summary>
	/// Summary description for OLTSTSCBankingInformations.
	/// </summary>
	public class OLTSTSCBankingInformations : System.Windows.Forms.UserControl
	{
        #region Global Variable Decaration

        private System.Windows.Forms.GroupBox gbxBankingInfo;
		private System.Windows.Forms.ErrorProvider errproSTSC;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs. Callers
        /// read it after VerifyAndSaveCustomerInfo to decide whether to reload, navigate or open a
        /// dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True after every ResetAllErrProMsgs, which makes AfterMaskedTextBoxLeaveVerify skip
        /// per-field validation. ValidateInputs keeps the caller's value across its own reset and
        /// sets it to false only before showing the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set to true by each catch block that reports an error and disposes the control. After
		/// that, the constructor and the save callers stop touching controls. No shown code sets it
		/// back to false.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Captured once when the control is built. The debit-date fallback in
		/// VerifyAndSaveCustomerInfo and the day count in LoadStoredValues both use this value and
		/// not the clock at save time.
		/// </summary>
		private DateTime today = DateTime.Today;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp so that ComboMouseWheel knows
        /// whether the open list area also counts as "over the combo".
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Public scratch string that SwitchToCorForm, LoadStoredValues and ActionOnDeleteRecord
        /// reuse for their query text, so after a call it holds the last query that one of them
        /// built.
        /// </summary>
        public string strQueryClause;
		/// <summary>
		/// Balance due as parsed by BraneNo.FormatAmount, loaded in SwitchToCorForm and again in
		/// IntializeControls. A value above zero turns on the payment question, the debit date
		/// checks and the withdrawal amount.
		/// </summary>
		private double sc_bal_due = 0;
		/// <summary>
		/// Net refund, loaded together with sc_bal_due. A value above zero turns on the refund
		/// question and the federal bank detail link. When both amounts are zero or less, the whole
		/// banking group box is replaced by the message box.
		/// </summary>
		private double sc_net_refund = 0;
        
		private System.Windows.Forms.Panel pnlBankDetail;
		private System.Windows.Forms.LinkLabel llblRemoveBandDet;
		private System.Windows.Forms.CheckBox chkScFedBankdetailUseInd;
		/// <summary>
		/// When true, the next VerifyAndSaveCustomerInfo skips ValidateInputs once and clears the
		/// flag again, so the save goes ahead with whatever the controls hold.
		/// </summary>
		private bool blnRemoveBankDetail = false;
		private System.Windows.Forms.Label lblBankInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbrRetype;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbrRetype;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScEwYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScEwDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScEwMonth;
		private System.Windows.Forms.Label lblScWithDrawalElrevan;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
		private System.Windows.Forms.Label lblAccountType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
		private System.Windows.Forms.Label lblAccountNumber;
		private System.Windows.Forms.Label lblRoutingNumber;
		private System.Windows.Forms.Panel pnlRefundQues;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCRefundInd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.LinkLabel llblOverrideBankDet;
		/// <summary>
		/// Becomes 1 when the user unlocks the fields with "Override Bank Details". The next save
		/// then writes sc_fed_bankdetail_use_ind='0' and puts this back to 0.
		/// </summary>
		public int intFedOverrideInd=0;
		/// <summary>
		/// Day count from today to month 5, day 1 of TaxYear + 1, as returned by BraneNo.NumofDays
		/// in LoadStoredValues. A negative value hides the date combos, skips the date checks, and
		/// makes the save write today's date instead of the combo values.
		/// </summary>
		private int mintPmtdays = 0;
		private System.Windows.Forms.Label lblWarningMsg;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Panel pnlPaymentQues;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScPayCreditInd;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScWithDrawalElrevan;
		private System.Windows.Forms.Label lblDol1;
		private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdF1099Add = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Method OLTSTSCBankingInformations()

        public OLTSTSCBankingInformations()
		{	
			// Must run first, because every later step reads or moves the designer-created
			// controls.
			InitializeComponent();

            ApplyTheme();

            // Set before SwitchToCorForm because its catch block passes this name to the error
            // dialog.
            BraneNo.gstrControlName = this.Name;

            // May hide the banking group box and show the message box instead, or, on failure,
            // report the error and dispose this control or its form. The check below depends on
            // both outcomes.
            SwitchToCorForm();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The context menu comes ready-made from the shared JALVOTIXFedContextMenu. This
            // control only attaches its own handlers to the items, looking each one up by key.
            ContextMenuStrip thiscontextMenuStrip = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = thiscontextMenuStrip;

            BraneNo.gstrControlName = this.Name;

            // Only when banking information applies and nothing has failed are the combos filled,
            // the stored values loaded and the handlers wired. Otherwise the control shows just
            // the message box, and its menu items get no handlers here.
            if (gbxFormOverrideMsg.Visible == false && mblnIsExceptionThrown == false)
            {

                // Order matters: IntializeControls adds the month, day and year items that
                // LoadStoredValues then selects by value. Both depend on the amounts that
                // SwitchToCorForm has already read.
                IntializeControls();
                LoadStoredValues();
                // Each key must exist in the generated menu, because Items[key] gives null for an
                // unknown key and the += would then throw.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                // A fresh button from the menu class is used here and placed inside
                // gbxBankingInfo. Its position is measured from the bottom-right corner: with the
                // designer's 644×387 group box and a 75×23 button it would sit at (518, 349). Its
                // tab stop falls right after the year combo.
                Infragistics.Win.Misc.UltraButton cmdSave = clsContextMenu.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(gbxBankingInfo.Width - cmdSave.Width - 51, gbxBankingInfo.Height - cmdSave.Height - 15);
                cmdSave.TabIndex = cboScEwYear.TabIndex + 1;
                gbxBankingInfo.Controls.Add(cmdSave);
                		
                // Keeps the remove link out of the Tab order, so Tab and the arrow-key navigation
                // below move only between input fields.
                llblRemoveBandDet.TabStop = false;

                // Every text editor gets the same enter and leave styling, the help lookup, and
                // Up/Down navigation. The retype boxes are wired exactly like the fields they must
                // match.
                txtRoutingNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtRoutingNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtRoutingNbr.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtRoutingNbrRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtRoutingNbrRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtRoutingNbrRetype.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtAccountNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtAccountNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtAccountNbr.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtAccountNbrRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtAccountNbrRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtAccountNbrRetype.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The date combos use the wheel handler together with the drop-down flags, so that
                // scrolling the wheel away from a combo moves focus off it and does not change its
                // value.
                cboScEwMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboScEwMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
                cboScEwMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScEwMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                this.cboScEwMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

                cboScEwDay.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboScEwDay.Leave += new System.EventHandler(AfterInfraComboLeave);
                cboScEwDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScEwDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                this.cboScEwDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

                cboScEwYear.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboScEwYear.Leave += new System.EventHandler(AfterInfraComboLeave);
                cboScEwYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScEwYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                this.cboScEwYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                
                // The withdrawal box uses AfterMaskedTextBoxLeave, not
                // AfterMaskedTextBoxLeaveVerify, so leaving it restores "0.00" for empty or zero
                // input but runs no validation. Its checks run only on save.
                txtScWithDrawalElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtScWithDrawalElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                txtScWithDrawalElrevan.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Makes sure that every way the control goes away, the error paths that call
                // Dispose included, writes the in-memory data to file.
                this.Disposed += new EventHandler(OLTSTSCBankingInformations_Disposed);
                llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
                // The refund answer shows or hides the bank panel at once, without saving. The
                // panel's visibility is later one of the inputs that decides how
                // VerifyAndSaveCustomerInfo builds the update.
                rdoSCRefundInd.ValueChanged += new EventHandler(rdoSCRefundInd_ValueChanged);
                llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
                rdoScPayCreditInd.ValueChanged += new EventHandler(rdoScPayCreditInd_ValueChanged);
            
            }
		}
        #endregion

        #region Method llblOverrideBankDet_LinkClicked()

        /// <summary>
        /// The link text works as a two-state switch, so the handler tells the states apart by
        /// comparing it with the literal "Override Bank Details". If either literal changes here,
        /// it must change the same way in LoadStoredValues.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Unlock state: the fields become editable and intFedOverrideInd is set to 1, but
            // nothing is written until the next save, which then clears sc_fed_bankdetail_use_ind.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNbr.Enabled = true;
                txtRoutingNbrRetype.Enabled = true;
                txtAccountNbr.Enabled = true;
                txtAccountNbrRetype.Enabled = true;
                rdoAccountType.Enabled=true;
                intFedOverrideInd=1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                return;
            }
            else
            {
                // Reverting to the federal details: they are copied back into the boxes, the use
                // flag is saved, and the screen is reloaded so that LoadStoredValues can lock the
                // fields again.
                intFedOverrideInd=0;
                // Source 1 is the federal refund record marked for state use. Its account type is
                // stored as "C" or "S" and maps to option index 0 or 1; anything else clears the
                // choice.
                DataTable dtFrmAMD = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe " +
                        "where state_use_ind='1'");

                if (dtFrmAMD.Rows.Count > 0)
                {
                    // A matching row with a blank routing number copies nothing, and in that case
                    // the second source below is not tried either.
                    if (dtFrmAMD.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNbr.Text = dtFrmAMD.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = txtRoutingNbr.Text;
                        txtAccountNbr.Text = dtFrmAMD.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = txtAccountNbr.Text;

                        if (dtFrmAMD.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtFrmAMD.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    // Source 2, used only when source 1 returned no rows: the first account of the
                    // form_8888 record marked for state use, whose type is stored as "0" or "1"
                    // and not as a letter.
                    dtFrmAMD = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 " +
                        "where state_use_ind='1'");
                    if (dtFrmAMD.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtFrmAMD.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNbrRetype.Text = txtRoutingNbr.Text;
                        txtAccountNbr.Text = dtFrmAMD.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNbrRetype.Text = txtAccountNbr.Text;

                        if (dtFrmAMD.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtFrmAMD.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }

                // Written before the save, but VerifyAndSaveCustomerInfo turns it back to '0'
                // unless the refund option's value is "1". With intFedOverrideInd already 0, that
                // value is the only thing deciding whether the flag stays '1'.
                XMLFormConnect.XMLQuery("update sc_1040 set sc_fed_bankdetail_use_ind='1'");
                VerifyAndSaveCustomerInfo();
                // Reloads even when validation reported errors; only a failed save, which has
                // already disposed the control, stops the reload.
                if (mblnIsExceptionThrown == false)
                {
                    LoadStoredValues();
                }
            }
        }

        #endregion

        #region SwitchToCorForm

        private void SwitchToCorForm()
        {
          
            try
            {
                DataTable dtCorAMD = XMLFormConnect.XMLQuery("select sc_amd_total_owe from amended_sc");
                if (dtCorAMD.Rows.Count > 0)
                {
                    BraneNo.FormatAmount(dtCorAMD.Rows[0]["sc_amd_total_owe"].ToString().Trim());
                }
                // The two amounts decide the whole layout. They are kept in the fields, and every
                // later branch on refund or balance due reads them from there.
                strQueryClause = "select sc_bal_due,sc_net_refund from sc_1040";
                DataTable dtFrmAMD = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtFrmAMD.Rows.Count > 0)
                {
                    sc_bal_due = BraneNo.FormatAmount(dtFrmAMD.Rows[0]["sc_bal_due"].ToString().Trim());
                    sc_net_refund = BraneNo.FormatAmount(dtFrmAMD.Rows[0]["sc_net_refund"].ToString().Trim());
                }

                // Banking information applies only if at least one amount is above zero. For
                // example, a balance of 0 with a refund of 0 shows the message, while a balance of
                // 120.50 with a refund of 0 shows the form.
                if (sc_bal_due <= 0 && sc_net_refund <= 0)
                {
                    gbxBankingInfo.Visible = false;
                    gbxBankingInfo.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text = "You do not have amount owe or refund. So you cannot enter Banking Information";
                    // The designer places the message box below the banking box at y 379. Moving
                    // it to the top and bringing it to the front makes it take the banking box's
                    // place.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else
                {
                    gbxBankingInfo.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                }
            }
            catch (Exception e)
            {
                // The constructor checks this flag, so the rest of the setup is skipped once the
                // control has been disposed here.
                mblnIsExceptionThrown = true;
                draveLia clsmessage = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,  e.Message.ToString());
                clsmessage.ShowDialog();
                // Closes the whole hosting form, not just this control, because the screen cannot
                // be built without these amounts. Before the control is on a form, only the
                // control is closed.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
                else
                {
                    this.Dispose();
                }
            }                
               
        }

        #endregion

        #region Method rdoSCRefundInd_ValueChanged()
        private void rdoSCRefundInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the first designer item (value "1", deposit to a bank account). Any other
            // selection, or none, hides the bank panel.
            if (rdoSCRefundInd.CheckedIndex == 0)
            {
                pnlBankDetail.Visible = true;
            }
            else
            {
                pnlBankDetail.Visible = false;

            }

        }
        #endregion
        #region Method chkScFedBankdetailUseInd_CheckedChanged()

        /// <summary>
        /// When checked, fills the bank boxes from the federal data that refund_dd_ind points to;
        /// when unchecked, clears them. The retype boxes are always filled with the same text, so
        /// the match checks in ValidateInputs pass for the copied values.
        /// </summary>
        private void chkScFedBankdetailUseInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkScFedBankdetailUseInd.Checked == true)
            {
                string refundInd="";
                DataTable dtIndTax=XMLFormConnect.XMLQuery("select refund_dd_ind from ind_tax_refund_owe");
                if(dtIndTax.Rows.Count > 0)
                {
                    refundInd=dtIndTax.Rows[0]["refund_dd_ind"].ToString();
                }
                // Value "1" takes the single federal account from ind_tax_refund_owe. Value "2"
                // takes the first account on form_8888. Any other value, including no row, leaves
                // the boxes as they were.
                if(refundInd == "1")
                {

                    DataTable dtFrmAMD = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe");
                    if (dtFrmAMD.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtFrmAMD.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = txtRoutingNbr.Text;
                        txtAccountNbr.Text = dtFrmAMD.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = txtAccountNbr.Text;

                        // The federal record stores the account type as a letter, while form_8888
                        // stores "0" or "1". Both are mapped onto the same two option indexes.
                        if (dtFrmAMD.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtFrmAMD.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else if (refundInd == "2")
                {
                    
                    DataTable dtFrmAMD = XMLFormConnect.XMLQuery("select acc_nbr_acc1,routing_nbr_acc1,acc_type_acc1 from form_8888");
                    if (dtFrmAMD.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtFrmAMD.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNbrRetype.Text = txtRoutingNbr.Text;
                        txtAccountNbr.Text = dtFrmAMD.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNbrRetype.Text = txtAccountNbr.Text;

                        if (dtFrmAMD.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtFrmAMD.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }

                }
            }
            else
            {
 
                // Clears the bank boxes and the account type without touching the database; the
                // empty values are stored only by a later save.
                txtRoutingNbr.Text = "";
                txtRoutingNbrRetype.Text = "";
                txtAccountNbr.Text = "";
                txtAccountNbrRetype.Text = "";
                rdoAccountType.CheckedIndex = -1;
            }
           
        }
        #endregion

        #region Method OLTSTSCBankingInformations_Disposed()

        private void OLTSTSCBankingInformations_Disposed(object sender, EventArgs e)
        {
            // The data changed through XMLFormConnect.XMLQuery is kept in memory, and this call is
            // what writes it to file, so every shown update reaches disk only when the control is
            // disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region llblRemoveBandDet_LinkClicked()

        private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Goes through the same confirmation dialog as the context menu's delete item.
            ActionOnDeleteRecord();
                       
        }

        #endregion

        #region Method NextCtrlLinkLabelClicked()

        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a save with no errors and no failure. The host picks
            // up the target from gstrPRONextUserCtrlName once this control is disposed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel mySender = (LinkLabel)sender;
                // The sender must be a LinkLabel whose Tag holds the target control name, which is
                // sent upper-case after a "LINKCTRL#" prefix.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mySender.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #endregion

        #region AfterMaskedTextBoxEnter()



        /// <summary>
        /// Gives the focused masked editor its raised border and selects its text. Editable editors
        /// also get a yellow background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mySender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Raised;
            mySender.SelectAll();            
            if (mySender.ReadOnly == false)
            {
                mySender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if ((mySender.InputMask).IndexOf("double") != -1 || (mySender.InputMask).IndexOf("nn") != -1 && mySender.ReadOnly == false)
            {
                if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                {
                    mySender.Text = "";                        
                }
            }
            // Puts the focused control's help key in place for the host as soon as the field gets
            // focus.
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify()

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, and then per-field validation, which is skipped
        /// while mblnIsBlockValidation is true, that is, after any reset until ValidateInputs
        /// clears the flag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mySender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Dashed;
            if (mySender.ReadOnly == false)
            {                	
                mySender.Appearance.BackColor = System.Drawing.Color.White;
            }
            // An empty or zero double field falls back to its NullText, which for the withdrawal
            // box is "0.00", so the field never stays blank.
            if ((mySender.InputMask).IndexOf("double") != -1)
            {
                if (mySender.Text.Trim() == "")
                {
                    mySender.Text = mySender.NullText.Trim();
                }
                else if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                {
                    mySender.Text = mySender.NullText.Trim();                       
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // Passes the editor's name as the check name. ValidateInputs runs its field checks
                // only for "ALL", so this call clears the error markers and runs no checks.
                ValidateInputs(mySender.Name);
            }
        }
        #endregion

        #region Method AfterInfraTextBoxEnter()

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mySender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mySender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            mySender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedOverRideTextBoxEnter()

        /// <summary>
        /// Variant for editors whose background is owned by their override state: the border and
        /// selection change, but the background colour stays as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mySender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Raised;
            mySender.SelectAll();            
            if ((mySender.InputMask).IndexOf("double") != -1 && mySender.ReadOnly == false)
            {
                if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                {
                    mySender.Text = "";                        
                }
            }
            showHelpOnIndex();
        }

        #endregion

        #region AfterMasedOverRideTextBoxLeave()

        /// <summary>
        /// Puts the NullText back for empty or zero editable double fields, like the ordinary leave
        /// handler, but leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mySender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Dashed;
            if ((mySender.InputMask).IndexOf("double") != -1 && mySender.ReadOnly == false)
            {
                if (mySender.Text.Trim() == "")
                {
                    mySender.Text = mySender.NullText.Trim();
                }
                else if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                {
                    mySender.Text = mySender.NullText.Trim();                       
                }
            }
        }
        #endregion

        #region Method AfterWinTextBoxEnter()

        /// <summary>
        /// Handler for plain TextBox controls. It matches the editor handlers but sets the
        /// control's own BackColor, because a TextBox has no Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {            
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region Method AfterInfraComboEnter()

        /// <summary>
        /// Combos only change their border on focus; their background is left for the error
        /// colouring in ValidateInputs.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion

        #region Method AfterMaskedTextBoxLeave()

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mySender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Dashed;
            if (mySender.ReadOnly == false)
            {
                mySender.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Returning to NullText keeps an emptied amount as "0.00", the value that
            // LoadStoredValues and ValidateInputs treat as "no amount".
            if ((mySender.InputMask).IndexOf("double") != -1)
            {
                if (mySender.Text.Trim() == "")
                {
                    mySender.Text = mySender.NullText.Trim();
                }
                else if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                {
                    mySender.Text = mySender.NullText.Trim();                        
                }
            }
        }
        #endregion

        #region Method AfterInfraTextBoxLeave()

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mySender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mySender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Resets the background to white unconditionally, which also removes any error colour
            // until the next validation sets it again.
            mySender.Appearance.BackColor = Color.White;
        }
        #endregion

        #region Method AfterWinTextBoxLeave()


        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {                        
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }
        #endregion

        #region Method AfterInfraComboLeave()

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        #endregion


        #region Method ChangeTabNavOnKeyUpDown()

        /// <summary>
        /// Down and Up move focus like Tab and Shift+Tab, and PageDown and PageUp scroll this
        /// control by 50 pixels. Other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsNecessary = false;
                // Applies only while a text-type editor has focus. The parent check covers the
                // inner edit box that an UltraTextEditor shows while focused, whose own type name
                // does not match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsNecessary = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsNecessary = true;
                }

                if (blnIsNecessary)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from also acting on the arrow key, so one key
                        // press moves exactly one field.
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
                    else if (e.KeyCode == Keys.Next)
                    {
                        // AutoScrollPosition reads back negated, so it is negated before adding.
                        // For example, when the view is scrolled 100 pixels down the getter gives
                        // Y = -100, and PageDown sets Y to 150.
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Prior)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                        e.Handled = true;
                    }
                }
            }

        }
        #endregion

        #region Method ComboAfterDropDown()

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        #endregion

        #region Method ComboAfterCloseUp()

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

        #region Method ComboMouseWheel()

        /// <summary>
        /// Keeps the wheel from spinning a combo's value unless the pointer is over the combo or
        /// over its open list. In every other case focus moves to lblBankInfo, so the wheel no
        /// longer acts on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor mySender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (mySender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list width falls back to the combo width when DropDownListWidth is 0. For a
                // 45×18 day combo with five visible items, the list area is the rectangle (0, 18,
                // 45, 80), just below the combo.
                int w = mySender.DropDownListWidth;
                if (w == 0)
                {
                    w = mySender.Width;
                }
                System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, mySender.Height, w, (mySender.Height - 2) * mySender.MaxDropDownItems);
                if (r.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnFlag = false;
                }
            }

            if (blnFlag == true)
            {
                lblBankInfo.Focus();
            }
        }
        #endregion

        #region Method cmdSaveCustinfo_Click()

        #region Method cmdSave_Click()

        /// <summary>
        /// A successful save is followed by a reload, so the screen shows what was actually stored,
        /// with markers cleared and the panels placed again.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region Method VefiryAndSaveCustomerInfo()

        private void VerifyAndSaveCustomerInfo()
        {

            // A pending skip request is used up here. Otherwise the full validation runs, which
            // also may show the error dialog.
            if (blnRemoveBankDetail)
            {
                blnRemoveBankDetail = false;
            }
            else
            {
                ValidateInputs("ALL");
            }
            // Save only without errors. If the user chose to continue in the error dialog,
            // ValidateInputs has already cleared mblnErrFlag, so the save goes ahead with the
            // values as entered.
            if (mblnErrFlag == false)
            {
                // Region name shown by the error dialog if the update below throws.
                BraneNo.gstrRegionName = "OLTSTSCBankingInfoUpdate";

                try
                {
                    string strQuery = "update sc_1040 set ";

                    // Starts with the refund option's raw value. The branches below may add
                    // sc_refund_dd_ind again, and it is the later assignment that is meant to
                    // decide the stored value.
                    strQuery= strQuery+"sc_refund_dd_ind='"+rdoSCRefundInd.Value+"'";

                    // Bank details are written only when the bank panel shows and it is needed,
                    // either for a refund deposited to a bank (refund option 0) or for a balance
                    // paid by ACH debit (payment option 1).
                    if (pnlBankDetail.Visible && ((sc_net_refund > 0 && rdoSCRefundInd.CheckedIndex == 0) || (sc_bal_due > 0 && rdoScPayCreditInd.CheckedIndex == 1)))
                    {
                        llblRemoveBandDet.Visible = true;
                        // Option index 0 is stored as 'C' and index 1 as 'S'. With no choice an
                        // empty type is stored, although validation normally requires one.
                        if (rdoAccountType.CheckedIndex == 0)
                        {
                            strQuery += ",account_type='C'";
                        }
                        else if (rdoAccountType.CheckedIndex == 1)
                        {
                            strQuery += ",account_type='S'";
                        }
                        else
                        {
                            strQuery += ",account_type=''";
                        }
                        // Both numbers pass through BraneNo.Formatdescription before being put
                        // between the quotes of the update.
                        strQuery += ",routing_nbr='" + BraneNo.Formatdescription(txtRoutingNbr.Text) + "'";
                        strQuery += ",account_nbr='" + BraneNo.Formatdescription(txtAccountNbr.Text) + "'";

                        // ACH debit of a balance due: the debit flags, a debit date and the
                        // withdrawal amount are all written together.
                        if (sc_bal_due > 0 && rdoScPayCreditInd.CheckedIndex == 1)
                        {
                            strQuery += ",sc_pay_credit_ind='2'";
                            strQuery += ",sc_bank_info_ind='1'";
                            // While the day count is zero or more, the chosen combo values are
                            // stored. After that, today's date is used, padded to two digits, so 3
                            // becomes "03".
                            if (mintPmtdays >= 0)
                            {
                                strQuery += ",sc_ew_month='" + cboScEwMonth.Value + "'";
                                strQuery += ",sc_ew_day='" + cboScEwDay.Value + "'";
                                strQuery += ",sc_ew_year='" + cboScEwYear.Value + "'";


                            }
                            else
                            {
                                strQuery += ",sc_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                strQuery += ",sc_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                strQuery += ",sc_ew_year='" + today.Year.ToString() + "'";
                            }
                            strQuery += ",sc_refund_dd_ind='1'";
                            strQuery += ",sc_with_drawal_elrevan='" + BraneNo.FormatAmount(txtScWithDrawalElrevan.Text) + "'";
                        }
                        else
                        {

                            // Refund deposit without a debit: the debit date is blanked and the
                            // withdrawal amount is set to '0'.
                            strQuery += ",sc_pay_credit_ind='2'";
                            strQuery += ",sc_bank_info_ind='0'";
                            strQuery += ",sc_ew_month=''";
                            strQuery += ",sc_ew_day=''";
                            strQuery += ",sc_ew_year=''";
                            strQuery += ",sc_with_drawal_elrevan='0'";
                                

                        }
                    }
                    else
                    {
                        // No bank details needed: the debit fields, the account type and the
                        // routing number are cleared and the refund is marked '2'. The account
                        // number is not written here; LoadStoredValues hides a stored account
                        // number whenever the routing number is blank.
                        if ((sc_bal_due > 0 && rdoScPayCreditInd.CheckedIndex == 2) || (sc_net_refund > 0 && rdoSCRefundInd.CheckedIndex == 2))
                        {
                            strQuery += ",sc_ew_month=''";
                            strQuery += ",sc_ew_day=''";
                            strQuery += ",sc_ew_year=''";
                            strQuery += ",account_type=''";
                            strQuery += ",routing_nbr=''";
                            strQuery += ",sc_pay_credit_ind='0'";
                            strQuery += ",sc_bank_info_ind='0'";
                            strQuery += ",sc_with_drawal_elrevan='0'";
                            strQuery += ",sc_refund_dd_ind='2'";
                        }
                        else
                        {
                            strQuery += ",sc_ew_month=''";
                            strQuery += ",sc_ew_day=''";
                            strQuery += ",sc_ew_year=''";
                            strQuery += ",account_type=''";
                            strQuery += ",routing_nbr=''";
                            strQuery += ",sc_pay_credit_ind='0'";
                            strQuery += ",sc_bank_info_ind='0'";
                            strQuery += ",sc_with_drawal_elrevan='0'";
                            strQuery += ",sc_refund_dd_ind='2'";
                        }
                    }
                    // Leaves the federal-detail flag unchanged only when the user has not just
                    // unlocked the fields and the refund option's value is "1". In every other
                    // case it is cleared.
                    if (intFedOverrideInd == 1 || rdoSCRefundInd.Value.ToString()!="1")
                    {
                        strQuery += ",sc_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }

                    XMLFormConnect.XMLQuery(strQuery);

                    // Recalculation is requested only after the update has run, so it works on the
                    // stored values.
                    CalculateRefundMeter();

                    double mydblBalDue = 0.0;
                    double mydblNetRefund = 0.0;
                    string mystrTransactionType = "";
                    string mystrRouteNbr = "";
                    string mystrAcctNbr = "";
                    string mystrAcctType = "";
                    mydblBalDue = sc_bal_due;
                    mydblNetRefund = sc_net_refund;
                    mystrTransactionType = "BANK INFORMATION";
                    mystrRouteNbr = txtRoutingNbr.Text;
                    mystrAcctNbr = txtAccountNbr.Text;
                    // For the tracking call, every account type other than index 0 is sent as "S",
                    // including no selection at all.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        mystrAcctType = "C";
                    }
                    else
                    {
                        mystrAcctType = "S";
                    }

                    // Records the amounts and bank numbers under "BANK INFORMATION" for state
                    // "SC"; the values sent are the ones in the boxes, not the formatted text that
                    // was saved.
                    ZentaNexCommonCode.fnStateInformationTrack("SC", mystrRouteNbr, mystrAcctNbr, mystrAcctType, mydblNetRefund, mydblBalDue, mystrTransactionType);

                }
                catch (Exception Exec)
                {
                    mblnIsExceptionThrown = true;
                    draveLia clsmessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exec.Message.ToString());
                    clsmessage.ShowDialog();
                    // The control is gone after this, and callers see mblnIsExceptionThrown and
                    // stop.
                    this.Dispose();
                }

            }
        }
        #endregion
        #endregion

        #region Method ValidateInputs()

        /// <summary>
        /// Collects every failed check as a row of a small message table and marks the failing
        /// control with the error provider and the error colour. Field checks run only for "ALL"
        /// and only while the bank panel is visible. For "ALL" with at least one failure, the rows
        /// are shown in one dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable mydt = new DataTable();
            mydt.Columns.Add("ErrMessage");
            mydt.Columns.Add("ErrType");
            // ResetAllErrProMsgs always sets the block flag to true, so the caller's value is
            // saved and put back around it.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            if (strCheckName == "ALL" && pnlBankDetail.Visible == true)
            {
                // Routing number checks run in order, and only the first failure is reported. For
                // example, "12345678" fails the length check, while nine digits that do not pass
                // BraneNo.IsValidRTN get the same "RouteErr" message.
                if (txtRoutingNbr.Text.Trim().Length != 9)
                {
                    mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                    errproSTSC.SetError(txtRoutingNbr, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNbr.Text) == 0)
                {
                    mydt.Rows.Add(new Object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                    errproSTSC.SetError(txtRoutingNbr, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNbr.Text.Trim().Length == 9 && BraneNo.IsValidRTN(txtRoutingNbr.Text) == false)
                {
                    mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                    errproSTSC.SetError(txtRoutingNbr, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The retype comparison runs only when the routing number itself passed, so a
                // single typing error shows one message and not two.
                if (errproSTSC.GetError(txtRoutingNbr).Trim() == "" && txtRoutingNbr.Text.Trim() != (txtRoutingNbrRetype.Text).Trim())
                {
                    mydt.Rows.Add(new Object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                    errproSTSC.SetError(txtRoutingNbrRetype, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtAccountNbr.Text.Trim().Length == 0)
                {
                    mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                    errproSTSC.SetError(txtAccountNbr, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The account number retype is compared only when the account number is not empty,
                // for the same reason.
                if (errproSTSC.GetError(txtAccountNbr).Trim() == "" && txtAccountNbr.Text.Trim() != (txtAccountNbrRetype.Text).Trim())
                {
                    mydt.Rows.Add(new Object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                    errproSTSC.SetError(txtAccountNbrRetype, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (rdoAccountType.CheckedIndex == -1)
                {
                    mydt.Rows.Add(new Object[] { "Check Account Type", "C" });
                    errproSTSC.SetError(rdoAccountType, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                // Compares the untrimmed texts, so the routing number and the account number count
                // as equal only when they match exactly.
                if (errproSTSC.GetError(txtRoutingNbr).Trim() == "" && txtRoutingNbr.Text == txtAccountNbr.Text)
                {
                    mydt.Rows.Add(new Object[] { "Bank Routing Number can not be the same as the Bank Account Number", "C" });
                    errproSTSC.SetError(txtRoutingNbr, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                int dy = 0, mn = 0, yr = 0;
                // Date checks apply only while the combos are enabled, a balance is due and the
                // day count is zero or more; LoadStoredValues enables the combos under the same
                // conditions.
                if (cboScEwDay.Enabled && sc_bal_due > 0 && mintPmtdays >= 0)
                {
                    dy = 0;
                    mn = 0;
                    yr = 0;
                    if (strCheckName == "ALL" || strCheckName == "cboScEwMonth")
                    {
                        // Index 0 is the blank item that IntializeControls adds first, and -1 is
                        // no selection, so any index below 1 means no value was chosen.
                        if (cboScEwMonth.SelectedIndex < 1)
                        {
                            mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTSC.SetError(cboScEwMonth, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboScEwDay")
                    {
                        if (cboScEwDay.SelectedIndex < 1)
                        {
                            mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTSC.SetError(cboScEwDay, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboScEwYear")
                    {
                        if (cboScEwYear.SelectedIndex < 1)
                        {
                            mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTSC.SetError(cboScEwYear, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Unselected parts stay 0, so the combined date check below also fails when
                    // any part is missing.
                    if (cboScEwDay.SelectedIndex > 0)
                    {
                        dy = BraneNo.FormatInt(cboScEwDay.Value.ToString());
                    }
                    if (cboScEwMonth.SelectedIndex > 0)
                    {
                        mn = BraneNo.FormatInt(cboScEwMonth.Value.ToString());
                    }
                    if (cboScEwYear.SelectedIndex > 0)
                    {
                        yr = BraneNo.FormatInt(cboScEwYear.Value.ToString());
                    }
                    // BraneNo.IsValidDate returning 0 means the combination is not a real date,
                    // for example month 02 with day 31. The message goes on the year combo in both
                    // cases, and all three combos are coloured.
                    if (BraneNo.IsValidDate(yr, mn, dy) == 0)
                    {
                        if (cboScEwYear.SelectedIndex > 0)
                        {
                            mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTSC.SetError(cboScEwYear, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            mydt.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTSC.SetError(cboScEwYear, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboScEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboScEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboScEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;                       
                    }
                    // The month list holds only 01 to 05, so this rule makes day 1 of month 5 the
                    // latest date that can be accepted.
                    if (mn == 5 && dy > 1)
                    {
                        mydt.Rows.Add(new Object[] { "The direct debit date must be on or before May 01", "C" });
                        errproSTSC.SetError(cboScEwYear, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboScEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboScEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboScEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                
                                
                if (sc_bal_due > 0 && rdoScPayCreditInd.CheckedIndex == 1)
                {
                    // The withdrawal must lie between just above zero and the balance due. With a
                    // balance of 250, an amount of 300 or of 0 fails, while 250 passes.
                    if (BraneNo.FormatAmount(txtScWithDrawalElrevan.Text) > sc_bal_due)
                    {
                        mydt.Rows.Add(new Object[] { "Withdrawal amount should be less than or equal to total amount due.", "C" });
                        errproSTSC.SetError(txtScWithDrawalElrevan, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScWithDrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.FormatAmount(txtScWithDrawalElrevan.Text) == 0)
                    {

                        mydt.Rows.Add(new Object[] { "Withdrawal amount should be greater than zero.", "C" });
                        errproSTSC.SetError(txtScWithDrawalElrevan, mydt.Rows[mydt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScWithDrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                     
                }
            }

            if (mblnErrFlag == true && mydt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog so that leaving a field afterwards validates again.
                mblnIsBlockValidation = false;
                valvaNix mydlg = new valvaNix("SC", "Form SC1040", mydt);
                mydlg.ShowDialog();
                
                // Continuing with errors clears all markers and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo save anyway.
                if (mydlg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
               
            }

        }

        #endregion

        #region Method GetSTRelatedPDFS and GetSTHelpInfo()
        public DataTable GetSTRelatedPDFS()
        {
            // Public list of related documents for the host. Each row pairs a display text with a
            // key, a file name and a flag column, all fixed here.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "SC 1040", "SC1040", "sc_1040.pdf", "0" });
            dt.Rows.Add(new object[] { "SC 8453", "SC-8453", "sc_8453.pdf", "0" });
            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            // One fixed help file name for this screen, returned in the same single-column shape
            // that JALVOTIXHelp_ContextMenu builds.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "5901070" });
            return dt;
        }
        #endregion

        #region Method :showHelpOnIndex

        /// <summary>
        /// Shows help for the focused control. The help key comes from the control's Tag, or from
        /// its parent's Tag when the control has no Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string myHelpStr = "";
            // Convert.ToString turns a null Tag into "", so the two checks inside are null-safe
            // once either Tag is set.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    myHelpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    myHelpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (myHelpStr != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + myHelpStr;
                    // Signals the host by moving its lblIntializeEvent control. This control must
                    // sit exactly seven Parent levels below that container, or the lookup finds
                    // nothing and the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region Method OverrideButtonClickTypeOne()

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {            
            // The screen is saved first so that the override dialog works on stored data. It opens
            // only if the save had no errors.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string mystrFormName = "";
                string mystrTableName = "";
                string mystrFieldName = "";
                string mystrParentId = "";
                string mystrSrcformline = "";
                // The button Tag must have at least five '#'-separated parts, in the order form,
                // table, field, parent id and source line; fewer parts throw here.
                string[] mystrTagArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                mystrFormName = mystrTagArray[0];
                mystrTableName = mystrTagArray[1];
                mystrFieldName = mystrTagArray[2];
                mystrParentId = mystrTagArray[3];
                mystrSrcformline = mystrTagArray[4];
                // Cleared before the dialog and again afterwards. The dialog leaving it false is
                // what triggers the recalculation and the reload.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride frmdlg = new frmOLTSTSCOverride(mystrFormName, mystrTableName, mystrFieldName,mystrParentId,mystrSrcformline);
                frmdlg.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }            
        }

        #endregion

        #region Method fnScratchPadValue()

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myAleEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked editor with exactly one right-hand button keyed "SCRATCH" opens
                // the scratch pad. Any other focused control does nothing.
                if (myAleEditor.ButtonsRight.Count == 1 && myAleEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string mystrFormName = "";
                        string mystrTableName = "";
                        string mystrFieldName = "";
                        string mystrParentId = "";
                        string mystrSrcformline = "";
                        string[] mystrTagArray = myAleEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        mystrFormName = mystrTagArray[0];
                        mystrTableName = mystrTagArray[1];
                        mystrFieldName = mystrTagArray[2];
                        mystrParentId = mystrTagArray[3];
                        mystrSrcformline = mystrTagArray[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad objfrmStRecd = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", mystrFormName, mystrTableName, mystrFieldName, mystrParentId, mystrSrcformline);
                        objfrmStRecd.ShowDialog();
                        // The scratch pad reports whether its values changed. Recalculation and
                        // reload run only then.
                        if (objfrmStRecd.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Method CalculateRefundMeter
        private void CalculateRefundMeter()
        {            
            // Uses the same seven-levels-up signal as showHelpOnIndex, here moving
            // lblRefundMeterEvent to ask the host to recalculate.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            
        }
        #endregion

        #region Method IntializeControls()

        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Reads the same amounts as SwitchToCorForm again and uses them to decide which
                // question panel appears.
                DataTable dtCorAMD = XMLFormConnect.XMLQuery("select sc_bal_due,sc_net_refund from sc_1040");
                if (dtCorAMD.Rows.Count > 0)
                {
                    sc_bal_due = BraneNo.FormatAmount(dtCorAMD.Rows[0]["sc_bal_due"].ToString().Trim());
                    sc_net_refund = BraneNo.FormatAmount(dtCorAMD.Rows[0]["sc_net_refund"].ToString().Trim());
                    if (sc_bal_due > 0)
                    {
                        // Both branches show the payment question at the top and hide the refund
                        // question. Only the bank panel's placement differs, and ShowPaymentInd
                        // places it again after loading.
                        if (rdoScPayCreditInd.CheckedIndex == 1)
                        {
                            pnlPaymentQues.Visible = true;
                            pnlPaymentQues.Location = new System.Drawing.Point(5, 10);

                            pnlRefundQues.Visible = false;
                            pnlBankDetail.Location = new System.Drawing.Point(pnlPaymentQues.Location.X, pnlPaymentQues.Location.Y + pnlPaymentQues.Height + 8);
                        }
                        else
                        {
                            pnlPaymentQues.Visible = true;
                            pnlPaymentQues.Location = new System.Drawing.Point(5, 10);
                            pnlRefundQues.Visible = false;
                            pnlBankDetail.Visible = false;
                        }
                    }
                    else
                    {
                        // With no balance due, the refund question stays as the designer placed
                        // it, and LoadStoredValues shows the bank panel when the stored choice is
                        // a bank deposit.
                        pnlBankDetail.Visible = false;
                        pnlPaymentQues.Visible = false;
                    }

                }
                // Each list starts with a blank item at index 0, which validation treats as "not
                // chosen". The "0#" format pads to two digits, so 1 becomes "01".
                cboScEwMonth.Items.Add("");
                for (int i = 1; i < 6; i++)
                {
                    cboScEwMonth.Items.Add(i.ToString("0#"));
                }
                cboScEwDay.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    cboScEwDay.Items.Add(i.ToString("0#"));
                }
                int i1 = 0;
                cboScEwYear.Items.Add("");
                // The year list has a single real entry, TaxYear + 1, the same year the payment
                // day count is measured against.
                i1 = (BraneNo.TaxYear + 1);
                cboScEwYear.Items.Add(i1.ToString());
                if (BraneNo.gstrSiteID == "9035" && rdoSCRefundInd.Items.Count > 2)
                {
                    // For this site the refund option at index 2 is removed. The designer adds two
                    // items, and nothing is removed when the list has no third item.
                    rdoSCRefundInd.Items.Remove(rdoSCRefundInd.Items[2]);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia clsmessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                clsmessage.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Method LoadStoredValues()

        private void LoadStoredValues()
        {
            string mystrAccNum="";
            string mystrRoutingNum="";
            string mystrSCFedBankDetailUseInd = "";
            string mystrRefundDDInd = "";
            // Starts from the defaults in ClearInputScreen, so any option the stored row does not
            // set keeps the default value and not a leftover from the previous load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "account_type,routing_nbr,account_nbr,sc_ew_year,sc_ew_month,sc_ew_day,sc_fed_bankdetail_use_ind,sc_refund_dd_ind,sc_with_drawal_elrevan,sc_pay_credit_ind";
                strQueryClause += " from sc_1040";

                DataTable dtSTInfoStored = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtSTInfoStored.Rows.Count > 0)
                {    
                    mystrRefundDDInd = dtSTInfoStored.Rows[0]["sc_refund_dd_ind"].ToString().Trim();
                    mystrSCFedBankDetailUseInd = dtSTInfoStored.Rows[0]["sc_fed_bankdetail_use_ind"].ToString().Trim();
                    if (sc_net_refund > 0)
                    {
                            // A refund goes to the bank (option 0) when the stored indicator is
                            // "1" or a routing number exists. It goes to a check (option 1) when
                            // the indicator is "2", and otherwise the current selection stays.
                            if (dtSTInfoStored.Rows[0]["sc_refund_dd_ind"].ToString().Trim() == "1" || (dtSTInfoStored.Rows[0]["routing_nbr"].ToString().Trim() != ""))
                            {
                                rdoSCRefundInd.CheckedIndex = 0;
                            }
                            else if (dtSTInfoStored.Rows[0]["sc_refund_dd_ind"].ToString().Trim() == "2")
                            {
                                rdoSCRefundInd.CheckedIndex = 1;
                            }
                            if (rdoSCRefundInd.CheckedIndex == 0)
                            {
                                pnlBankDetail.Visible = true;
                            }
                    }

                    mystrAccNum = dtSTInfoStored.Rows[0]["account_nbr"].ToString().Trim();
                    mystrRoutingNum = dtSTInfoStored.Rows[0]["routing_nbr"].ToString().Trim();

                    // Both boxes of each pair get the same text, so reloaded values pass the
                    // retype checks without any typing.
                    txtRoutingNbr.Text = txtRoutingNbrRetype.Text = mystrRoutingNum;
                    // An account number without a routing number is treated as empty. The save
                    // paths that clear the routing number leave the account number stored, and
                    // this keeps it from showing.
                    if (mystrRoutingNum == "" && mystrAccNum != "")
                    {
                        mystrAccNum = "";
                    }
                    txtAccountNbr.Text = txtAccountNbrRetype.Text = mystrAccNum;
                    if (mystrRoutingNum != "")
                    {
                        if (dtSTInfoStored.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtSTInfoStored.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }

                    // Counted from the captured date to month 5, day 1 of TaxYear + 1. The result
                    // decides both the combos shown here and the date branch in
                    // VerifyAndSaveCustomerInfo.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 5, 1, (BraneNo.TaxYear + 1));
                    if (sc_bal_due > 0)
                    {
                        if (mintPmtdays < 0)
                        {
                            cboScEwMonth.Visible = false;
                            cboScEwDay.Visible = false;
                            cboScEwYear.Visible = false;
                            lblWarningMsg.Visible = true;
                        }
                        else
                        {
                            cboScEwMonth.Enabled = true;
                            cboScEwDay.Enabled = true;
                            cboScEwYear.Enabled = true;
                            lblWarningMsg.Visible = false;
                            cboScEwMonth.Value = dtSTInfoStored.Rows[0]["sc_ew_month"].ToString().Trim();
                            cboScEwDay.Value = dtSTInfoStored.Rows[0]["sc_ew_day"].ToString().Trim();
                            cboScEwYear.Value = dtSTInfoStored.Rows[0]["sc_ew_year"].ToString().Trim();
                        }
                        // An amount that comes out as "0.00" is replaced with the formatted
                        // balance due, so a debit defaults to the full amount owed.
                        txtScWithDrawalElrevan.Text = BraneNo.InputFieldFmtAmount(dtSTInfoStored.Rows[0]["sc_with_drawal_elrevan"].ToString().Trim()).ToString();
                        if (txtScWithDrawalElrevan.Text == "0.00")
                        {
                            txtScWithDrawalElrevan.Text = BraneNo.InputFieldFmtAmount((sc_bal_due).ToString());
                        }
                        // Stored "1" selects option 0 and "2" selects option 1, and anything else
                        // selects "None of these". Setting the index raises ValueChanged, which
                        // runs ShowPaymentInd.
                        if (dtSTInfoStored.Rows[0]["sc_pay_credit_ind"].ToString().Trim() == "1")
                        {
                            rdoScPayCreditInd.CheckedIndex = 0;
                        }
                        else if (dtSTInfoStored.Rows[0]["sc_pay_credit_ind"].ToString().Trim() == "2")
                        {
                            rdoScPayCreditInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoScPayCreditInd.CheckedIndex = 2;
                        }
                    }
                    else
                    {
                        // With no balance due, the debit inputs are disabled and the withdrawal is
                        // shown as "0.00" so that nothing on the debit side can be edited.
                        cboScEwMonth.Enabled = false;
                        cboScEwDay.Enabled = false;
                        cboScEwYear.Enabled = false;
                        txtScWithDrawalElrevan.Text = "0.00";
                        txtScWithDrawalElrevan.Enabled = false;
                        rdoScPayCreditInd.CheckedIndex = 0;
                    }
                    if (txtRoutingNbr.Text.Trim().Length > 0)
                    {
                        llblRemoveBandDet.Visible = true;
                    }
                    int intFedBankDetailExists = 0;

                        // A count above zero means federal bank details exist, which makes the
                        // override link available.
                        intFedBankDetailExists = ZentaNexCommonCode.fnFederalBankInfoExists();

                        if (intFedBankDetailExists > 0)
                        {
                            llblOverrideBankDet.Visible = true;
                        }

                    // The fields are locked to the federal details only when a refund is due, the
                    // stored use flag is "1", federal details exist and the refund goes to a bank.
                    // The link then offers to unlock them.
                    if (sc_net_refund > 0 && mystrSCFedBankDetailUseInd == "1" && intFedBankDetailExists > 0 && mystrRefundDDInd =="1")
                    {
                        txtRoutingNbr.Enabled = false;
                        txtRoutingNbrRetype.Enabled = false;
                        txtAccountNbr.Enabled = false;
                        txtAccountNbrRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNbr.Enabled = true;
                        txtRoutingNbrRetype.Enabled = true;
                        txtAccountNbr.Enabled = true;
                        txtAccountNbrRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        // Editable fields offer the reverse switch, back to the federal details,
                        // only when a refund is due and federal details exist; otherwise the link
                        // is hidden.
                        if (sc_net_refund > 0 && intFedBankDetailExists > 0)
                        {
                            llblOverrideBankDet.Text="Use Federal Bank Details";
                            llblOverrideBankDet.Visible = true;
                        }
                        else
                        {
                            llblOverrideBankDet.Visible = false;
                        }
                    }               

                }

                // Runs even when no row was found, so the bank panel is placed for the current
                // payment option.
                ShowPaymentInd();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia clsmessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                clsmessage.ShowDialog();
                this.Dispose();
            }   

        }
        #endregion

        #region Method ClearInputScreen()

        private void ClearInputScreen()
        {
            txtRoutingNbr.Text = "";
            txtAccountNbr.Text = "";
            txtRoutingNbrRetype.Text = "";
            txtAccountNbrRetype.Text = "";
            // Defaults: Savings as the account type, the first payment option, no date parts and a
            // zero withdrawal. The error markers are cleared as well.
            rdoAccountType.CheckedIndex = 1;
            rdoScPayCreditInd.CheckedIndex = 0;
            cboScEwMonth.SelectedIndex = -1;
            cboScEwDay.SelectedIndex = -1;
            cboScEwYear.SelectedIndex = -1;
            txtScWithDrawalElrevan.Text = "0.00";
            ResetAllErrProMsgs();
        }
        #endregion

        #region Method ResetAllErrProMsgs()

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Leaves validation blocked for field leave events until ValidateInputs next runs with
            // its dialog.
            mblnIsBlockValidation = true;
            txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtRoutingNbr, "");
            txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtAccountNbr, "");
            cboScEwMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboScEwMonth, "");
            cboScEwDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboScEwDay, "");
            cboScEwYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboScEwYear, "");
            txtRoutingNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtRoutingNbrRetype, "");
            txtAccountNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtAccountNbrRetype, "");
            txtScWithDrawalElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScWithDrawalElrevan, "");
            errproSTSC.SetError(rdoAccountType, "");
            errproSTSC.SetError(rdoScPayCreditInd, "");
        }
        #endregion

        #region Method contextmenu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string myHelpStr = "";
            // Finds the help key the same way showHelpOnIndex does. A key with '#' opens several
            // help files, so "A#B" becomes two rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    myHelpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    myHelpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (myHelpStr != "")
                {
                    DataTable myHelpdt = new DataTable();
                    myHelpdt.Columns.Add("FileName");
                    if (myHelpStr.IndexOf('#') != -1)
                    {
                        string[] mystrArray = myHelpStr.Split('#');
                        for (int i = 0; i < mystrArray.Length; i++)
                        {
                            myHelpdt.Rows.Add(new object[] {  mystrArray[i] });
                        }
                    }
                    else
                    {
                        myHelpdt.Rows.Add(new object[] { myHelpStr});                        
                    }
                    frmHelpShow mydlg = new frmHelpShow("SC", myHelpdt);
                    mydlg.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            
            // Starts the override from the menu by invoking the editor's single right-hand button
            // through its accessibility tree. The GetChild(0).GetChild(3) path depends on how that
            // editor builds its accessible elements.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myAleEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myAleEditor.ButtonsRight.Count == 1)
                {
                     myAleEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
                       
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myAleEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myAleEditor.ButtonsRight.Count == 1)
                {
                    string mystrTableName = "";
                    string mystrFieldName="";
                    string mystrParentId = "";
                    if (myAleEditor.ButtonsRight[0].Tag != null)
                    {
                        // Reads table, field and parent id from the Tag parts at indexes 2, 3 and
                        // 4. Only one matching override id is collected.
                        string mystrTagValFrmEditor = myAleEditor.ButtonsRight[0].Tag.ToString();
                        DataTable myCantDeldt = new DataTable("RecForDel");
                        myCantDeldt.Columns.Add("StOverrideID");
                        if (mystrTagValFrmEditor.IndexOf('#') != -1)
                        {
                            string[] mystrOvrArray = mystrTagValFrmEditor.Split('#');
                            mystrTableName = mystrOvrArray[2];
                            mystrFieldName = mystrOvrArray[3];
                            mystrParentId = mystrOvrArray[4];
                            DataTable dtBankInfo = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='"+mystrTableName+"' & field_name='"+mystrFieldName+"' & parent_id='"+mystrParentId+"'");
                            if(dtBankInfo.Rows.Count > 0)
                            {
                                myCantDeldt.Rows.Add(new object[] {dtBankInfo.Rows[0]["sc_overrideID"].ToString() });    
                            }
                        }
                        if (myCantDeldt.Rows.Count > 0)
                        {
                            talsaNorNew frmdlgWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmdlgWarn.ShowDialog();
                            // Deletes only after the confirmation dialog sets
                            // BraneNo.gblnWarningConfirmInd, then recalculates and reloads so that
                            // the removed override no longer shows.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < myCantDeldt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + myCantDeldt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();                                
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item repeats the Save button exactly, reload included.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ActionOnDeleteRecord
        private void ActionOnDeleteRecord()
        {
            // The answer comes back through the shared BraneNo.gblnWarningConfirmInd flag, not
            // from the dialog's result.
            talsaNorNew frmdlgWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmdlgWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears the date, the bank numbers, the payment option and the flags, and marks
                // the refund as '2'. The account number and the withdrawal amount are not written.
                // LoadStoredValues then hides the account number because the routing number is
                // blank.
                strQueryClause = "";
                strQueryClause = "update sc_1040 set ";
                strQueryClause += "sc_ew_month=''";
                strQueryClause += ",sc_ew_day=''";
                strQueryClause += ",sc_ew_year=''";
                strQueryClause += ",account_type=''";
                strQueryClause += ",routing_nbr=''";
                strQueryClause += ",sc_refund_dd_ind='2'";
                strQueryClause += ",sc_pay_credit_ind=''";
                strQueryClause += ",sc_bank_info_ind='0'";
                strQueryClause += ",sc_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
                LoadStoredValues();

            }

        }
        #endregion

        #region rdoScPayCreditInd_ValueChanged 
        private void rdoScPayCreditInd_ValueChanged(object sender, EventArgs e)
        { 
            ShowPaymentInd();
        }
        #endregion
        #region ShowPaymentInd
        private void ShowPaymentInd()
        {
            // Only a balance due changes the bank panel here. Without one, its visibility stays as
            // the refund logic left it.
            if (sc_bal_due > 0)
            {
                if (rdoScPayCreditInd.CheckedIndex == 0 || rdoScPayCreditInd.CheckedIndex == 2)
                {
                    pnlBankDetail.Visible = false;
                }
                else if (rdoScPayCreditInd.CheckedIndex == 1)
                {
                    pnlBankDetail.Visible = true;
                    // Places the bank panel 8 pixels below the payment panel. With the panel at
                    // (5, 10) and 100 high, it lands at (5, 118).
                    pnlBankDetail.Location = new System.Drawing.Point(pnlPaymentQues.Location.X, pnlPaymentQues.Location.Y + pnlPaymentQues.Height + 8);
                }
            }
        }
        #endregion

        private void lnklblMyDor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" repaints labels, borders and combo buttons with the
            // PribeNia colours. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                chkScFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                chkScFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;

                lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtScWithDrawalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScWithDrawalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                
                lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                

                lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboScEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScEwDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScEwDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScEwDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblScWithDrawalElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;                
                
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;                
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Method Dispose()

        protected override void Dispose(bool disposing)
        {
            // Releases the components container that owns the error provider and the tooltip
            // manager, then lets the base class dispose the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The payment options carry the values "1", "2" and "0" with the last one
        /// checked, and the refund options carry "1" and "2" with the second checked; the other
        /// methods map these indexes to stored values. The routing boxes are limited to 9
        /// characters and the account boxes to 17. The message group box starts hidden below the
        /// banking box, and the withdrawal editor uses a double mask with "0.00" as its NullText.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select payment option", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the box if you need to use your Federal Bank Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxBankingInfo = new System.Windows.Forms.GroupBox();
            this.pnlPaymentQues = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoScPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlRefundQues = new System.Windows.Forms.Panel();
            this.rdoSCRefundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkScFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.pnlBankDetail = new System.Windows.Forms.Panel();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.txtScWithDrawalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.txtRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboScEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblScWithDrawalElrevan = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxBankingInfo.SuspendLayout();
            this.pnlPaymentQues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScPayCreditInd)).BeginInit();
            this.pnlRefundQues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCRefundInd)).BeginInit();
            this.pnlBankDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxBankingInfo
            // 
            this.gbxBankingInfo.Controls.Add(this.pnlPaymentQues);
            this.gbxBankingInfo.Controls.Add(this.pnlRefundQues);
            this.gbxBankingInfo.Controls.Add(this.chkScFedBankdetailUseInd);
            this.gbxBankingInfo.Controls.Add(this.pnlBankDetail);
            this.gbxBankingInfo.Location = new System.Drawing.Point(5, 0);
            this.gbxBankingInfo.Name = "gbxBankingInfo";
            this.gbxBankingInfo.Size = new System.Drawing.Size(644, 387);
            this.gbxBankingInfo.TabIndex = 0;
            this.gbxBankingInfo.TabStop = false;
            // 
            // pnlPaymentQues
            // 
            this.pnlPaymentQues.Controls.Add(this.label5);
            this.pnlPaymentQues.Controls.Add(this.label6);
            this.pnlPaymentQues.Controls.Add(this.rdoScPayCreditInd);
            this.pnlPaymentQues.Location = new System.Drawing.Point(4, 10);
            this.pnlPaymentQues.Name = "pnlPaymentQues";
            this.pnlPaymentQues.Size = new System.Drawing.Size(637, 100);
            this.pnlPaymentQues.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(98, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 15);
            this.label5.TabIndex = 215511;
            this.label5.Text = "(pay at dor.sc.gov/pay)\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(628, 15);
            this.label6.TabIndex = 215508;
            this.label6.Text = "Select payment option";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScPayCreditInd
            // 
            this.rdoScPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScPayCreditInd.CheckedIndex = 2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "MyDORWAY";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "ACH Debit";
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "None of these";
            this.rdoScPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoScPayCreditInd.ItemSpacingHorizontal = 100;
            this.rdoScPayCreditInd.ItemSpacingVertical = 7;
            this.rdoScPayCreditInd.Location = new System.Drawing.Point(18, 30);
            this.rdoScPayCreditInd.Name = "rdoScPayCreditInd";
            this.rdoScPayCreditInd.Size = new System.Drawing.Size(90, 64);
            this.rdoScPayCreditInd.TabIndex = 0;
            this.rdoScPayCreditInd.Tag = "";
            this.rdoScPayCreditInd.Text = "None of these";
            ultraToolTipInfo1.ToolTipText = "Select payment option";
            this.ttmSTSC.SetUltraToolTip(this.rdoScPayCreditInd, ultraToolTipInfo1);
            this.rdoScPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScPayCreditInd.ValueChanged += new System.EventHandler(this.rdoScPayCreditInd_ValueChanged);
            // 
            // pnlRefundQues
            // 
            this.pnlRefundQues.Controls.Add(this.rdoSCRefundInd);
            this.pnlRefundQues.Controls.Add(this.label4);
            this.pnlRefundQues.Controls.Add(this.label3);
            this.pnlRefundQues.Location = new System.Drawing.Point(5, 10);
            this.pnlRefundQues.Name = "pnlRefundQues";
            this.pnlRefundQues.Size = new System.Drawing.Size(637, 94);
            this.pnlRefundQues.TabIndex = 0;
            // 
            // rdoSCRefundInd
            // 
            this.rdoSCRefundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCRefundInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Allocate Amount to Bank Account";
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Allocate Amount to Paper Check";
            this.rdoSCRefundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoSCRefundInd.ItemSpacingHorizontal = 100;
            this.rdoSCRefundInd.ItemSpacingVertical = 7;
            this.rdoSCRefundInd.Location = new System.Drawing.Point(18, 43);
            this.rdoSCRefundInd.Name = "rdoSCRefundInd";
            this.rdoSCRefundInd.Size = new System.Drawing.Size(211, 43);
            this.rdoSCRefundInd.TabIndex = 0;
            this.rdoSCRefundInd.Tag = "";
            this.rdoSCRefundInd.Text = "Allocate Amount to Paper Check";
            ultraToolTipInfo2.ToolTipText = "Check the type of Account";
            this.ttmSTSC.SetUltraToolTip(this.rdoSCRefundInd, ultraToolTipInfo2);
            this.rdoSCRefundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(323, 15);
            this.label4.TabIndex = 215509;
            this.label4.Text = "How do you want to receive your Refund?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(628, 15);
            this.label3.TabIndex = 215508;
            this.label3.Text = "Allocation of Refund Amount";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkScFedBankdetailUseInd
            // 
            this.chkScFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkScFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkScFedBankdetailUseInd.Location = new System.Drawing.Point(6, 363);
            this.chkScFedBankdetailUseInd.Name = "chkScFedBankdetailUseInd";
            this.chkScFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkScFedBankdetailUseInd.TabIndex = 0;
            this.chkScFedBankdetailUseInd.Tag = "";
            this.chkScFedBankdetailUseInd.Text = "Use Federal Bank Details";
            ultraToolTipInfo3.ToolTipText = "Check the box if you need to use your Federal Bank Details";
            this.ttmSTSC.SetUltraToolTip(this.chkScFedBankdetailUseInd, ultraToolTipInfo3);
            this.chkScFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkScFedBankdetailUseInd.Visible = false;
            // 
            // pnlBankDetail
            // 
            this.pnlBankDetail.Controls.Add(this.lblEst1StQuarterElrevan);
            this.pnlBankDetail.Controls.Add(this.txtScWithDrawalElrevan);
            this.pnlBankDetail.Controls.Add(this.lblWarningMsg);
            this.pnlBankDetail.Controls.Add(this.llblOverrideBankDet);
            this.pnlBankDetail.Controls.Add(this.lblDol1);
            this.pnlBankDetail.Controls.Add(this.llblRemoveBandDet);
            this.pnlBankDetail.Controls.Add(this.lblBankInfo);
            this.pnlBankDetail.Controls.Add(this.txtRoutingNbrRetype);
            this.pnlBankDetail.Controls.Add(this.label2);
            this.pnlBankDetail.Controls.Add(this.txtAccountNbrRetype);
            this.pnlBankDetail.Controls.Add(this.label1);
            this.pnlBankDetail.Controls.Add(this.cboScEwYear);
            this.pnlBankDetail.Controls.Add(this.cboScEwDay);
            this.pnlBankDetail.Controls.Add(this.cboScEwMonth);
            this.pnlBankDetail.Controls.Add(this.lblScWithDrawalElrevan);
            this.pnlBankDetail.Controls.Add(this.rdoAccountType);
            this.pnlBankDetail.Controls.Add(this.lblAccountType);
            this.pnlBankDetail.Controls.Add(this.txtRoutingNbr);
            this.pnlBankDetail.Controls.Add(this.txtAccountNbr);
            this.pnlBankDetail.Controls.Add(this.lblAccountNumber);
            this.pnlBankDetail.Controls.Add(this.lblRoutingNumber);
            this.pnlBankDetail.Location = new System.Drawing.Point(5, 126);
            this.pnlBankDetail.Name = "pnlBankDetail";
            this.pnlBankDetail.Size = new System.Drawing.Size(637, 211);
            this.pnlBankDetail.TabIndex = 1;
            // 
            // lblEst1StQuarterElrevan
            // 
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(11, 143);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(365, 15);
            this.lblEst1StQuarterElrevan.TabIndex = 215510;
            this.lblEst1StQuarterElrevan.Text = "Withdrawal Amount........................................................................................";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScWithDrawalElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtScWithDrawalElrevan.Appearance = appearance1;
            this.txtScWithDrawalElrevan.AutoSize = false;
            this.txtScWithDrawalElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScWithDrawalElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScWithDrawalElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScWithDrawalElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScWithDrawalElrevan.InputMask = "{double:11.2}";
            this.txtScWithDrawalElrevan.Location = new System.Drawing.Point(393, 142);
            this.txtScWithDrawalElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtScWithDrawalElrevan.MaskLiteralsAppearance = appearance2;
            this.txtScWithDrawalElrevan.Name = "txtScWithDrawalElrevan";
            this.txtScWithDrawalElrevan.NonAutoSizeHeight = 0;
            this.txtScWithDrawalElrevan.Nullable = false;
            this.txtScWithDrawalElrevan.NullText = "0.00";
            this.txtScWithDrawalElrevan.Padding = 0;
            this.txtScWithDrawalElrevan.PromptChar = ' ';
            this.txtScWithDrawalElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScWithDrawalElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScWithDrawalElrevan.Size = new System.Drawing.Size(100, 16);
            this.txtScWithDrawalElrevan.TabIndex = 10;
            this.txtScWithDrawalElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScWithDrawalElrevan.Tag = "3751125";
            ultraToolTipInfo4.ToolTipText = "Withdrawal Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtScWithDrawalElrevan, ultraToolTipInfo4);
            this.txtScWithDrawalElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(393, 162);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(209, 41);
            this.lblWarningMsg.TabIndex = 1854;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after May 01, the Requested Payment Date  will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(474, 4);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(129, 15);
            this.llblOverrideBankDet.TabIndex = 215508;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(381, 143);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 215511;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(118, 4);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 215505;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(5, 5);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(628, 15);
            this.lblBankInfo.TabIndex = 215507;
            this.lblBankInfo.Text = "Banking Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbrRetype
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRoutingNbrRetype.Appearance = appearance3;
            this.txtRoutingNbrRetype.AutoSize = false;
            this.txtRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbrRetype.Location = new System.Drawing.Point(393, 72);
            this.txtRoutingNbrRetype.MaxLength = 9;
            this.txtRoutingNbrRetype.Name = "txtRoutingNbrRetype";
            this.txtRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbrRetype.TabIndex = 3;
            this.txtRoutingNbrRetype.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo5.ToolTipText = "Enter the Bank Routing number";
            this.ttmSTSC.SetUltraToolTip(this.txtRoutingNbrRetype, ultraToolTipInfo5);
            this.txtRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(365, 15);
            this.label2.TabIndex = 215504;
            this.label2.Text = "Re-type routing transit number........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbrRetype
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAccountNbrRetype.Appearance = appearance4;
            this.txtAccountNbrRetype.AutoSize = false;
            this.txtAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbrRetype.Location = new System.Drawing.Point(393, 120);
            this.txtAccountNbrRetype.MaxLength = 17;
            this.txtAccountNbrRetype.Name = "txtAccountNbrRetype";
            this.txtAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbrRetype.TabIndex = 5;
            this.txtAccountNbrRetype.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo6.ToolTipText = "Enter the Bank Account number";
            this.ttmSTSC.SetUltraToolTip(this.txtAccountNbrRetype, ultraToolTipInfo6);
            this.txtAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 215503;
            this.label1.Text = "Re-type bank account number ......................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScEwYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboScEwYear.Appearance = appearance5;
            this.cboScEwYear.AutoSize = false;
            this.cboScEwYear.BackColor = System.Drawing.Color.White;
            this.cboScEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboScEwYear.ButtonAppearance = appearance6;
            this.cboScEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScEwYear.Enabled = false;
            this.cboScEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScEwYear.Location = new System.Drawing.Point(511, 163);
            this.cboScEwYear.MaxDropDownItems = 5;
            this.cboScEwYear.Name = "cboScEwYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScEwYear.NullTextAppearance = appearance7;
            this.cboScEwYear.Size = new System.Drawing.Size(72, 18);
            this.cboScEwYear.TabIndex = 25;
            this.cboScEwYear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Year";
            this.ttmSTSC.SetUltraToolTip(this.cboScEwYear, ultraToolTipInfo7);
            this.cboScEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboScEwDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboScEwDay.Appearance = appearance8;
            this.cboScEwDay.AutoSize = false;
            this.cboScEwDay.BackColor = System.Drawing.Color.White;
            this.cboScEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboScEwDay.ButtonAppearance = appearance9;
            this.cboScEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScEwDay.Enabled = false;
            this.cboScEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScEwDay.Location = new System.Drawing.Point(452, 163);
            this.cboScEwDay.MaxDropDownItems = 5;
            this.cboScEwDay.Name = "cboScEwDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScEwDay.NullTextAppearance = appearance10;
            this.cboScEwDay.Size = new System.Drawing.Size(45, 18);
            this.cboScEwDay.TabIndex = 20;
            this.cboScEwDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Day";
            this.ttmSTSC.SetUltraToolTip(this.cboScEwDay, ultraToolTipInfo8);
            this.cboScEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboScEwMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboScEwMonth.Appearance = appearance11;
            this.cboScEwMonth.AutoSize = false;
            this.cboScEwMonth.BackColor = System.Drawing.Color.White;
            this.cboScEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboScEwMonth.ButtonAppearance = appearance12;
            this.cboScEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScEwMonth.Enabled = false;
            this.cboScEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScEwMonth.Location = new System.Drawing.Point(393, 163);
            this.cboScEwMonth.MaxDropDownItems = 5;
            this.cboScEwMonth.Name = "cboScEwMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScEwMonth.NullTextAppearance = appearance13;
            this.cboScEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboScEwMonth.TabIndex = 15;
            this.cboScEwMonth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Month";
            this.ttmSTSC.SetUltraToolTip(this.cboScEwMonth, ultraToolTipInfo9);
            this.cboScEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScWithDrawalElrevan
            // 
            this.lblScWithDrawalElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScWithDrawalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScWithDrawalElrevan.Location = new System.Drawing.Point(11, 165);
            this.lblScWithDrawalElrevan.Name = "lblScWithDrawalElrevan";
            this.lblScWithDrawalElrevan.Size = new System.Drawing.Size(365, 15);
            this.lblScWithDrawalElrevan.TabIndex = 215502;
            this.lblScWithDrawalElrevan.Text = "The Payment/Settlement date (MM/DD/YYYY) ............................................";
            this.lblScWithDrawalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "C";
            valueListItem6.DisplayText = "Checking";
            valueListItem7.DataValue = "S";
            valueListItem7.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(393, 28);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 1;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Check the type of Account";
            this.ttmSTSC.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo10);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(11, 28);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 215501;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance14;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(393, 50);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbr.TabIndex = 2;
            this.txtRoutingNbr.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo11.ToolTipText = "Enter the Bank Routing number";
            this.ttmSTSC.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo11);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance15;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(393, 97);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbr.TabIndex = 4;
            this.txtAccountNbr.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo12.ToolTipText = "Enter the Bank Account number";
            this.ttmSTSC.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo12);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(11, 97);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 7;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(11, 50);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 215499;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance16;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 379);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(644, 125);
            this.gbxFormOverrideMsg.TabIndex = 215460;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(138, 52);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(372, 34);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Not applicable for Amended return.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(628, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "South Carolina State Banking Information";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCBankingInformations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxBankingInfo);
            this.Name = "OLTSTSCBankingInformations";
            this.Size = new System.Drawing.Size(649, 516);
            this.gbxBankingInfo.ResumeLayout(false);
            this.pnlPaymentQues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoScPayCreditInd)).EndInit();
            this.pnlRefundQues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCRefundInd)).EndInit();
            this.pnlBankDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
