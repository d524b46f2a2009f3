/*
 * A user control that edits one row of the ky_ccorp_frm720 table: LoadStoredValues fills its text
 * boxes and check boxes from row 0, VerifyAndSaveCustomerInfo writes them back with one UPDATE,
 * and the delete menu removes the rows. Reset, delete, save and the override button all end by
 * calling LoadStoredValues, so what is on screen is always reread from the table after a change.
 * Validation runs before every write and its result travels in mblnErrFlag, which callers check
 * before reloading. Modal dialogs report back through BraneNo globals (gblnWarningConfirmInd,
 * gblnCanBypassWarn), and after writes the control moves named labels on a host seven Parent
 * levels up. PDF and help lists are returned as fixed DataTables.
 */
#region "Imports"
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
#endregion
namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin720Pg2 : System.Windows.Forms.UserControl
    {
        #region "Members"
        #endregion
        #region "Events"
        /// <summary>
        /// ClearInputScreen runs first so that, when the table has no row, every field stays blank
        /// instead of keeping the previous values. gstrRegionName is set before the query so the
        /// error dialog in the catch block names this load step.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIO720Retrive";
            try
            {
                // The SELECT has no WHERE clause, so the values shown always come from whichever
                // row the query returns first.
                string strSQL = "select ky_720_fed_taxable_inc,ky_720_interest_inc,ky_720_state_taxes,ky_720_depreciation_adj_add,ky_720_filling_stus,ky_720_merger,";
                strSQL += "ky_720_deduct_non_tax_inc,ky_720_party_expenses,ky_720_paid_deductions,ky_720_income_tax,ky_720_ceased_opr,ky_720_chg_ownship,ky_720_succ_prv_yr,";
                strSQL += "ky_720_domestic_prod_deduct,ky_720_usoblig_interest_inc,ky_720_dividend_inc,ky_720_fed_work_oppcrd,ky_720_depreciation_adj_sub,ky_720_others,";
                strSQL += "ky_720_net_operating_loss,ky_720_domestic_activit_ded,ky_720_recyc_tax_crd,ky_720_lifo_recapture,ky_720_non_ref_llet_wkst,";
                strSQL += "ky_720_non_refund_tax_crd,ky_720_esti_tax_payment,ky_720_exten_payment,ky_720_pryr_tax_crd_inctax,ky_720_crd_llet_inctax,ky_720_rev_report_add,";
                strSQL += "ky_720_crd_corp_inctax,ky_720_penalty_llet,ky_720_interest_llet,ky_720_penalty_income,ky_720_interest_income,ky_720_other_additions,ky_720_rev_report_sub,";
                strSQL += "ky_720_usoblig_interest_inp,ky_720_usoblig_interest_tot,ky_720_other_subtractions,ky_720_taxable_net_income,ky_720_net_oper_loss_ded,ky_720_corp_final_exp,ky_720_corp_amd_exp";
                strSQL += " from ky_ccorp_frm720";
                DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
                if (dtbl.Rows.Count > 0)
                {
                    // Amount columns are trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display. The two explanation columns at the end of the next lines are
                    // only trimmed, not formatted.
                    txtKy720FedTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_fed_taxable_inc"].ToString().Trim()); txtKy720InterestInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_interest_inc"].ToString().Trim()); txtKy720StateTaxes.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_state_taxes"].ToString().Trim()); txtKy720DepreciationAdjAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_depreciation_adj_add"].ToString().Trim());
                    txtKy720DeductNonTaxInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_deduct_non_tax_inc"].ToString().Trim()); txtKy720PartyExpenses.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_party_expenses"].ToString().Trim()); txtKy720PaidDeductions.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_paid_deductions"].ToString().Trim()); txtKy720DomesticProdDeduct.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_domestic_prod_deduct"].ToString().Trim());
                    txtKy720OtherAdditions.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_other_additions"].ToString().Trim()); txtKy720RevReportAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_rev_report_add"].ToString().Trim()); txtKy720UsobligInterestInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_usoblig_interest_inc"].ToString().Trim()); txtKy720UsobligInterestInp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_usoblig_interest_inp"].ToString().Trim());
                    txtKy720UsobligInterestTot.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_usoblig_interest_tot"].ToString().Trim()); txtKy720DividendInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_dividend_inc"].ToString().Trim()); txtKy720FedWorkOppcrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_fed_work_oppcrd"].ToString().Trim()); txtKy720DepreciationAdjSub.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_depreciation_adj_sub"].ToString().Trim());
                    txtKy720OtherSubtractions.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_other_subtractions"].ToString().Trim()); txtKy720RevReportSub.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_rev_report_sub"].ToString().Trim()); txtKy720NetOperatingLoss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_net_operating_loss"].ToString().Trim());
                    txtKy720TaxableNetIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_taxable_net_income"].ToString().Trim()); txtKy720NetOperLossDed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_net_oper_loss_ded"].ToString().Trim()); txtKy720DomesticActivitDed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_720_domestic_activit_ded"].ToString().Trim()); txtKy720FinalExp.Text = dtbl.Rows[0]["ky_720_corp_final_exp"].ToString().Trim(); txtKy720AmendedExp.Text = dtbl.Rows[0]["ky_720_corp_amd_exp"].ToString().Trim();
                    // A box is checked only when the trimmed stored text is exactly "1": a stored
                    // " 1 " checks it, while "0", an empty value or "true" leaves it unchecked.
                    // This matches the 1 or 0 that the save path writes.
                    chkKyCsOper.Checked = (dtbl.Rows[0]["ky_720_ceased_opr"].ToString().Trim() == "1" ? true : false); ChkKyChgOwner.Checked = (dtbl.Rows[0]["ky_720_chg_ownship"].ToString().Trim() == "1" ? true : false); ChkSuccessor.Checked = (dtbl.Rows[0]["ky_720_succ_prv_yr"].ToString().Trim() == "1" ? true : false); chkKyFillingStatus.Checked = (dtbl.Rows[0]["ky_720_filling_stus"].ToString().Trim() == "1" ? true : false);
                    ChkKyMerger.Checked = (dtbl.Rows[0]["ky_720_merger"].ToString().Trim() == "1" ? true : false); ChkKyOther.Checked = (dtbl.Rows[0]["ky_720_others"].ToString().Trim() == "1" ? true : false);
                }
                // These calls run outside the row check, so they run even when the table is empty.
                // The first nine go through changeApprIfOverride and the next twelve through
                // changeApprIfScracthPad, each pairing a column with its own text box. When the
                // columns here change, also change the DelOverrideFieldOnDelScreen calls in the
                // delete handler.
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_fed_taxable_inc", "1001", txtKy720FedTaxableInc);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_domestic_prod_deduct", "1001", txtKy720DomesticProdDeduct);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_usoblig_interest_inc", "1001", txtKy720UsobligInterestInc);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_dividend_inc", "1001", txtKy720DividendInc);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_fed_work_oppcrd", "1001", txtKy720FedWorkOppcrd);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_net_operating_loss", "1001", txtKy720NetOperatingLoss);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_taxable_net_income", "1001", txtKy720TaxableNetIncome);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_other_additions", "1001", txtKy720OtherAdditions);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_other_subtractions", "1001", txtKy720OtherSubtractions);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_interest_inc", "1001", txtKy720InterestInc);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_state_taxes", "1001", txtKy720StateTaxes);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_depreciation_adj_add", "1001", txtKy720DepreciationAdjAdd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_deduct_non_tax_inc", "1001", txtKy720DeductNonTaxInc);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_party_expenses", "1001", txtKy720PartyExpenses);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_paid_deductions", "1001", txtKy720PaidDeductions);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_usoblig_interest_inp", "1001", txtKy720UsobligInterestInp);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_depreciation_adj_sub", "1001", txtKy720DepreciationAdjSub);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_net_oper_loss_ded", "1001", txtKy720NetOperLossDed);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_domestic_activit_ded", "1001", txtKy720DomesticActivitDed);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_rev_report_add", "1001", txtKy720RevReportAdd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_rev_report_sub", "1001", txtKy720RevReportSub);
            }
            catch (Exception exc)
            {
                // On any failure the flag is set, an error dialog shows the control name, the
                // region set above, the file name and the message, and the owning form is then
                // disposed so the screen does not stay open half-loaded.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Reset discards unsaved edits by rereading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal. The user's answer is read from BraneNo.gblnWarningConfirmInd
            // after it closes, not from a return value.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 720?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // With no WHERE clause, every row of ky_ccorp_frm720 is deleted. The reload at the
                // end then finds no row and leaves the cleared screen.
                XMLFormConnect.XMLQuery("delete from ky_ccorp_frm720");
                DataTable dtbl = XMLFormConnect.XMLQuery("select ky_ccorp_frm720ID from ky_ccorp_frm720");
                // Removes the override records for ten columns of this table under index "1001",
                // so deleted values do not keep override state.
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_fed_taxable_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_domestic_prod_deduct", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_usoblig_interest_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_dividend_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_fed_work_oppcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_net_operating_loss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_lifo_recapture", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_taxable_net_income", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_other_additions", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_other_subtractions", "1001");
                // The host signal is sent before the reload so it follows the delete itself.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The help name comes from the active control's Tag, or from its parent's Tag when the
        /// control has none. If the control's Tag is present but only whitespace, the parent is
        /// never consulted and no help opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Tag != null) strHelpName = ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpName != "")
                {
                    DataTable dtbHelpFileList = new DataTable();
                    dtbHelpFileList.Columns.Add("FileName");
                    // A Tag can list several help names separated by '#'. "A#B" becomes rows "A"
                    // and "B", while "A#" also adds an empty second row, because Split keeps empty
                    // parts.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] stringHlpSptArr = strHelpName.Split(new char[] { '#' });
                        for (int i = 0; i < stringHlpSptArr.Length; ++i)  { dtbHelpFileList.Rows.Add(new object[] { stringHlpSptArr[i] }); }
                    }
                    else dtbHelpFileList.Rows.Add(new object[] { strHelpName });
                    // The list goes to frmHelpShow with "KY", and the dialog is disposed once its
                    // modal loop returns.
                    frmHelpShow frmHS = new frmHelpShow("KY", dtbHelpFileList);
                    frmHS.ShowDialog();
                    frmHS.Dispose();
                }
            }
        }    
        #endregion   
        #region "Save"
        /// <summary>
        /// The reload runs only after a save with no errors, so stored values come back
        /// reformatted. After a failed validation the user's entries stay on screen for correction.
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
        #region "Utility procedures"
        /// <summary>
        /// ValidateInputs must run first. It resets mblnErrFlag, and the UPDATE runs only if the
        /// flag is still false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIO720Update";
                try
                {
                    // The UPDATE has no WHERE clause and sets every row. Amounts are stored as the
                    // text currently shown, including any formatting applied on load.
                    string strSql = "update ky_ccorp_frm720 set ";
                    strSql += "ky_720_fed_taxable_inc='" + txtKy720FedTaxableInc.Text + "'";
                    strSql += ",ky_720_interest_inc='" + txtKy720InterestInc.Text + "'";
                    strSql += ",ky_720_state_taxes='" + txtKy720StateTaxes.Text + "'";
                    strSql += ",ky_720_depreciation_adj_add='" + txtKy720DepreciationAdjAdd.Text + "'";
                    strSql += ",ky_720_deduct_non_tax_inc='" + txtKy720DeductNonTaxInc.Text + "'";
                    strSql += ",ky_720_party_expenses='" + txtKy720PartyExpenses.Text + "'";
                    strSql += ",ky_720_paid_deductions='" + txtKy720PaidDeductions.Text + "'";
                    strSql += ",ky_720_domestic_prod_deduct='" + txtKy720DomesticProdDeduct.Text + "'";
                    strSql += ",ky_720_other_additions='" + txtKy720OtherAdditions.Text + "'";
                    strSql += ",ky_720_rev_report_add='" + txtKy720RevReportAdd.Text + "'";
                    strSql += ",ky_720_usoblig_interest_inc='" + txtKy720UsobligInterestInc.Text + "'";
                    strSql += ",ky_720_usoblig_interest_inp='" + txtKy720UsobligInterestInp.Text + "'";
                    strSql += ",ky_720_usoblig_interest_tot='" + txtKy720UsobligInterestTot.Text + "'";
                    strSql += ",ky_720_dividend_inc='" + txtKy720DividendInc.Text + "'";
                    strSql += ",ky_720_fed_work_oppcrd='" + txtKy720FedWorkOppcrd.Text + "'";
                    strSql += ",ky_720_depreciation_adj_sub='" + txtKy720DepreciationAdjSub.Text + "'";
                    strSql += ",ky_720_other_subtractions='" + txtKy720OtherSubtractions.Text + "'";
                    strSql += ",ky_720_rev_report_sub='" + txtKy720RevReportSub.Text + "'";

                    strSql += ",ky_720_net_operating_loss='" + txtKy720NetOperatingLoss.Text + "'";
                    strSql += ",ky_720_taxable_net_income='" + txtKy720TaxableNetIncome.Text + "'";
                    strSql += ",ky_720_net_oper_loss_ded='" + txtKy720NetOperLossDed.Text + "'";
                    strSql += ",ky_720_domestic_activit_ded='" + txtKy720DomesticActivitDed.Text + "'";

                    // Explanation texts pass through BraneNo.FormatCorpdescription before being
                    // quoted into the statement.
                    strSql += ",ky_720_corp_final_exp='" + BraneNo.FormatCorpdescription(txtKy720FinalExp.Text) + "'";
                    strSql += ",ky_720_corp_amd_exp='" + BraneNo.FormatCorpdescription(txtKy720AmendedExp.Text) + "'";
                    // Convert.ToInt16 on a bool yields 1 for checked and 0 for unchecked, which
                    // the load path turns back into Checked by comparing with "1".
                    strSql += ",ky_720_ceased_opr='" + Convert.ToInt16(chkKyCsOper.Checked) + "'";
                    strSql += ",ky_720_chg_ownship='" + Convert.ToInt16(ChkKyChgOwner.Checked) + "'";
                    strSql += ",ky_720_succ_prv_yr='" + Convert.ToInt16(ChkSuccessor.Checked) + "'";
                    strSql += ",ky_720_filling_stus='" + Convert.ToInt16(chkKyFillingStatus.Checked) + "'";
                    strSql += ",ky_720_merger='" + Convert.ToInt16(ChkKyMerger.Checked) + "'";
                    strSql += ",ky_720_others='" + Convert.ToInt16(ChkKyOther.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSql);
                    // The host is signalled only after the UPDATE has gone through. A failure
                    // jumps to the catch block and skips it.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Same error path as in LoadStoredValues: flag, error dialog, then the owning
                    // form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// mblnErrFlag is cleared on entry, so an earlier failure never blocks a later save by
        /// itself. The error list has ErrMessage and ErrType columns and starts empty. The error
        /// dialog needs the flag to be set, at least one row, and strCheckName equal to "ALL",
        /// which is the value VerifyAndSaveCustomerInfo passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;  
            DataTable dtbValid = new DataTable();
            dtbValid.Columns.Add("ErrMessage"); dtbValid.Columns.Add("ErrType"); 
            ResetAllErrProMsgs();      
            if (mblnErrFlag && dtbValid.Rows.Count > 0 && strCheckName == "ALL")
            {    
                // Validation blocking is turned off before the error list is shown. If the user
                // chooses to continue despite errors, the error markers are cleared again.
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("KY", "Form 720", dtbValid);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Walks exactly seven Parent levels and moves the control named lblRefundMeterEvent there
        /// to (400, 23). A different nesting depth or a missing label makes this throw, because the
        /// string indexer of a ControlCollection returns null when no control has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// The screen is saved first so the override dialog works on current stored values.
        /// Validation errors stop the override from opening at all.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strFieldName = "";
                string strFieldType = "";
                string strIndexValue = "";
                string strCustIndex = "";

                UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
                // The first right-side editor button's Tag must hold at least five '#'-separated
                // parts, in the order form#field#type#index#customer-index. With fewer parts, the
                // indexing below throws IndexOutOfRangeException.
                string[] tagsplit = ctrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = tagsplit[0];
                strFieldName = tagsplit[1];
                strFieldType = tagsplit[2];
                strIndexValue = tagsplit[3];
                strCustIndex = tagsplit[4];
                // The bypass flag is cleared before the modal override dialog. If it is still
                // false afterwards, the host is signalled and the screen reloaded. It is cleared
                // again at the end so the next call starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride frmMELRIRIO = new frmMELRIRIOOverride(strFormName,strFieldName,strFieldType,strIndexValue,strCustIndex,false);
                frmMELRIRIO.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "PDF Overrides"
        /// <summary>
        /// Returns five fixed rows with display text, a key, a PDF file name and a PubInsInd of
        /// "0". The column names are the contract with whatever consumes this table.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbLocal= new DataTable();
            dtbLocal.Columns.Add("DisplayText");dtbLocal.Columns.Add("PdfKey");dtbLocal.Columns.Add("TargetLink");dtbLocal.Columns.Add("PubInsInd");
            dtbLocal.Rows.Add(new object[] { "KY 720", "KY720", "KY720.pdf", "0" });
            dtbLocal.Rows.Add(new object[] { "KY SCHNOL", "KYSCHNOL", "ky720schnol.pdf", "0" });
            dtbLocal.Rows.Add(new object[] { "KY SCHLLET", "KYSCHLLET", "KYSCHLLET.pdf", "0" });
            dtbLocal.Rows.Add(new object[] { "KY SCHTCS", "KYSCHTCS", "KYSCHTCS.pdf", "0" });
            dtbLocal.Rows.Add(new object[] { "KY SCHA", "KYSCHA", "KYSCHA.pdf", "0" });
            return dtbLocal;
        }
        #endregion
        #region "Help overrides"
        /// <summary>
        /// Returns 36 fixed help file names in a FileName column, the same column name that
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbLocal= new DataTable();
            dtbLocal.Columns.Add("FileName");
            dtbLocal.Rows.Add(new object[] { "300251001" });
            dtbLocal.Rows.Add(new object[] { "300251004" });
            dtbLocal.Rows.Add(new object[] { "300251005" });
            dtbLocal.Rows.Add(new object[] { "300251006" });
            dtbLocal.Rows.Add(new object[] { "300251007" });
            dtbLocal.Rows.Add(new object[] { "300251008" });
            dtbLocal.Rows.Add(new object[] { "300251009" });
            dtbLocal.Rows.Add(new object[] { "300251010" });
            dtbLocal.Rows.Add(new object[] { "300251011" });
            dtbLocal.Rows.Add(new object[] { "300251012" });
            dtbLocal.Rows.Add(new object[] { "300251013" });
            dtbLocal.Rows.Add(new object[] { "300251014" });
            dtbLocal.Rows.Add(new object[] { "300251015" });
            dtbLocal.Rows.Add(new object[] { "300251016" });
            dtbLocal.Rows.Add(new object[] { "300251017" });
            dtbLocal.Rows.Add(new object[] { "300251018" });
            dtbLocal.Rows.Add(new object[] { "300251019" });
            dtbLocal.Rows.Add(new object[] { "300251020" });
            dtbLocal.Rows.Add(new object[] { "300251022" });
            dtbLocal.Rows.Add(new object[] { "300251023" });
            dtbLocal.Rows.Add(new object[] { "300251024" });
            dtbLocal.Rows.Add(new object[] { "300251025" });
            dtbLocal.Rows.Add(new object[] { "300251027" });
            dtbLocal.Rows.Add(new object[] { "300251028" });
            dtbLocal.Rows.Add(new object[] { "300251029" });
            dtbLocal.Rows.Add(new object[] { "300251030" });
            dtbLocal.Rows.Add(new object[] { "300251031" });
            dtbLocal.Rows.Add(new object[] { "300251032" });
            dtbLocal.Rows.Add(new object[] { "300251033" });
            dtbLocal.Rows.Add(new object[] { "300251034" });
            dtbLocal.Rows.Add(new object[] { "300251035" });
            dtbLocal.Rows.Add(new object[] { "300251036" });
            dtbLocal.Rows.Add(new object[] { "300251037" });
            dtbLocal.Rows.Add(new object[] { "300251038" });
            dtbLocal.Rows.Add(new object[] { "300251039" });
            dtbLocal.Rows.Add(new object[] { "300251040" });
            return dtbLocal;
        }
        /// <summary>
        /// Uses the same Tag lookup as the help context menu, but opens nothing here. It stores
        /// "SHOWHELP#" plus the name in BraneNo.gstrPRONextUserCtrlName and then moves
        /// lblIntializeEvent, seven parents up, to (296, 23). A multi-name Tag "A#B" is passed
        /// unsplit as "SHOWHELP#A#B".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpName = "";
            if (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Tag != null) strHelpName = ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "Navigation"
        /// <summary>
        /// Clicking the group box moves focus to the heading label, taking it off any editor.
        /// </summary>
        private void gbxVTSCrop_Click(object sender, EventArgs e) { lblMainHead.Focus(); }
        /// <summary>
        /// Custom scrolling applies only while a scroll bar is visible. AutoScrollPosition reads
        /// back negative offsets but is set with positive ones, hence the negation. For example, a
        /// view scrolled 100 pixels down reads Y = -100, and Page Down sets 150. Page keys and
        /// Left/Right move 50 pixels, Up/Down move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)   { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); }
                else if (keyData == Keys.Prior)   { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); }
                else if (keyData == Keys.Down)   {this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);}
                else if (keyData == Keys.Up)   {   this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); }
                else if (keyData == Keys.Right)   {  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);}
                else if (keyData == Keys.Left)   {  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);}
                // The base method still runs for every key, so the key also gets its normal dialog
                // handling after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else{  return base.ProcessDialogKey(keyData);}
        }
        #endregion
    }
}
