/*
 * A Windows Forms user control for entering and editing one form's amounts. It loads the first row
 * of or_corp_frm20 into masked edit boxes and writes the edited boxes back with a single update.
 * It also opens modal dialogs for multi-entry statements, overrides, scratch pads and help. Most
 * actions call VerifyAndSaveCustomerInfo first and go on only if mblnErrFlag stays false. After a
 * dialog that may have changed stored data, they call CalculateRefundMeter and then
 * LoadStoredValues. Shared state is kept in mblnErrFlag, mblnIsExceptionThrown,
 * mblnisDropDownShowed and static BraneNo fields, and the host screen is signalled by moving
 * labels seven parent levels up.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorFrm20 : System.Windows.Forms.UserControl
    {
        #region Private funcs
        /// <summary>
        /// Refills the screen from storage. It clears the inputs, reads the first row of
        /// or_corp_frm20 and formats each amount with BraneNo.InputFieldFmtAmount, then passes
        /// selected boxes to BraneNo so their appearance can be adjusted. It runs after each save
        /// and after any dialog that may have changed stored data, so the boxes match what is
        /// stored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The error dialog in the catch block reads gstrRegionName, so it reports which step
            // failed. VerifyAndSaveCustomerInfo sets a different value before its update.
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";
            try
            {
                // The select asks for more columns than the screen shows. Only the columns read
                // below are copied into boxes.
                DataTable Stored = XMLFormConnect.XMLQuery("select f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_oth_inc,f20_work_opp_crd_wages,f20_div_ded,f20_reengy_contbn_crd,f20_engy_conser_proj_crd,f20_engy_tran_proj_crd,"
                                                                 + "f20_non_unitary_corp,f20_fsc_disc_inc,f20_net_cap_loss_ded,f20_net_loss_ded,f20_tot_adjustments,f20_pollution_crd,f20_farm_hous_invest_crd,f20_or_tax_inc,"
                                                                 + "f20_engy_conser_crd,f20_afford_house_crd,f20_farmwork_house_crd,f20_engy_con_fac_crd,f20_oth_subtract,f20_interest_due,f20_int_underpay,f20_nxt_yr_est_pay,"
                                                                 + "f20_dep_care_crd,f20_qulai_research_crd,or_f20_std_credits,or_f20_cfwd_credits,f20_lifo_benifit,f20_est_tax_payments,f20_withhold_pay,f20_penalty_due,f20_or_fcg_adj"
                                                                 + " from or_corp_frm20");
                // With no row, the boxes keep what ClearInputScreen left, and the appearance calls
                // below still run.
                if (Stored.Rows.Count > 0)
                {
                    // Only row 0 is used, and any further rows are ignored. Each value is trimmed
                    // before formatting.
                    txtF20FedTaxInc.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_fed_tax_inc"].ToString().Trim());
                    txtF20OthInc.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_oth_inc"].ToString().Trim());
                    txtF20NetLossDed.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_net_loss_ded"].ToString().Trim());
                    txtF20NetCapLossDed.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_net_cap_loss_ded"].ToString().Trim());
                    txtF20TotAdjustments.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_tot_adjustments"].ToString().Trim());
                    txtF20OthSubtract.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_oth_subtract"].ToString().Trim());
                    txtF20DepCareCrd.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_dep_care_crd"].ToString().Trim());
                    txtF20QulaiResearchCrd.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_qulai_research_crd"].ToString().Trim());
                    txtF20OthCredits.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["or_f20_std_credits"].ToString().Trim());
                    txtF20cfwdCredits.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["or_f20_cfwd_credits"].ToString().Trim());
                    txtF20LifoBenifit.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_lifo_benifit"].ToString().Trim());
                    txtF20EstTaxPayments.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_est_tax_payments"].ToString().Trim());
                    txtF20WithholdPay.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_withhold_pay"].ToString().Trim());
                    txtF20PenaltyDue.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_penalty_due"].ToString().Trim());
                    txtF20InterestDue.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_interest_due"].ToString().Trim());
                    txtF20IntUnderpay.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_int_underpay"].ToString().Trim());
                    txtF20NxtYrEstPay.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim());
                    txtF20OrTaxInc.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_or_tax_inc"].ToString().Trim());
                    txtF20OrFcgAdj.Text = BraneNo.InputFieldFmtAmount(Stored.Rows[0]["f20_or_fcg_adj"].ToString().Trim());

                }
                // Six boxes go to changeApprIfOverride, each with the table name, its column and
                // the fixed value "1001". No box appears in both this group and the scratch-pad
                // group below.
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_fed_tax_inc", "1001", txtF20FedTaxInc);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_or_tax_inc", "1001", txtF20OrTaxInc);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_or_fcg_adj", "1001", txtF20OrFcgAdj);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_dep_care_crd", "1001", txtF20DepCareCrd);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_int_underpay", "1001", txtF20IntUnderpay);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_est_tax_payments", "1001", txtF20EstTaxPayments);
                // Seven boxes go to changeApprIfScracthPad with the same argument pattern.
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_net_cap_loss_ded", "1001", txtF20NetCapLossDed);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_net_loss_ded", "1001", txtF20NetLossDed);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_tot_adjustments", "1001", txtF20TotAdjustments);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_lifo_benifit", "1001", txtF20LifoBenifit);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_withhold_pay", "1001", txtF20WithholdPay);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_penalty_due", "1001", txtF20PenaltyDue);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_interest_due", "1001", txtF20InterestDue);
            }
            catch (Exception ex)
            {
                // The flag records that a failure happened. After the modal error dialog closes,
                // the parent form, if there is one, is disposed and the screen closes.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            
        }
        #endregion
        #region Private Multiple Entry events
        /// <summary>
        /// Handles links that open a multi-entry statement list. It saves first, and if that save
        /// fails no dialog opens. The link's Tag picks the statement type and must not be null.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strCalledLink = ((System.Windows.Forms.LinkLabel)(sender)).Tag.ToString();
                // The flag is cleared before the dialog so that a value left from an earlier
                // action cannot trigger a recalculation. If it is true after the dialog closes,
                // the refund meter is signalled.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strTableName = new StringBuilder();
                StringBuilder strPkfld = new StringBuilder();
                StringBuilder strScrackPadFiledNames = new StringBuilder();
                StringBuilder strSummArgu = new StringBuilder();
                DataTable SummaryColumnNames = new DataTable();
                SummaryColumnNames.Columns.Add("Display");
                SummaryColumnNames.Columns.Add("Value");
                // The dialog arguments are '#'-joined strings. This one holds a table name and two
                // column names, each followed by '#'. The primary key and scratch-pad arguments
                // are only separators.
                strTableName.Append("or_ccorp_statements#description#amount#");
                strPkfld.Append("##");
                strScrackPadFiledNames.Append("###");
                // The summary argument is a title, a caption and a filter on the tag. For example,
                // tag "1120OTHSUB" gives "OR-Statements#Other Subtractions#type='1120OTHSUB'##".
                // For any other tag, strSummArgu stays empty and the dialog still opens.
                if (strCalledLink == "1120OTHADD")
                {
                    strSummArgu.Append("OR-Statements#Other Additions#type='" + strCalledLink + "'##");
                }
                else if (strCalledLink == "1120OTHSUB")
                {
                    strSummArgu.Append("OR-Statements#Other Subtractions#type='" + strCalledLink + "'##");
                }
                else if (strCalledLink == "1120OTHCRD")
                {
                    strSummArgu.Append("OR-Statements#Other Credits#type='" + strCalledLink + "'##");
                }
                // The dialog is disposed after it closes. LoadStoredValues then runs whether or
                // not anything changed.
                frmOLTSTORMultiEntrySummary frmMultiSumm = new frmOLTSTORMultiEntrySummary(strTableName, strPkfld, strScrackPadFiledNames, strSummArgu, SummaryColumnNames);
                frmMultiSumm.ShowDialog();
                frmMultiSumm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
        #endregion Private Multiple Entry events

        #region Private context menu events
        /// <summary>
        /// Discards unsaved edits by reloading from storage. Nothing is saved first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs only if the user confirms, which the dialog reports through
        /// BraneNo.gblnWarningConfirmInd. If a row exists, the stored override for f20_fed_tax_inc
        /// is removed. Recalculation and reload run whether or not a row existed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR 20?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dTable = XMLFormConnect.XMLQuery("select or_corp_frm20ID from or_corp_frm20");
                if (dTable.Rows.Count > 0)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("or", "or_corp_frm20", "f20_fed_tax_inc", "1001");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens help for the focused control. The keys come from the control's Tag, or from its
        /// parent's Tag when the control has no name or no Tag. A Tag such as "A#B" gives two rows,
        /// and "A#" also gives an empty second row because Split keeps empty parts.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKeys = "";
            // Assumes ActiveControl and its Parent are not null, since both are dereferenced here.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null parent Tag into "", so in that case strHelpKeys
                // stays empty and no help opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKeys = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpKeys = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpKeys != "")
                {
                    DataTable dtHelpKeys = new DataTable();
                    dtHelpKeys.Columns.Add("FileName");
                    if (strHelpKeys.IndexOf('#') != -1)
                    {
                        string[] arr_temp = strHelpKeys.Split('#');
                        for (int cnt = 0; cnt < arr_temp.Length; cnt++)
                        {
                            dtHelpKeys.Rows.Add(new object[] { arr_temp[cnt] });
                        }
                    }
                    else
                        dtHelpKeys.Rows.Add(new object[] { strHelpKeys });
                    // The help form gets "OR" and the key table and is shown modally. It is not
                    // disposed here.
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("OR", dtHelpKeys);
                    help.ShowDialog();
                }
            }
        }
        #endregion
        #region Private Button control event subroutines
        /// <summary>
        /// On a successful save, the screen is reloaded so the boxes show the stored, formatted
        /// values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region Private update methods
        /// <summary>
        /// Validates the inputs, then writes fifteen boxes to or_corp_frm20 in one update, each as
        /// quoted text. The update has no WHERE clause, so every row in that table gets these
        /// values. txtF20OthInc, txtF20OthSubtract, txtF20OthCredits and txtF20cfwdCredits are
        /// loaded but not written here. Callers read mblnErrFlag to learn the outcome.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORCorpUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update or_corp_frm20 set "
                                + "f20_fed_tax_inc='" + txtF20FedTaxInc.Text + "'"
                                + ",f20_net_cap_loss_ded='" + txtF20NetCapLossDed.Text + "'"
                                + ",f20_net_loss_ded='" + txtF20NetLossDed.Text + "'"
                                + ",f20_tot_adjustments='" + txtF20TotAdjustments.Text + "'"
                                + ",f20_dep_care_crd='" + txtF20DepCareCrd.Text + "'"
                                + ",f20_qulai_research_crd='" + txtF20QulaiResearchCrd.Text + "'"
                                + ",f20_lifo_benifit='" + txtF20LifoBenifit.Text + "'"
                                + ",f20_est_tax_payments='" + txtF20EstTaxPayments.Text + "'"
                                + ",f20_withhold_pay='" + txtF20WithholdPay.Text + "'"
                                + ",f20_penalty_due='" + txtF20PenaltyDue.Text + "'"
                                + ",f20_interest_due='" + txtF20InterestDue.Text + "'"
                                + ",f20_int_underpay='" + txtF20IntUnderpay.Text + "'"
                                + ",f20_nxt_yr_est_pay='" + txtF20NxtYrEstPay.Text + "'"
                                + ",f20_or_tax_inc='" + txtF20OrTaxInc.Text + "'"
                                + ",f20_or_fcg_adj='" + txtF20OrFcgAdj.Text + "'"
                                + "");
                    // The refund meter is signalled only after the update succeeds.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set so that callers skip their follow-up steps. The parent
                    // form is then disposed once the error dialog closes.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion
        #region Private validation methods

        /// <summary>
        /// Sets mblnErrFlag to false and clears error messages through ResetAllErrProMsgs. The
        /// error dialog opens only when the flag is set, the table has rows and the check is "ALL".
        /// If the user chooses to continue despite errors, the messages are cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dInvalidFields = new DataTable();
            dInvalidFields.Columns.Add("ErrMessage");
            dInvalidFields.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if ((mblnErrFlag) && (dInvalidFields.Rows.Count > 0) && strCheckName == "ALL")
            {
                valvaNix jalvotixFrmError = new valvaNix("OR", "FORM 20", dInvalidFields);
                jalvotixFrmError.ShowDialog();
                if (jalvotixFrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion
        #region Private User defined Event and Event handler methods
        /// <summary>
        /// Signals the host by moving the label lblRefundMeterEvent, found seven parent levels up,
        /// to (400, 23). The move itself is the signal, and no value is passed. If that chain of
        /// parents is missing, this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Handles navigation links. It saves first, and on success a non-empty Tag sets
        /// gstrPRONextUserCtrlName. For example, Tag " or20a " becomes "LINKCTRL#OR20A". The name
        /// is set before this control is disposed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel uL = (System.Windows.Forms.LinkLabel)(sender);
                if (uL.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + uL.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the override dialog for a masked edit box. The Tag of its first right button must
        /// hold five '#'-separated parts in this order: table, strPkfld, strDataAttVal,
        /// strApprField and strAmountField. Fewer parts throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            bool isTaxPlanOverride = false;
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strPkfld = "";
                string strDataAttVal = "";
                string strApprField = "";
                string strAmountField = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                string[] arTemp = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                // Only a box named txtF500ApportFact opens the dialog in tax-plan mode.
                if (txtInput.Name == "txtF500ApportFact")
                {
                    isTaxPlanOverride = true;
                }
                strTableName = arTemp[0];
                strPkfld = arTemp[1];
                strDataAttVal = arTemp[2];
                strApprField = arTemp[3];
                strAmountField = arTemp[4];
                // gblnCanBypassWarn is cleared before the dialog. If it is still false after the
                // dialog closes, recalculation and reload run. It is cleared again afterwards so
                // the next action starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmOverRide = new frmOLTSTOROverride(strTableName, strPkfld, strDataAttVal, strApprField, strAmountField, isTaxPlanOverride);
                frmOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Returns a one-row table that describes this form's PDF, using the columns DisplayText,
        /// PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dRetTable = new DataTable();
            dRetTable.Columns.Add("DisplayText");
            dRetTable.Columns.Add("PdfKey");
            dRetTable.Columns.Add("TargetLink");
            dRetTable.Columns.Add("PubInsInd");
            dRetTable.Rows.Add(new object[] { "OR Form 20", "OR20", "or_f20.pdf", "0" });
            return dRetTable;
        }
        /// <summary>
        /// Returns twenty-seven fixed help keys in ascending order, one per row of a FileName
        /// column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dHelp=new DataTable();
            dHelp.Columns.Add("FileName");
            dHelp.Rows.Add(new object[]{"300501023"});
            dHelp.Rows.Add(new object[]{"300501024"});
            dHelp.Rows.Add(new object[]{"300501025"});
            dHelp.Rows.Add(new object[]{"300501026"});
            dHelp.Rows.Add(new object[]{"300501027"});
            dHelp.Rows.Add(new object[]{"300501028"});
            dHelp.Rows.Add(new object[]{"300501029"});
            dHelp.Rows.Add(new object[]{"300501030"});
            dHelp.Rows.Add(new object[]{"300501031"});
            dHelp.Rows.Add(new object[]{"300501032"});
            dHelp.Rows.Add(new object[]{"300501033"});
            dHelp.Rows.Add(new object[]{"300501034"});
            dHelp.Rows.Add(new object[]{"300501035"});
            dHelp.Rows.Add(new object[]{"300501036"});
            dHelp.Rows.Add(new object[]{"300501037"});
            dHelp.Rows.Add(new object[]{"300501038"});
            dHelp.Rows.Add(new object[]{"300501039"});
            dHelp.Rows.Add(new object[]{"300501040"});
            dHelp.Rows.Add(new object[]{"300501041"});
            dHelp.Rows.Add(new object[]{"300501042"});
            dHelp.Rows.Add(new object[]{"300501043"});
            dHelp.Rows.Add(new object[]{"300501044"});
            dHelp.Rows.Add(new object[]{"300501045"});
            dHelp.Rows.Add(new object[]{"300501046"});
            dHelp.Rows.Add(new object[]{"300501047"});
            dHelp.Rows.Add(new object[]{"300501048"});
            dHelp.Rows.Add(new object[]{"300501049"});
            
            
            return dHelp;
        }
        /// <summary>
        /// Finds help keys the same way as the context-menu help. Instead of opening help, it
        /// stores "SHOWHELP#" plus the keys in gstrPRONextUserCtrlName and moves lblIntializeEvent,
        /// seven parents up, to (296, 23). The masked-box Enter handlers call it, so help follows
        /// the focus.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpKeys = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKeys = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpKeys = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpKeys != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeys;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region General Private_Event_methods
        /// <summary>
        /// Moving focus to lblMainHead takes it off any input box, which fires that box's Leave
        /// handler.
        /// </summary>
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only while the vertical scroll bar is shown: paging keys move 50 pixels and arrow keys
            // 5. AutoScrollPosition reads back negative, so its sign is flipped before the
            // position is set again.
            if (GetScrollState(ScrollStateVScrollVisible))
            {

                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right scroll too, by 50 pixels, but only when the vertical bar is
                    // shown.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling such as focus moves still happens.
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// mblnisDropDownShowed records whether a combo list is open. ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on the combo when the pointer is over the combo or, while its list is
        /// open, over the estimated list area below it. Otherwise focus moves to lblF20OthInc so
        /// the combo loses focus. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mousewheelGood = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mousewheelGood = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width. For example, Height 22
                // and MaxDropDownItems 8 give a rectangle 160 pixels high that starts at y = 22.
                int ddw = cmb.DropDownListWidth;
                if (ddw == 0)
                {
                    ddw = cmb.Width;
                }
                Rectangle r = new Rectangle(0, cmb.Height, ddw, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mousewheelGood = false;
                }
            }
            if (mousewheelGood)
            {
                lblF20OthInc.Focus();
            }
        }
        /// <summary>
        /// Highlights a plain text editor while it has focus. The Leave handler restores a default
        /// border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txt.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The background goes back to white only for editable boxes. For every "double" mask,
        /// read-only ones included, empty or zero text is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Up and Down act as Tab and Shift+Tab in text and masked boxes. e.Handled stops any
        /// further handling of the arrow key. The parent check covers an inner edit control hosted
        /// by an UltraTextEditor, and matching on type-name suffixes catches those editor types.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTxt = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTxt = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTxt = true;
            }
            if (isTxt)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
            }
        }
        /// <summary>
        /// Override boxes always select all, even when read-only, and their background is left
        /// unchanged. Only editable boxes with a "double" mask have a zero value blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, NullText replaces empty or zero text only in editable
        /// boxes with a "double" mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box when it has exactly one right button
        /// whose Key is "SCRATCH". It saves first. The button Tag must hold the same five parts as
        /// the override Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtInput = (UltraMaskedEdit)(this.ActiveControl);
                if (txtInput.ButtonsRight.Count == 1)
                {
                    if (txtInput.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strPkfld = "";
                            string strDataAttVal = "";
                            string strApprField = "";
                            string strAmountField = "";
                            string[] arTemp = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arTemp[0];
                            strPkfld = arTemp[1];
                            strDataAttVal = arTemp[2];
                            strApprField = arTemp[3];
                            strAmountField = arTemp[4];
                            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("or", strTableName, strPkfld, strDataAttVal, strApprField, strAmountField);
                            frmScratchPad.ShowDialog();
                            // Recalculation and reload run only if the scratch pad reports a
                            // change. The dialog is disposed in either case.
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmScratchPad.Dispose();
                        }
                    }
                }
            }
        }
        #endregion General Private_Event_methods
    }
}
