/*
 * Handles the Schedule X/Y screen: its command button, scratch-pad and override buttons, link
 * navigation, help lookup, keyboard scrolling and the focus colouring of its editors. Before any
 * action that opens another form or leaves the screen, VerifyAndSaveCustomerInfo runs
 * ValidateInputs("ALL"), writes the on-screen values with XMLFormConnect.XMLQuery and then calls
 * CalculateRefundMeter; the caller continues only while mblnErrFlag stays false. After a child
 * dialog closes, a flag in BraneNo or on the dialog decides whether the refund meter is
 * recalculated and the screen reloaded. State is shared through the fields mblnErrFlag,
 * mblnIsBlockValidation, mblnisDropDownShowed, strQueryClause and strSqlQuery, and through
 * BraneNo's static members.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY : System.Windows.Forms.UserControl
    {


        #region CmdEventsCode
        //------------------------------------------------------------------
        private void cmdMAOthIncomeSumm_Click(object sender, System.EventArgs e)
        {
            // Saving first means the summary form reads the values now on screen; if validation or
            // saving fails, mblnErrFlag is true and nothing else happens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;// this is to avoid calling the calcultion again from tabchange method
                StringBuilder sbSQLStrSummTable = new StringBuilder();//empty string will not get exectued in sql.
                StringBuilder sbSQLStrSummID = new StringBuilder();
                StringBuilder sbSQLStrSummGpBy = new StringBuilder();
                StringBuilder sbSQLStrSummWhere = new StringBuilder();
                // Passed to the summary form as an empty two-column table with Display and Value
                // columns.
                DataTable dtSumQry = new DataTable();
                dtSumQry.Columns.Add("Display");
                dtSumQry.Columns.Add("Value");

                // Each builder holds '#'-separated segments that the summary form receives as they
                // are; the four builders are passed together in this order, so changing one
                // builder's segment layout means changing the others to match.
                sbSQLStrSummTable.Append("ma_other_add#ma_add_desc#ma_add_elrevan#");
                sbSQLStrSummID.Append("##");// since state fed not referring any other tables.
                sbSQLStrSummGpBy.Append("###");// nothing to groupby it is just a single table.
                sbSQLStrSummWhere.Append("Schedule XY#Fees and other 5.0% income#ma_ST_FED_type='S' & ma_inc_type='0' & fed_oth_inc_id='0'##");
                frmEVSATRAMultiEntrySummary MultiEntryForm = new frmEVSATRAMultiEntrySummary(sbSQLStrSummTable, sbSQLStrSummID,
                    sbSQLStrSummGpBy, sbSQLStrSummWhere, dtSumQry);
                // The dialog is modal, so the flag test below sees whatever the summary form left
                // in gblnCanCallStateCalcInTabChange when it closed.
                MultiEntryForm.ShowDialog();
                MultiEntryForm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Runs whether or not the form asked for a recalculation, so the grid and labels
                // always reflect rows added or removed in the dialog.
                ReloadIncomeSummary();
                // Reset so a later tab change does not see a leftover true from this dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //----------------------------------------
        //Reload the other income grid and the summary labels
        private void ReloadIncomeSummary()
        {
            // Rebuilds the grid and labels from the data store; the grid is cleared first so
            // repeated calls do not duplicate rows.
            double dblFeeandOther = 0;
            dgvMAOthIncome.Rows.Clear();
            DataTable dtOTHInc = XMLFormConnect.XMLQuery("select ma_other_addID,ma_add_desc,ma_add_elrevan,fed_oth_inc_id,ma_ST_FED_type from ma_other_add");
            for (int i = 0; i < dtOTHInc.Rows.Count; i++)
            {
                // Rows typed "F" go into the grid with their federal amount; every other row, 'S'
                // or anything else, is only added to the fees total.
                if (dtOTHInc.Rows[i]["ma_ST_FED_type"].ToString() == "F")
                {
                    // The federal amount comes from ind_other_inc by fed_oth_inc_id, and Rows[0]
                    // is read without a count check, so each "F" row needs a matching
                    // ind_other_inc row.
                    DataTable dtOIFed = XMLFormConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where ind_other_incID ='" + dtOTHInc.Rows[i]["fed_oth_inc_id"].ToString() + "'");
                    dgvMAOthIncome.Rows.Add(new object[] { dtOTHInc.Rows[i]["ma_add_desc"].ToString(), dtOIFed.Rows[0]["other_inc_elrevan"].ToString(), dtOTHInc.Rows[i]["ma_add_elrevan"].ToString() });
                }
                else
                {
                    // Example: two non-"F" rows holding 100 and 250.50 give dblFeeandOther =
                    // 350.5, which is then formatted by InputFieldFmtMoney for lblFeesInc.
                    dblFeeandOther += BraneNo.FormatAmount(dtOTHInc.Rows[i]["ma_add_elrevan"].ToString());
                }
            }
            lblFeesInc.Text = BraneNo.InputFieldFmtMoney(dblFeeandOther.ToString());

            double dblSchyStdLoanIntDed;
            double dblSchyStdLoanIntDedST;

            // dtOTHInc is reused for this and the next query; each read takes only the first row
            // and falls back to 0 when the table is empty.
            dtOTHInc = XMLFormConnect.XMLQuery("select std_loan_int_ded from ind_agincome");
            dblSchyStdLoanIntDed = 0;
            if (dtOTHInc.Rows.Count > 0)
                dblSchyStdLoanIntDed = BraneNo.FormatDouble(dtOTHInc.Rows[0]["std_loan_int_ded"].ToString());
            dtOTHInc = XMLFormConnect.XMLQuery("select st_std_loan_int_ded from ind_state_info where st_partyear_state='MA'");
            dblSchyStdLoanIntDedST = 0;
            if (dtOTHInc.Rows.Count > 0)
                dblSchyStdLoanIntDedST = BraneNo.FormatDouble(dtOTHInc.Rows[0]["st_std_loan_int_ded"].ToString());
            // state_filing_ind 0 shows the federal ind_agincome value; any other value shows the
            // MA row of ind_state_info.
            if (state_filing_ind == 0)
                lblSchyStdLoanIntDed.Text = BraneNo.InputFieldFmtMoney(dblSchyStdLoanIntDed.ToString());
            else lblSchyStdLoanIntDed.Text = BraneNo.InputFieldFmtMoney(dblSchyStdLoanIntDedST.ToString());

        }

        /// <summary>
        /// Validates, then saves the form and recalculates. Callers test mblnErrFlag afterwards:
        /// validation errors or a failure while saving leave it true, while a failure inside
        /// CalculateRefundMeter sets only mblnIsExceptionThrown and leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the error dialog in the catch blocks reports, so it is
                // set before each stage that may fail.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    strQueryClause = "";
                    DataTable dtMaSchedXYZ = new DataTable();
                    // The update has no where clause, so it sets these columns on every row of
                    // ma_schd_XYZ; each value is the editor's Text placed inside single quotes.
                    strQueryClause = "update ma_schd_XYZ set ";

                    strQueryClause = strQueryClause + " schX_tot_IRA_plan_dist     ='" + txtSchXTotIRAPlanDist.Text + "'";
                    strQueryClause = strQueryClause + " ,schX_tot_cont_pr_taxed     ='" + txtSchXTotContPrTaxed.Text + "'";
                    strQueryClause = strQueryClause + " ,schX_tot_dist_rece_pr_yr   ='" + txtSchXTotDistRecePrYr.Text + "'";
                    strQueryClause = strQueryClause + " ,schX_tot_qual_char_dist_pr   ='" + txtSchXTotQualCharDistPr.Text + "'";

                    strQueryClause = strQueryClause + " ,schX_tot_IRA_plan_dist_sp  ='" + txtSchXTotIRAPlanDistSp.Text + "'";
                    strQueryClause = strQueryClause + " ,schX_tot_cont_pr_taxed_sp  ='" + txtSchXTotContPrTaxedSp.Text + "'";
                    strQueryClause = strQueryClause + " ,schX_tot_dist_rece_pr_yr_sp='" + txtSchXTotDistRecePrYrSp.Text + "'";
                    strQueryClause = strQueryClause + " ,schX_tot_qual_char_dist_sp   ='" + txtSchXTotQualCharDistSp.Text + "'";
                    strQueryClause = strQueryClause + " ,ma_schx_pfml_tax_dist   ='" + ma_schx_pfml_tax_dist.Text + "'";
                    strQueryClause = strQueryClause + " ,ma_schx_exces_busi   ='" + txtMaSchxExcesBusi.Text + "'";

                    strQueryClause = strQueryClause + " ,schY_gam_loss='" + txtSchYGamLoss.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_inc_rece_firefight    ='" + txtSchYIncReceFirefight.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_inc_exemp_Ustax       ='" + txtSchYIncExempUstax.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_mov_exp       ='" + txtSchyMovExp.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_medi_sav_acc_ded      ='" + txtSchYMediSavAccDed.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_tot_tui_payment       ='" + txtSchYTotTuiPayment.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_elrevan_schshp_rece       ='" + txtSchYElrevanSchshpRece.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_elrevan_reimbst_rece       ='" + txtSchyElrevanReimbstRece.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_undr_stu_loan_int_ded ='" + txtSchYUndrStuLoanIntDed.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_ded_elrevan_qual_cont     ='" + txtSchYDedElrevanQualCont.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_claim_right_ded       ='" + txtSchYClaimRightDed.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_human_organ          ='" + txtSchyHumanOrgan.Text + "'";
                    strQueryClause = strQueryClause + " ,ma_prepaid_tui_ded          ='" + txtMaPrepaidTuiDed.Text + "'";
                    strQueryClause = strQueryClause + " ,ma_schy_stud_loan_ded          ='" + txtMaSchyStudLoanDed.Text + "'";
                    strQueryClause = strQueryClause + " ,schY_Line5_tot          ='" + txtSchYLine5Tot.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update ma_commut_deduct_wksht set ";
                    strQueryClause = strQueryClause + " ma_tolls_ezpass_accout     ='" + txtMaTollsEzpassAccout.Text + "'";
                    strQueryClause = strQueryClause + " ,ma_transit_commut_pass     ='" + txtMaTransitCommutPass.Text + "'";
                    // Spouse toll and transit amounts are written only for a joint return; any
                    // other filing status stores '0' in both columns.
                    if (mstrFilingStatus == "joint")
                    {
                        strQueryClause = strQueryClause + " ,ma_tolls_ezpass_sp_acc     ='" + txtMaTollsEzpassSpAccout.Text + "'";
                        strQueryClause = strQueryClause + " ,ma_trans_comut_sp_pass     ='" + txtMaTransitCommutSpPass.Text + "'";
                    }
                    else
                    {
                        strQueryClause += " ,ma_tolls_ezpass_sp_acc     ='0'"; //For non Joint return values was 0.Hence blanking this field if the taxpayer changes the filing status
                        strQueryClause += " ,ma_trans_comut_sp_pass     ='0'";
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Clears the 'S' type '1' rows described as CLEAN-FUEL before the refund meter
                    // is recalculated.
                    strSqlQuery = "delete from ma_other_add";
                    strSqlQuery += " where ma_ST_FED_type='S' & ma_inc_type ='1' & ma_add_desc='CLEAN-FUEL'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // Changed so an error raised inside CalculateRefundMeter is reported under
                    // this region instead of the update region.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception exp)
                    {
                        // This catch sets mblnIsExceptionThrown, not mblnErrFlag, so callers still
                        // go on after the dialog; the control then disposes itself.
                        mblnIsExceptionThrown = true;
                        draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                        draveLia1.ShowDialog();
                        base.Dispose();
                    }
                }
                catch (System.Exception ex)
                {
                    // Any failure in the updates or the delete sets mblnErrFlag, which stops every
                    // caller; the control is disposed after the dialog closes.
                    mblnErrFlag = true;
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Only strCheckName "ALL" or "txtSchYGamLoss" runs the checks, and all three checks run
        /// for either value; any other name just resets mblnErrFlag to false and returns with no
        /// messages.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtSchYGamLoss")
            {
                // Each check first restores the white background and clears the error-provider
                // text, so a field that now passes loses its earlier error marking.
                txtSchYDedElrevanQualCont.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtSchYDedElrevanQualCont, "");
                if (BraneNo.FormatAmount(txtSchYDedElrevanQualCont.Text) > ma_tax_pen_ann)
                {
                    dtErrMessage.Rows.Add(new object[] { "The Schedule Y, line 13 amount must be equal to or less than the amount of taxable pensions and annuities(Form 1, line 4 or Form 1-NR/PY, line 6).", "C" });
                    // The row just added is the last one, so its message becomes the tooltip on
                    // the error provider.
                    errproSTMA.SetError(txtSchYDedElrevanQualCont, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchYDedElrevanQualCont.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtSchYGamLoss.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtSchYGamLoss, "");
                // With state_filing_ind 1 and positive oth_gambling_win the limit is the amount in
                // txtSchxOtGambWinFedVal; in every other case, including oth_gambling_win at or
                // below 0, the limit is schX_ot_gamb_win.
                if (state_filing_ind == 1 && oth_gambling_win > 0)
                {//schedule y line 6
                    if (BraneNo.FormatAmount(txtSchYGamLoss.Text) > BraneNo.FormatAmount(txtSchxOtGambWinFedVal.Text))
                    {
                        dtErrMessage.Rows.Add(new object[] { "Gambling Losses amount can not be greater than the Schedule X, line 3 (" + txtSchxOtGambWinFedVal.Text + ")other gambling winnings amount.", "C" });
                        errproSTMA.SetError(txtSchYGamLoss, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchYGamLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (BraneNo.FormatAmount(txtSchYGamLoss.Text) > BraneNo.FormatAmount(schX_ot_gamb_win))
                {
                    dtErrMessage.Rows.Add(new object[] { "Gambling Losses amount can not be greater than the Schedule X, line 3 (" + lblSchxOtGambWinFedVal.Text + ")other gambling winnings amount.", "C" });
                    errproSTMA.SetError(txtSchYGamLoss, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchYGamLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtMaPrepaidTuiDed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaPrepaidTuiDed, "");
                // The limit depends on filing status: for example 1500 passes on a joint return
                // but fails on any other, where the limit is 1000.
                if (mstrFilingStatus == "joint")
                {
                    if (BraneNo.FormatAmount(txtMaPrepaidTuiDed.Text) > 2000)
                    {
                        dtErrMessage.Rows.Add(new object[] { "If married couple filing a joint return, must give less than or equal to $2000.", "C" });
                        errproSTMA.SetError(txtMaPrepaidTuiDed, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaPrepaidTuiDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (BraneNo.FormatAmount(txtMaPrepaidTuiDed.Text) > 1000)
                    {
                        dtErrMessage.Rows.Add(new object[] { "If other than joint return, must give less than or equal to $1000.", "C" });
                        errproSTMA.SetError(txtMaPrepaidTuiDed, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaPrepaidTuiDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The error list dialog is shown only for a full check; per-field checks from the
            // leave handlers only mark the fields.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog, so the leave handlers run their per-field validation
                // again afterwards.
                mblnIsBlockValidation = false;
                // this.Name must be at least seven characters long; for a name such as
                // "abcdeMAxyz" the two arguments would be "MA" and "MAxyz".
                valvaNix valvaNix1 = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(),
                    dtErrMessage);
                valvaNix1.ShowDialog();
                if (valvaNix1.mblnContinueWithErrors)
                {
                    // Taken only when the user chooses to continue; this method itself does not
                    // clear mblnErrFlag.
                    ResetAllErrProMsgs();
                }
            }


        }
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand button
        /// keyed "SCRATCH", so other controls ignore the command.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1 && objActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlName = "";
                        string strAppendTag = "";
                        string inputParamValue = "";
                        string strScrationPadTag = "";
                        string strCatId = "";

                        // The button Tag must hold at least four '#'-separated parts, read in
                        // order as control name, append tag, input value and scratch-pad tag.
                        string[] astrSplitTag = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = astrSplitTag[0];
                        strAppendTag = astrSplitTag[1];
                        inputParamValue = astrSplitTag[2];
                        strScrationPadTag = astrSplitTag[3];

                        strCatId = "1001";

                        frmZentaNexScratchPad Frm = new frmZentaNexScratchPad("MA", strControlName, strAppendTag, inputParamValue, strScrationPadTag, strCatId);
                        Frm.ShowDialog();
                        // The flag is read before Dispose; when it is set the meter is
                        // recalculated and LoadStoredValues refreshes the screen with the
                        // scratch-pad result.
                        if (Frm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        Frm.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Delegates with the same sender, but fnScratchPadValue works from ActiveControl rather
        /// than from the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //----------------
        private void CalculateRefundMeter()
        {
            // Its only effect is to move the control named lblRefundMeterEvent, found seven Parent
            // levels up; every ancestor in that chain must exist or a NullReferenceException is
            // raised.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region OverrideCode
        /// <summary>
        /// Unlike the scratch pad, this reads the button Tag from the sender, and the Tag needs at
        /// least five '#'-separated parts, the fifth being the form id.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strControlName = "";
                string strAppendTag = "";
                string inputParamValue = "";
                string strScrationPadTag = "";
                string strFormId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] astrSplitTag = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                strControlName = astrSplitTag[0];
                strAppendTag = astrSplitTag[1];
                inputParamValue = astrSplitTag[2];
                strScrationPadTag = astrSplitTag[3];
                strFormId = astrSplitTag[4];
                // Cleared before the dialog so that only the override form can set it; a true
                // value afterwards skips the recalculation and reload.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride Frm = new frmSTMAOverride(strControlName, strAppendTag, inputParamValue, strScrationPadTag, strFormId);
                Frm.ShowDialog();
                Frm.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so the next override or any other reader of gblnCanBypassWarn does not see
                // this dialog's value.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion	
        #endregion

        #region UserControlsCodes
        /// <summary>
        /// After a successful save, a link with a non-blank Tag stores "LINKCTRL#" plus its
        /// upper-cased, trimmed Tag and then disposes this control; a blank Tag leaves the screen
        /// in place, and the Tag must not be null.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel objLinkLabel = (System.Windows.Forms.LinkLabel)sender;

                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }

            }
        }
        /// <summary>
        /// The key comes from the active control's own Tag whenever that control has a name, even
        /// if that Tag is empty; only an unnamed control falls back to its parent's Tag, which must
        /// then be non-null.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexKey = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexKey != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexKey;
                    // The help key is placed in gstrPRONextUserCtrlName first, then
                    // lblIntializeEvent on the seventh ancestor is moved, in the same way
                    // CalculateRefundMeter moves its label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the key the same way as showHelpOnIndex but opens the help form directly, with
        /// one FileName row for each '#'-separated part of the key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strIndexKey = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexKey != "")
                {
                    DataTable dtMaHelpPdfCode = new DataTable();
                    dtMaHelpPdfCode.Columns.Add("FileName");

                    // Example: a key "a#b" gives rows "a" and "b"; a key with no '#' becomes a
                    // single row.
                    if (!(strIndexKey.IndexOf('#') == -1))
                    {
                        string[] astrHelpSplit = strIndexKey.Split('#');
                        for (int i = 0; i < astrHelpSplit.Length; i++)
                        {
                            dtMaHelpPdfCode.Rows.Add(new object[] { astrHelpSplit[i] });
                        }
                    }
                    else
                        dtMaHelpPdfCode.Rows.Add(new object[] { strIndexKey });
                    // As in ValidateInputs, this.Name must be at least seven characters long for
                    // Substring(5, 2).
                    frmHelpShow frmPrevSummary = new frmHelpShow(this.Name.Substring(5, 2), dtMaHelpPdfCode);
                    frmPrevSummary.ShowDialog();
                    frmPrevSummary.Dispose();
                }
            }
        }
        //----------------
        //To scroll the window using the paging and arrow keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Bits 2 and 4 of ScrollableControl's scroll state mark the horizontal and vertical
            // scroll bars as visible, so keys scroll the control only when one of them is shown.
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative and is set with positive offsets,
                    // hence the negation: a reading of Y = -100 becomes 150 after Page Down, a
                    // 50-pixel step; the arrow keys step 5 vertically and 50 horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class, so normal dialog-key handling such as
                // focus movement happens as well as the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {

                return base.ProcessDialogKey(keyData);
            }
        }

        #region ComboControlEvents

        /// <summary>
        /// mblnisDropDownShowed is set here and cleared in ComboAfterCloseUp, which lets
        /// ComboMouseWheel know whether the list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event keeps the combo focused only when the pointer is over the combo or over
        /// its open list; otherwise focus moves to lblMainHead so the wheel no longer goes to the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnTakeFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTakeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width. Example: Height 22 and
                // MaxDropDownItems 8 give a list area 160 pixels tall starting just below the
                // combo, at y = 22.
                int iwidth = combo.DropDownListWidth;
                if (iwidth == 0)
                    iwidth = combo.Width;
                Rectangle reclist = new Rectangle(0, combo.Height, iwidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (reclist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTakeFocus = false;
                }


            }
            if (blnTakeFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region MaskedTextBoxControlEvents

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //Infrargistics Masked Text Box Control
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtControlName.ReadOnly)
            {
                txtControlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtControlName.SelectAll();
            if (!(txtControlName.InputMask.IndexOf("double") == -1))
            {
                if (txtControlName.Text.Trim() != "")
                {
                    double Val = Convert.ToDouble(txtControlName.Text);
                    if (Val == 0)
                    {
                        txtControlName.Text = "";
                    }
                }
            }
            // Called on every enter, so moving focus into an editor with a help key also sends the
            // SHOWHELP request.
            showHelpOnIndex();
        }

        /// <summary>
        /// For masks containing "double", blank or zero text is replaced by the trimmed NullText,
        /// undoing the blanking done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtControlName.ReadOnly) txtControlName.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txtControlName.InputMask.IndexOf("double") == -1))
            {
                if (txtControlName.Text.Trim() == "")
                {
                    txtControlName.Text = txtControlName.NullText.Trim();
                }
                else if (txtControlName.Text.Trim() != "")
                {
                    double Val = Convert.ToDouble(txtControlName.Text);
                    if (Val == 0)
                    {
                        txtControlName.Text = txtControlName.NullText.Trim();
                    }
                }
            }


        }
        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeave, followed by a per-field ValidateInputs unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtControlName.ReadOnly) txtControlName.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txtControlName.InputMask.IndexOf("double") == -1))
            {
                if (txtControlName.Text.Trim() == "")
                {
                    txtControlName.Text = txtControlName.NullText.Trim();
                }
                else if (txtControlName.Text.Trim() != "")
                {
                    double Val = Convert.ToDouble(txtControlName.Text);
                    if (Val == 0)
                    {
                        txtControlName.Text = txtControlName.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControlName.Name);
            }

        }
        #endregion

        #region InfragisticTextBoxControlEvents

        /// <summary>
        /// Unlike the masked editor, this always sets the highlight colour because there is no
        /// ReadOnly test.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //Infrargistics Text Box Control
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControlName.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Validates with the editor's Name, so only "txtSchYGamLoss" runs the checks; any other
        /// name just clears mblnErrFlag.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControlName.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControlName.Name);
            }
        }
        #endregion

        #region WindowsTextBoxControlEvents

        /// <summary>
        /// The plain TextBox has only its back colour changed; there is no border change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            //Windows Text Box Control
            System.Windows.Forms.TextBox txtControlName = (System.Windows.Forms.TextBox)sender;
            txtControlName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the white background only; no validation runs.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtControlName = (System.Windows.Forms.TextBox)sender;
            txtControlName.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same as AfterWinTextBoxLeave plus the per-field validation, skipped while
        /// mblnIsBlockValidation is true.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtControlName = (System.Windows.Forms.TextBox)sender;
            txtControlName.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControlName.Name);
            }
        }
        #endregion
        #region InfraComboBoxControlEvents

        /// <summary>
        /// Only the border becomes dotted; the combo's background is left unchanged, and
        /// showHelpOnIndex still runs.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtControlName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        #endregion

        #endregion


    }
}
