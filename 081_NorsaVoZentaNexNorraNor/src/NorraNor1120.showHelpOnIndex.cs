/*
 * Handles the 1120ME screen's events and its loading and saving of me_ccorp_1120. Every save path
 * runs VerifyAndSaveCustomerInfo: the button, the context menu and an override click. It validates
 * the bank fields, writes one update and leaves its result in blnErrFlag. Only when that flag
 * stays false is the refund meter triggered and the screen reloaded. LoadStoredValues sets
 * me_total_refund, which the next validation and the next save both read to decide whether bank
 * details count. Help, override and recalculation requests reach the control seven parents up
 * through global BraneNo fields and moved labels.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraMessageBox;
using System.Data.OleDb;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor1120 : UserControl
    {
        #region Events

        #region Help

        private void showHelpOnIndex()
        {
            string strVal = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // A named active control supplies its own tag, even a blank one. Only an unnamed
                // control falls back to its parent's tag.
                if (ActiveControl.Name != "")
                {
                    strVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // A blank tag means there is no help topic, so nothing is sent.
                if (strVal != "")
                {
                    // The request is a single string, for example tag X becomes "SHOWHELP#X". It
                    // must be set before the label moves, because the label move is the only
                    // signal that follows it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strVal;
                    // This needs seven ancestors. If any level is missing, Parent is null and this
                    // line throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion Help

        #region Override

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens. A validation or save failure
            // leaves blnErrFlag true and skips the dialog.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string New_Value = "", fieldtablename = "";
                string fieldname = "";
                string fieldinperent = "";
                string fedstxfrmtype = "";
                string[] sp_id;
                // The button tag must split on '#' into at least five parts. The parts are used by
                // position, in the order value, form type, table, field and parent id, so a
                // shorter tag throws here.
                sp_id = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { Convert.ToChar('#') });
                New_Value = Convert.ToString(sp_id[0]);
                fedstxfrmtype = Convert.ToString(sp_id[1]);
                fieldtablename = Convert.ToString(sp_id[2]);
                fieldname = Convert.ToString(sp_id[3]);
                fieldinperent = Convert.ToString(sp_id[4]);

                // The flag is cleared so the check after the dialog sees only what happened while
                // it was open.
                BraneNo.gblnCanBypassWarn = false;

                frmRALVILIXOverride customerinfo = new frmRALVILIXOverride(New_Value, fedstxfrmtype, fieldtablename, fieldname, fieldinperent);
                customerinfo.ShowDialog();

                // The meter is recalculated and the fields reloaded only when the flag is still
                // false after the dialog closes.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again on both paths, so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only masked-edit boxes are acted on, matched by type name. A focused control of any
            // other type makes this do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlOvr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Boxes with exactly one right-side button are the override boxes. The
                // accessibility child at index 0, then 3, has its default action invoked in place
                // of a mouse click.
                if (ctrlOvr.ButtonsRight.Count == 1)
                {
                    ctrlOvr.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion Overriding

        #region UndoOver

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlOvr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctrlOvr.ButtonsRight.Count == 1)
                {
                    string fieldtablename = "";
                    string fieldname = "";
                    string fieldinperent = "";
                    // A box whose button has no tag is skipped with no prompt.
                    if (((EditorButtonControlBase)(ctrlOvr)).ButtonsRight[0].Tag != null)
                    {
                        string tagValue = ((EditorButtonControlBase)(ctrlOvr)).ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDispID = new System.Data.DataTable("RecForDel");
                        dtDispID.Columns.Add("StOverrideID");
                        // A tag without '#' adds no id, so no confirmation is shown. Otherwise
                        // table, field and parent id are read from positions 2, 3 and 4, the same
                        // positions the override click uses.
                        if (tagValue.IndexOf('#') != -1)
                        {
                            string[] sp_id = tagValue.Split(new char[] { Convert.ToChar('#') });
                            fieldtablename = Convert.ToString(sp_id[2]);
                            fieldname = Convert.ToString(sp_id[3]);
                            fieldinperent = Convert.ToString(sp_id[4]);

                            System.Data.DataTable dttemp = XMLFormConnect.XMLQuery(@"select me_overrideID from me_override where table_name='" + fieldtablename + "' & field_name='" + fieldname + "' & parent_id='" + fieldinperent + "'");
                            // Only the first matching override row is taken, so dtDispID holds at
                            // most one id.
                            if (dttemp.Rows.Count > 0)
                            {
                                dtDispID.Rows.Add(dttemp.Rows[0]["me_overrideID"].ToString());
                            }
                        }

                        if (dtDispID.Rows.Count > 0)
                        {
                            talsaNorNew warningmsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningmsg.ShowDialog();
                            // The deletes run only when the confirmation dialog leaves
                            // gblnWarningConfirmInd true. A refusal changes nothing and triggers
                            // no reload.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtDispID.Rows.Count; j++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"delete from me_override where me_overrideID='" + dtDispID.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // After the override row is removed, the meter is recalculated and
                                // the boxes reloaded so they show the values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Save

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save takes the same path as the button, including validation.
            cmdSave_Click(sender, e);
        }
        #endregion Save

        #region Scratchpad

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad entry only forwards to fnScratchPadValue with the same sender and
            // arguments.
            fnScratchPadValue(sender, e);
        }
        #endregion Scratchpad

        #region CalculateRefundMeter

        private void CalculateRefundMeter()
        {
            // Moving this label to the fixed point is the whole recalculation request. Nothing is
            // computed on this control. Like the help request, it needs seven ancestors.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion 

        #region Process

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            // The tag is chosen the same way as for help: a named control gives its own tag, and
            // an unnamed one gives its parent's.
            if ((Convert.ToString(ActiveControl.Tag) != null) || (Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                {
                    strVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strVal != "")
                {
                    System.Data.DataTable dtshp = new System.Data.DataTable();
                    dtshp.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so "A#B" gives rows A and
                    // B. A tag without '#' gives one row.
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] FNames = strVal.Split(new char[] { Convert.ToChar('#') });
                        for (int i = 0; i < FNames.Length; i++)
                        {
                            dtshp.Rows.Add(FNames[i]);
                        }
                    }
                    else
                    {
                        dtshp.Rows.Add(strVal);
                    }
                    // The dialog gets "ME" together with the file-name table.
                    frmHelpShow ZentaNex = new frmHelpShow("ME", dtshp);
                    ZentaNex.ShowDialog();
                }
            }
        }
        #endregion

        #region SaveButtonClickTypeOne

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The meter and reload wait on a clean save. A validation failure leaves the
            // highlighted boxes showing what the user typed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion Save



        #region Disposed

        private void NorraNor1120_Disposed(object sender, EventArgs e)
        {
            // The stored data kept in memory is written to file when the control is disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #endregion Events

        #region Local Functions

        #region LoadStoredValues

        private void LoadStoredValues()
        {
            // The region name is what the error dialog reports, so it is set before any query
            // runs.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string Qry = "";
                Qry = "select me_fed_consoli_income,me_fed_taxable_income,me_nontax_interest_sub,me_foreign_divident_sub,me_work_credit_sub,me_nontax_income_sub,me_dividents_sub,me_net_loss_sub,me_owener_income_sub";
                Qry = Qry + ",me_state_refunds_sub,me_state_bonus_sub,me_other_sub,me_tax_imposed_add,me_state_interst_add,me_NOL_adjustment_add";
                Qry = Qry + ",me_domestic_dedu_add,me_state_bonus_add,me_other_add,me_corp_income_tax,me_corp_min_tax,me_corp_estimated_tax,me_corp_extent_payment,me_corp_other_credits,me_corp_tax_withheld";
                Qry = Qry + ",me_amount_credit_nextyear,me_underpay_penalty,me_corp_hist_credit,me_ccorp_amend_payment,me_ccorp_amend_overpay,me_ccorp_dom_proactded";
                Qry = Qry + " from me_ccorp_1120";
                // Only the first row is read. With no row, the amount boxes keep their current
                // text and the bank section's enabled state is left as it was.
                dtResData = XMLFormConnect.XMLQuery(Qry);
                if (dtResData.Rows.Count > 0)
                {
                    txtFedConsoliIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fed_consoli_income"].ToString());
                    txtFedTaxableIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fed_taxable_income"].ToString());
                    txtMENontaxableInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_nontax_interest_sub"].ToString());
                    txtMEForeignDividents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_foreign_divident_sub"].ToString());

                    txtMEWorkCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_work_credit_sub"].ToString());
                    txtMENotTaxedIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_nontax_income_sub"].ToString());
                    txtMEDividents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_dividents_sub"].ToString());
                    txtMENetLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_net_loss_sub"].ToString());
                    txtMEOwnershipIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_owener_income_sub"].ToString());
                    txtMEStateRefunds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_refunds_sub"].ToString());
                    txtMEStateBonus.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_bonus_sub"].ToString());
                    txtMEOtherSubtractions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_other_sub"].ToString());
                    txtMETaxesImposed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_tax_imposed_add"].ToString());
                    txtMEStateInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_interst_add"].ToString());
                    txtMENOLAdjustment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_NOL_adjustment_add"].ToString());
                    txtMEDomesticDeduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_domestic_dedu_add"].ToString());
                    txtMEStateBonusAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_bonus_add"].ToString());
                    txtMEOtherAdditions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_other_add"].ToString());
                    txtCorpIncomeTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_corp_income_tax"].ToString());
                    txtMinTaxScheduleB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_corp_min_tax"].ToString());
                    txtMEEstiTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_corp_estimated_tax"].ToString());
                    txtMEExtenPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_corp_extent_payment"].ToString());
                    txtOtherCreditsScheduleC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_corp_other_credits"].ToString());

                    txtIncomeTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_corp_tax_withheld"].ToString());
                    txtMEUnderpaymentPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_underpay_penalty"].ToString());
                    txtMEElrevanCreditToNextYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_amount_credit_nextyear"].ToString());
                    txtMeCcorpAmendPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_ccorp_amend_payment"].ToString());
                    txtMeCcorpAmendOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_ccorp_amend_overpay"].ToString());
                    txtMeCcorpDomProactded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_ccorp_dom_proactded"].ToString());
                    // The refund is read in a separate query. If that query returns no row,
                    // me_total_refund keeps the value from the previous load.
                    Qry = "select me_total_refund from me_ccorp_1120";
                    dtResData = XMLFormConnect.XMLQuery(Qry);
                    if (dtResData.Rows.Count > 0)
                    {
                        me_total_refund = BraneNo.FormatAmount(dtResData.Rows[0]["me_total_refund"].ToString());
                    }

                    // The bank fields open only for a refund that is nonzero and at most 10,000.
                    // For example, 2,500 enables them, 0 or 12,000 disables them, and a negative
                    // value such as -300 also enables them. ValidateInputs and the save use the
                    // same test.
                    if ((me_total_refund != 0) && (me_total_refund <= 10000))
                    {
                        lblMainHead6.Enabled = true;
                        llblRemoveBankDet.Enabled = true;
                        rdoMeInterBankInd.Enabled = true;
                        txtBankName.Enabled = true;
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        string strquery = "select me_inter_bank_ind,me_ccorp_bank_name,me_ccorp_routing_no,me_ccorp_account_no,me_ccorp_account_type from me_ccorp_1120";
                        dtResData = XMLFormConnect.XMLQuery(strquery);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtRoutingNumber.Text = dtResData.Rows[0]["me_ccorp_routing_no"].ToString().Trim();
                            // Each re-type box is filled with its stored number, so the match
                            // checks pass until the user edits one of the pair.
                            txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                            txtAccountNumber.Text = dtResData.Rows[0]["me_ccorp_account_no"].ToString().Trim();
                            txtAccountNumberRetype.Text = txtAccountNumber.Text;
                            txtBankName.Text = dtResData.Rows[0]["me_ccorp_bank_name"].ToString();
                            string strAcctType = dtResData.Rows[0]["me_ccorp_account_type"].ToString().Trim();
                            // A blank account type leaves the checkbox as it was, "C" ticks it,
                            // and any other value clears it.
                            if (strAcctType != "") chkCheckingInd.Checked = (strAcctType == "C");
                            // A blank inter-bank value shows as 0. Any other value goes through
                            // BraneNo.FormatInt.
                            rdoMeInterBankInd.Value = (dtResData.Rows[0]["me_inter_bank_ind"].ToString().Trim() == "") ? Int32.Parse("0") : BraneNo.FormatInt(dtResData.Rows[0]["me_inter_bank_ind"].ToString());
                        }
                    }
                    else
                    {
                        lblMainHead6.Enabled = false;
                        llblRemoveBankDet.Enabled = false;
                        rdoMeInterBankInd.Enabled = false;
                        txtBankName.Enabled = false;
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                    }
                }
                //===For Overriding Purpose
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_fed_consoli_income", "1001", txtFedConsoliIncome);
                // These run even when me_ccorp_1120 has no row. They cover the fields the layout
                // marks OVERRIDE:.
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_fed_taxable_income", "1001", txtFedTaxableIncome);
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_corp_income_tax", "1001", txtCorpIncomeTax);
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_corp_min_tax", "1001", txtMinTaxScheduleB);
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_corp_other_credits", "1001", txtOtherCreditsScheduleC);
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_corp_extent_payment", "1001", txtMEExtenPayment);
                BraneNo.changeApprIfOverride("me", "me_ccorp_1120", "me_underpay_penalty", "1001", txtMEUnderpaymentPenalty);


                // This group covers the layout's fields without the OVERRIDE: prefix, giving them
                // the scratchpad appearance check in place of the override one.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_nontax_interest_sub", "1001", txtMENontaxableInterest);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_foreign_divident_sub", "1001", txtMEForeignDividents);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_work_credit_sub", "1001", txtMEWorkCredit);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_nontax_income_sub", "1001", txtMENotTaxedIncome);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_dividents_sub", "1001", txtMEDividents);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_net_loss_sub", "1001", txtMENetLoss);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_owener_income_sub", "1001", txtMEOwnershipIncome);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_refunds_sub", "1001", txtMEStateRefunds);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_bonus_sub", "1001", txtMEStateBonus);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_other_sub", "1001", txtMEOtherSubtractions);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_tax_imposed_add", "1001", txtMETaxesImposed);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_interst_add", "1001", txtMEStateInterest);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_NOL_adjustment_add", "1001", txtMENOLAdjustment);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_domestic_dedu_add", "1001", txtMEDomesticDeduct);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_bonus_add", "1001", txtMEStateBonusAdd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_other_add", "1001", txtMEOtherAdditions);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_corp_estimated_tax", "1001", txtMEEstiTaxPaid);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_corp_tax_withheld", "1001", txtIncomeTaxWithheld);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_ccorp_amend_payment", "1001", txtMeCcorpAmendPayment);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_ccorp_amend_overpay", "1001", txtMeCcorpAmendOverpay);

            }
            catch (Exception ex)
            {
                // A load failure shows the control name, region, file name and message, then
                // disposes this control.
                draveLia ObjEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjEmail.ShowDialog();
                Dispose();
            }
        }

        #endregion LoadValues

        #region SaveCustomerInfo

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first and sets blnErrFlag. The update is built only when no check
            // failed.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    string Qry = "";
                    // The federal income, corporate tax, minimum tax and other-credits boxes are
                    // not written here. The extension payment and underpayment penalty are
                    // written.
                    Qry = "update me_ccorp_1120 set ";
                    Qry = Qry + "me_nontax_interest_sub ='" + BraneNo.FixText(txtMENontaxableInterest.Text) + "'";
                    Qry = Qry + ",me_foreign_divident_sub='" + BraneNo.FixText(txtMEForeignDividents.Text) + "'";
                    Qry = Qry + ",me_work_credit_sub     ='" + BraneNo.FixText(txtMEWorkCredit.Text) + "'";
                    Qry = Qry + ",me_nontax_income_sub   ='" + BraneNo.FixText(txtMENotTaxedIncome.Text) + "'";
                    Qry = Qry + ",me_dividents_sub       ='" + BraneNo.FixText(txtMEDividents.Text) + "'";
                    Qry = Qry + ",me_net_loss_sub        ='" + BraneNo.FixText(txtMENetLoss.Text) + "'";
                    Qry = Qry + ",me_owener_income_sub   ='" + BraneNo.FixText(txtMEOwnershipIncome.Text) + "'";
                    Qry = Qry + ",me_state_refunds_sub   ='" + BraneNo.FixText(txtMEStateRefunds.Text) + "'";
                    Qry = Qry + ",me_state_bonus_sub     ='" + BraneNo.FixText(txtMEStateBonus.Text) + "'";
                    Qry = Qry + ",me_other_sub           ='" + BraneNo.FixText(txtMEOtherSubtractions.Text) + "'";
                    Qry = Qry + ",me_tax_imposed_add     ='" + BraneNo.FixText(txtMETaxesImposed.Text) + "'";
                    Qry = Qry + ",me_state_interst_add   ='" + BraneNo.FixText(txtMEStateInterest.Text) + "'";
                    Qry = Qry + ",me_NOL_adjustment_add  ='" + BraneNo.FixText(txtMENOLAdjustment.Text) + "'";
                    Qry = Qry + ",me_domestic_dedu_add   ='" + BraneNo.FixText(txtMEDomesticDeduct.Text) + "'";
                    Qry = Qry + ",me_state_bonus_add     ='" + BraneNo.FixText(txtMEStateBonusAdd.Text) + "'";
                    Qry = Qry + ",me_other_add           ='" + BraneNo.FixText(txtMEOtherAdditions.Text) + "'";

                    Qry = Qry + ",me_corp_estimated_tax  ='" + BraneNo.FixText(txtMEEstiTaxPaid.Text) + "'";
                    Qry = Qry + ",me_corp_extent_payment ='" + BraneNo.FixText(txtMEExtenPayment.Text) + "'";
                    Qry = Qry + ",me_corp_tax_withheld   ='" + BraneNo.FixText(txtIncomeTaxWithheld.Text) + "'";
                    Qry = Qry + ",me_ccorp_amend_payment    ='" + BraneNo.FixText(txtMeCcorpAmendPayment.Text) + "'";
                    Qry = Qry + ",me_ccorp_amend_overpay    ='" + BraneNo.FixText(txtMeCcorpAmendOverpay.Text) + "'";
                    Qry = Qry + ",me_ccorp_dom_proactded    ='" + BraneNo.FixText(txtMeCcorpDomProactded.Text) + "'";


                    Qry = Qry + ",me_underpay_penalty    ='" + BraneNo.FixText(txtMEUnderpaymentPenalty.Text) + "'";
                    Qry = Qry + ",me_amount_credit_nextyear   ='" + BraneNo.FixText(txtMEElrevanCreditToNextYear.Text) + "'";
                    // The refund is written back exactly as held in memory, so the value from the
                    // last load is stored again.
                    Qry = Qry + ",me_total_refund   ='" + me_total_refund + "'";
                    // Bank details are saved only within the same refund range in which the load
                    // enables them. The re-type boxes are never stored, because they exist only
                    // for validation.
                    if ((me_total_refund != 0) && (me_total_refund <= 10000))
                    {
                        // A ticked checkbox stores 'C' and an unticked one stores 'S'. The load
                        // ticks the box only for 'C'.
                        Qry = Qry + ((chkCheckingInd.Checked) == true ? ",me_ccorp_account_type='C'" : ",me_ccorp_account_type='S'");
                        Qry = Qry + ",me_inter_bank_ind='" + rdoMeInterBankInd.Value + "'";
                        Qry = Qry + ",me_ccorp_bank_name='" + BraneNo.FixText(txtBankName.Text) + "'";
                        Qry = Qry + ",me_ccorp_routing_no='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                        Qry = Qry + ",me_ccorp_account_no='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                    }
                    XMLFormConnect.XMLQuery(Qry);

                }
                catch (Exception ex)
                {
                    draveLia ObjEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjEmail.ShowDialog();
                    // A failed write sets the flag so the callers skip the recalculation and the
                    // reload.
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        #endregion SaveCustomerInfo

        #endregion Local Functions
    }
}
