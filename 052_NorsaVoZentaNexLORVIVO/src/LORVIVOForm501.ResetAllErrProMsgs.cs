/*
 * Loads one row of ga_fid_501 into masked edit fields, saves most of them back, and lists the K-1
 * beneficiary rows of ga_fid_k1 in a grid, all through XMLFormConnect.XMLQuery. Data enters the
 * fields in LoadStoredValues and leaves through VerifyAndSaveCustomerInfo, which validates, runs
 * the update and then calls CalculateRefundMeter. Scratch pad, override and link actions each save
 * first and go on only while mblnErrFlag stays false. Shared state lives in fields such as
 * mblnErrFlag, mblnIsBlockValidation and mblnisDropDownShowed, and in BraneNo globals.
 * gstrRegionName is set before each try so that an error report names the step that failed. The
 * host is signalled by moving labels found seven Parent levels up.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Linq;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501 : UserControl
    {
        #region Resetting the Error Provider Messages
        /// <summary>
        /// Clears the error flag so that callers of VerifyAndSaveCustomerInfo go on with the save.
        /// It also sets mblnIsBlockValidation, which stops AfterMaskedTextBoxLeaveVerify from
        /// validating each field as focus leaves it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region Loading the Stored Values

        /// <summary>
        /// Rebuilds the whole screen from storage, so it discards any unsaved edits. The order is:
        /// clear, read, set scratch pad and override states, then refill the three summaries.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first, so a table with no rows leaves blank fields instead of values
            // from an earlier load.
            ClearInputScreen();
            // The error report in the catch below passes this region name, which marks this load
            // as the failing step.
            BraneNo.gstrRegionName = "OBTABEX501SRetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = strQueryClause + "select ";
                strQueryClause = strQueryClause + "ga_501sch1_inc_fiduciary,ga_501sch1_adjustments,ga_501sch1_benef_shareinc,ga_501sch1_less_cdts,";
                strQueryClause = strQueryClause + "ga_501sch1_underpay_esti,ga_501sch1_less_paymt,ga_501sch1_interest,ga_501sch1_late_paymt,ga_501sch1_late_filing,";
                strQueryClause = strQueryClause + "ga_501sch1_nextyr_cdt,ga_501sch3_nol_carry_pryr,ga_501sch3_nol_carry,ga_501sch3_munici_bond,ga_501sch3_inctax_ded,";
                strQueryClause = strQueryClause + "ga_501sch3_expalloc,ga_501sch3_othaddition,ga_501sch3_int_usbond,ga_501sch3_inctax_refund,";
                strQueryClause = strQueryClause + "ga_501sch3_othsubtract1,ga_501_other_state_cre,ga_501_ptb_credit,ga_501_est_tax_paid,ga_501_tax_withheld";
                strQueryClause = strQueryClause + " from ga_fid_501";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read. When there are zero rows the try ends quietly with
                // the fields left as ClearInputScreen set them.
                if (dtResData.Rows.Count > 0)
                {

                    // Each raw column value passes through BraneNo.InputFieldFmtAmount before it
                    // is shown. A column name that is not in the select list makes the DataRow
                    // indexer throw ArgumentException, which the catch below reports.
                    txtGa501sch1IncFiduciary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_inc_fiduciary"].ToString());
                    txtGASch1Adjustments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_adjustments"].ToString());
                    txtGASch1BenshareInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_benef_shareinc"].ToString());
                    txtGa501OtherStateCre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_other_state_cre"].ToString());
                    txtGa501PtbCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_ptb_credit"].ToString());
                    txtGASch1UnderpayEsti.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_underpay_esti"].ToString());
                    txtGa501EstTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_est_tax_paid"].ToString());
                    txtGa501TaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_tax_withheld"].ToString());
                    txtGASch1Interests.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_interest"].ToString());
                    txtGASch1LatePayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_late_paymt"].ToString());
                    txtGASch1LateFiling.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_late_filing"].ToString());
                    txtGASch1NextyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch1_nextyr_cdt"].ToString());
                    txtGASch3MuniciBondInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_munici_bond"].ToString());
                    txtGASch3InctaxDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_inctax_ded"].ToString());
                    txtGASch3ExpAllocable.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_expalloc"].ToString());
                    txtGa501Sch3NolCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_nol_carry"].ToString());
                    txtGa501Sch3NolCarryPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_nol_carry_pryr"].ToString());
                    txtGASch3InterObligUS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_int_usbond"].ToString());
                    txtGASch3InctaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501sch3_inctax_refund"].ToString());
                }

            }
            catch (Exception exp)
            {
                draveLia frmErrSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                frmErrSendRpt.ShowDialog();
                // After the error report, the screen closes itself and the method returns, so
                // nothing below this catch runs on a disposed control.
                this.Dispose();
                return;
            }
            // These calls run only after a load without errors, because the catch returns. Each
            // passes a field with its column and the value "1001", the same maximum that
            // fnScratchPadValue hands to the scratch pad dialog.
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501_other_state_cre", "1001", txtGa501OtherStateCre);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501_est_tax_paid", "1001", txtGa501EstTaxPaid);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501_tax_withheld", "1001", txtGa501TaxWithheld);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_munici_bond", "1001", txtGASch3MuniciBondInt);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_inctax_ded", "1001", txtGASch3InctaxDed);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_expalloc", "1001", txtGASch3ExpAllocable);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_nol_carry", "1001", txtGa501Sch3NolCarry);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_nol_carry_pryr", "1001", txtGa501Sch3NolCarryPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_int_usbond", "1001", txtGASch3InterObligUS);
            BraneNo.changeApprIfScracthPad("GA", "ga_fid_501", "ga_501sch3_inctax_refund", "1001", txtGASch3InctaxRefund);

            // These five fields are the ones the update in VerifyAndSaveCustomerInfo leaves out.
            // Their stored values change only through the override dialog. The state code here is
            // passed in lower case, unlike the "GA" in the scratch pad calls above.
            BraneNo.changeApprIfOverride("ga", "ga_fid_501", "ga_501sch1_inc_fiduciary", "1001", txtGa501sch1IncFiduciary);
            BraneNo.changeApprIfOverride("ga", "ga_fid_501", "ga_501sch1_adjustments", "1001", txtGASch1Adjustments);
            BraneNo.changeApprIfOverride("ga", "ga_fid_501", "ga_501sch1_benef_shareinc", "1001", txtGASch1BenshareInc);
            BraneNo.changeApprIfOverride("ga", "ga_fid_501", "ga_501sch1_underpay_esti", "1001", txtGASch1UnderpayEsti);
            BraneNo.changeApprIfOverride("ga", "ga_fid_501", "ga_501_ptb_credit", "1001", txtGa501PtbCredit);



            // These reloads sit outside the try, so an exception thrown in them is not reported by
            // this method's handler.
            ReloadBenefSummary();
            ReloadOthAddSummary();
            ReloadOthSubSummary();
        }
        #endregion

        #region Form Event Methods

        /// <summary>
        /// A reset reloads from storage and throws away what the user typed since the last save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The error handlers and link navigation in this file all end in Dispose, so
        /// XMLFormConnect.StoreMemoryContentToFile runs on each of those exits.
        /// </summary>
        private void LORVIVOForm501_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Schedule K-1
        /// <summary>
        /// Works only when exactly one grid row is selected. Nothing happens for zero rows or for
        /// several.
        /// </summary>
        private void cmdBenefDelete_Click(object sender, EventArgs e)
        {
            if (dgvGABeneficInfo.SelectedRows.Count == 1)
            {
                // The dialog returns nothing directly. After it closes, the answer is read from
                // the global BraneNo.gblnWarningConfirmInd.
                talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation",
                                                                  "Are you sure you want to delete this record?",
                                                                  2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by the value in the grid cell named ga_fid_k1ID, which
                    // ReloadBenefSummary fills from the table key. Afterwards the grid is refilled
                    // and the refund meter is signalled.
                    XMLFormConnect.XMLQuery("delete from ga_fid_k1 where ga_fid_k1ID=" +
                        dgvGABeneficInfo.SelectedRows[0].Cells["ga_fid_k1ID"].Value.ToString());
                    ReloadBenefSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the beneficiary dialog in Edit mode for the selected row's key and refills the
        /// grid after the modal dialog closes.
        /// </summary>
        private void cmdBenefEdit_Click(object sender, EventArgs e)
        {
            if (dgvGABeneficInfo.SelectedRows.Count == 1)
            {
                frmSTGABenefInfo frmSTGABeneInfo =
                    new frmSTGABenefInfo("Edit", dgvGABeneficInfo.SelectedRows[0].Cells["ga_fid_k1ID"].Value.ToString(),
                    "Georgia K1 Beneficiary Information", "0");
                frmSTGABeneInfo.ShowDialog();
                ReloadBenefSummary();
            }
        }

        private void cmdBenefAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the key, because no row exists yet.
            frmSTGABenefInfo frmSTGABeneInfo = new frmSTGABenefInfo("Add", "0", "Georgia K1 Beneficiary Information", "0");
            frmSTGABeneInfo.ShowDialog();
            ReloadBenefSummary();
        }

        /// <summary>
        /// Double-clicking does the same as the Edit button and also needs exactly one selected
        /// row.
        /// </summary>
        private void dgvGABeneficInfo_DoubleClick(object sender, EventArgs e)
        {
            if (dgvGABeneficInfo.SelectedRows.Count == 1)
            {
                frmSTGABenefInfo frmSTGABeneInfo =
                    new frmSTGABenefInfo("Edit", dgvGABeneficInfo.SelectedRows[0].Cells["ga_fid_k1ID"].Value.ToString(),
                    "Georgia K1 Beneficiary Information", "0");
                frmSTGABeneInfo.ShowDialog();
                ReloadBenefSummary();
            }
        }

        /// <summary>
        /// Empties the grid and refills it from ga_fid_k1, one grid row per record.
        /// </summary>
        private void ReloadBenefSummary()
        {
            dgvGABeneficInfo.Rows.Clear();
            int iCount = 0;
            DataTable dtGASummary = XMLFormConnect.XMLQuery("select ga_fid_k1ID,ga_k1_benef_idnum,ga_k1_benef_name,ga_k1_benef_shrincome from ga_fid_k1");
            for (int iBenefSummaryDisp = 0; iBenefSummaryDisp < dtGASummary.Rows.Count; iBenefSummaryDisp++)
            {
                // The number shown is the row's 1-based position, not its key. After a delete the
                // remaining rows are numbered again, so three rows with any keys always show 1, 2
                // and 3.
                iCount = iBenefSummaryDisp + 1;
                // The array order must match the grid's column order: key, position, ID number,
                // name, then share income formatted by BraneNo.FormatAmount with a "$" in front.
                dgvGABeneficInfo.Rows.Add(new object[] {dtGASummary.Rows[iBenefSummaryDisp]["ga_fid_k1ID"].ToString(),
                                               iCount.ToString(),
                                               dtGASummary.Rows[iBenefSummaryDisp]["ga_k1_benef_idnum"].ToString(),
                                               dtGASummary.Rows[iBenefSummaryDisp]["ga_k1_benef_name"].ToString(),
                                               "$"+BraneNo.FormatAmount(dtGASummary.Rows[iBenefSummaryDisp]["ga_k1_benef_shrincome"].ToString())});
            }
            // For more than five records the share income column is 15 pixels narrower. Six rows
            // give 132, and five or fewer give 147.
            if (dtGASummary.Rows.Count > 5)
                shareinc.Width = 132;
            else
                shareinc.Width = 147;
        }

        #endregion

        #region Saving the Main form Information

        /// <summary>
        /// A reload happens only when the save set neither flag. After a failure the screen keeps
        /// what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag) || (mblnIsExceptionThrown))
            {

            }
            else
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// First validates, then writes the fields, then signals the refund meter. Each step has
        /// its own region name and catch, so a failure report names the step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag first, so a flag left over from an earlier failed
            // save does not block this one.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    // There is no WHERE clause, so every row of ga_fid_501 gets these values.
                    // LoadStoredValues reads only the first row. Fourteen fields are written
                    // exactly as their text boxes show them. The five override fields are not
                    // written.
                    strQueryClause = "update ga_fid_501 set ";
                    strQueryClause = strQueryClause + " ga_501_other_state_cre='" + txtGa501OtherStateCre.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501_est_tax_paid='" + txtGa501EstTaxPaid.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501_tax_withheld='" + txtGa501TaxWithheld.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch1_interest='" + txtGASch1Interests.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch1_late_paymt='" + txtGASch1LatePayment.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch1_late_filing='" + txtGASch1LateFiling.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch1_nextyr_cdt='" + txtGASch1NextyrCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_munici_bond='" + txtGASch3MuniciBondInt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_inctax_ded='" + txtGASch3InctaxDed.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_expalloc='" + txtGASch3ExpAllocable.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_nol_carry='" + txtGa501Sch3NolCarry.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_nol_carry_pryr='" + txtGa501Sch3NolCarryPryr.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_int_usbond='" + txtGASch3InterObligUS.Text + "'";
                    strQueryClause = strQueryClause + ",ga_501sch3_inctax_refund='" + txtGASch3InctaxRefund.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    // Setting the flag tells every caller that checks mblnErrFlag to stop. Return
                    // skips the refund meter step because the control is now disposed.
                    mblnErrFlag = true;
                    draveLia frmErrSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                    frmErrSendRpt.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();

                }
                catch (Exception exp)
                {
                    // Only a refund meter failure sets this flag. cmdSave_Click checks it so that
                    // it does not reload a disposed control.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                    frmErrSendRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns. strCheckName selects
        /// the scope: "ALL" for a full save, or a field name when called from
        /// AfterMaskedTextBoxLeaveVerify.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtTempErrStore = new DataTable();
            dtTempErrStore.Columns.Add("ErrMessage");
            dtTempErrStore.Columns.Add("ErrType");

            mblnErrFlag = false;
            if ((mblnErrFlag) && (dtTempErrStore.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // Clearing mblnIsBlockValidation turns on validation of each field as focus leaves
                // it. It stays on until ResetAllErrProMsgs sets it again.
                mblnIsBlockValidation = false;
                // The form name is cut at offset 5: two characters give the state code, and the
                // rest names the screen. Example: "LORVIVOForm501" gives "NF" and "NForm501".
                // Renaming the control changes both values.
                valvaNix frmErrMsgs = new valvaNix(this.Name.Substring(5, 2).ToString(),
                                                                                this.Name.Substring(5,
                                                                                this.Name.Length - 5).ToString(),
                                                                                dtTempErrStore);
                frmErrMsgs.ShowDialog();
                // If the user chooses to continue despite the listed errors, ResetAllErrProMsgs
                // clears mblnErrFlag and the save goes ahead.
                if (frmErrMsgs.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion Validations

        #region Scratch pad and Override

        #region fnScratchPadValue
        /// <summary>
        /// Acts on ActiveControl rather than sender, so the context menu reaches the field that has
        /// focus. It works only for an UltraMaskedEdit whose single right button has the key
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name is matched by its ending instead of a type check, so any control class
            // whose name ends in UltraMaskedEdit passes. The cast below then needs it to really be
            // an UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves before opening the scratch pad, so the dialog works from stored
                        // values. It stops if validation or the update set mblnErrFlag.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strSPTableName = "";
                            string strSPBaseName = "";
                            string strSPApproval = "";
                            string strSPDefaultValue = "";
                            string strSPMaximumValue = "";

                            // The button Tag must hold at least four parts separated by '#', or
                            // the indexing below throws IndexOutOfRangeException. For example,
                            // "T#B#A#D" gives table T, base name B, approval A and default D.
                            string[] strSPSplitTagValue = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                            strSPTableName = strSPSplitTagValue[0];
                            strSPBaseName = strSPSplitTagValue[1];
                            strSPApproval = strSPSplitTagValue[2];
                            strSPDefaultValue = strSPSplitTagValue[3];
                            // The maximum here is always "1001", unlike
                            // OverrideButtonClickTypeOne, which reads it from a fifth Tag part.
                            strSPMaximumValue = "1001";

                            frmZentaNexScratchPad Sp = new frmZentaNexScratchPad("GA", strSPTableName, strSPBaseName, strSPApproval, strSPDefaultValue, strSPMaximumValue);
                            Sp.ShowDialog();
                            // The refund meter is signalled before the reload, and both happen
                            // only when the dialog asks for a recalculation.
                            if (Sp.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion fnScratchPadValue

        #region SP Context
        /// <summary>
        /// The scratch pad context menu forwards straight to fnScratchPadValue, which picks the
        /// field from ActiveControl.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion SP Context

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// sender must be the UltraMaskedEdit whose editor button was clicked. Its first right
        /// button Tag must hold five parts separated by '#', and the fifth part is the maximum.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSPTableName = "";
                string strSPBaseName = "";
                string strSPApproval = "";
                string strSPDefaultValue = "";
                string strSPMaximumValue = "";
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                string[] strSPSplitTagValue = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                strSPTableName = strSPSplitTagValue[0];
                strSPBaseName = strSPSplitTagValue[1];
                strSPApproval = strSPSplitTagValue[2];
                strSPDefaultValue = strSPSplitTagValue[3];
                strSPMaximumValue = strSPSplitTagValue[4];

                // The flag is cleared before the dialog opens, so only the dialog can set it. If
                // it is still false when the dialog closes, the refund meter is signalled and the
                // screen reloads. If the dialog set it, both are skipped.
                BraneNo.gblnCanBypassWarn = false;

                frmSTGAOverride frmUpdateOverrideScr = new frmSTGAOverride(strSPTableName, strSPBaseName, strSPApproval, strSPDefaultValue, strSPMaximumValue, txtBox.InputMask);
                frmUpdateOverrideScr.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so later code starts from false whatever the dialog
                // did.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion OverrideButtonClickTypeOne

        #endregion Scratch pad and Override

        #region CalculateRefundMeter

        /// <summary>
        /// Computes nothing itself. It only moves the label lblRefundMeterEvent, on the control
        /// seven Parent levels up, to (400, 23). A shallower nesting or a missing label throws
        /// NullReferenceException. VerifyAndSaveCustomerInfo catches that, but cmdBenefDelete_Click
        /// and the dialog handlers do not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #region NextCtrlLinkLabelClicked
        /// <summary>
        /// Saves first and leaves only when the save set no error and the link's Tag is not blank.
        /// A null Tag throws NullReferenceException at ToString.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel txtLinkLabel = (LinkLabel)sender;
                if (txtLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The target goes only through this global. A Tag of " form502 " gives
                    // "LINKCTRL#FORM502". Dispose then runs LORVIVOForm501_Disposed, which stores
                    // the memory content to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + txtLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region  illustration
        /// <summary>
        /// Called when masked and text editors get focus. It picks a help key from the focused
        /// control's Tag, or from its parent's Tag when the control has no name, and then signals
        /// the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strshowHelpCtrlName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if ((!String.IsNullOrEmpty(ActiveControl.Name)))
                {
                    // A named control whose Tag is null gives an empty key through
                    // Convert.ToString, so no signal is sent.
                    strshowHelpCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strshowHelpCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strshowHelpCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strshowHelpCtrlName;
                    // Signals the host the same way CalculateRefundMeter does: it moves
                    // lblIntializeEvent, seven Parent levels up, to (296, 23), with the SHOWHELP
                    // key already placed in the global.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key selection as showHelpOnIndex, but opens the help dialog directly with
        /// the key split into file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strshowHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if ((!String.IsNullOrEmpty(ActiveControl.Name)))
                {
                    strshowHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strshowHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strshowHelpFileName != "")
                {
                    DataTable dtTempErrStore = new DataTable();
                    dtTempErrStore.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. For example, "a#b" gives
                    // two rows, "a" and "b". A key without '#' gives one row.
                    if (strshowHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strTempSrc = strshowHelpFileName.Split('#');
                        for (int i = 0; i < strTempSrc.Length; i++)
                        {
                            dtTempErrStore.Rows.Add(new object[] { strTempSrc[i] });
                        }
                    }
                    else
                    {
                        dtTempErrStore.Rows.Add(new object[] { strshowHelpFileName });
                    }
                    // Passes the same two characters from offset 5 of Name that ValidateInputs
                    // uses. A Name shorter than seven characters throws
                    // ArgumentOutOfRangeException.
                    frmHelpShow frmlHelp = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtTempErrStore);
                    frmlHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region Setting the Mouse and other Generic Event

        /// <summary>
        /// Scrolls only while the horizontal scroll bar is visible, and the key then still goes on
        /// to base processing. Page Down and Page Up move 50 pixels vertically, Down and Up move 5,
        /// and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. Scrolled 100 pixels down, Y reads -100, and Page
                    // Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);

        }

        //For Govern the Mouse Wheel event in Combo Box while using this User Control
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One shared flag serves every combo. It is true between a drop-down opening and its
            // close-up, and ComboMouseWheel reads it.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left to the combo only when the pointer is over the combo or over its open
        /// list. Otherwise focus moves to lblMainHead, so the combo no longer holds focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnDisableMouseWheel = true;
            UltraComboEditor txtCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so both rectangles below use the combo's client
            // coordinates. The 1x1 rectangle stands for the pointer.
            Rectangle rect = new Rectangle(e.Location, new Size(1, 1));
            if (txtCombo.ClientRectangle.Contains(rect))
            {
                mblnDisableMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDropDownWidth = txtCombo.DropDownListWidth;
                if (iDropDownWidth == 0)
                {
                    iDropDownWidth = txtCombo.Width;
                }
                // The list area is estimated to lie directly below the combo. With Height 22,
                // MaxDropDownItems 8 and a zero DropDownListWidth, it is the combo's width wide
                // and (22-2)*8 = 160 pixels tall, starting at y = 22.
                Rectangle DropDownRect = new Rectangle(0, txtCombo.Height, iDropDownWidth, (txtCombo.Height - 2) * txtCombo.MaxDropDownItems);
                if (DropDownRect.Contains(rect))
                {
                    mblnDisableMouseWheel = false;
                }
            }
            if (mblnDisableMouseWheel)
            {
                Control ctrl = (Control)lblMainHead;
                ctrl.Focus();
            }
        }

        //For Govern the Masked Box Events while using this User Control
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the field on entry. Read-only fields keep their back color, and the text
            // is selected so typing replaces it.
            UltraMaskedEdit txtMaskedEditBox = (UltraMaskedEdit)sender;
            txtMaskedEditBox.BorderStyle = UIElementBorderStyle.Raised;
            if (txtMaskedEditBox.ReadOnly == false)
            {
                txtMaskedEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtMaskedEditBox.SelectAll();
            if (txtMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if ((txtMaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEditBox.Text) == 0))
                {
                    txtMaskedEditBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry highlight. For "double" masks, empty or zero text is replaced with the
        /// trimmed NullText, so "0" and "" show the same thing.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditBox = (UltraMaskedEdit)sender;
            txtMaskedEditBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtMaskedEditBox.ReadOnly == false)
            {
                txtMaskedEditBox.Appearance.BackColor = Color.White;
            }
            if (txtMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditBox.Text.Trim() == "")
                {
                    txtMaskedEditBox.Text = txtMaskedEditBox.NullText.Trim();
                }
                else if ((txtMaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEditBox.Text) == 0))
                {
                    txtMaskedEditBox.Text = txtMaskedEditBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates this one field by name, but
        /// only while mblnIsBlockValidation is false, which ValidateInputs sets after a full check.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditBox = (UltraMaskedEdit)sender;
            txtMaskedEditBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtMaskedEditBox.ReadOnly == false)
            {
                txtMaskedEditBox.Appearance.BackColor = Color.White;
            }
            if (txtMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditBox.Text.Trim() == "")
                {
                    txtMaskedEditBox.Text = txtMaskedEditBox.NullText.Trim();
                }
                else if ((txtMaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEditBox.Text) == 0))
                {
                    txtMaskedEditBox.Text = txtMaskedEditBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedEditBox.Name);
            }
        }

        //For Govern the Text box Events while using this User Control
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked edit handlers, this one has no ReadOnly check, so every text
            // editor is colored on entry.
            UltraTextEditor txtTextEditorBox = (UltraTextEditor)sender;
            txtTextEditorBox.BorderStyle = UIElementBorderStyle.Raised;
            txtTextEditorBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the dashed border and white back color that AfterInfraTextBoxEnter changed,
            // again without a ReadOnly check.
            UltraTextEditor txtTextEditorBox = (UltraTextEditor)sender;
            txtTextEditorBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtTextEditorBox.Appearance.BackColor = Color.White;
        }
        #endregion
    }
}
