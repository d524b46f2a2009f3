/*
 * Backs one data-entry screen of amounts stored in the table ut_fid_41B, read and written through
 * XMLFormConnect.XMLQuery. LoadStoredValues first blanks every box with ClearInputScreen, then
 * copies the first row of the query result into the boxes as formatted amounts, then sets each
 * box's appearance with either changeApprIfScracthPad or changeApprIfOverride. The reset, delete
 * and save handlers all end by calling LoadStoredValues, so the screen is rebuilt from the table
 * after each action. The save path also reads the shared flags mblnErrFlag and
 * mblnIsExceptionThrown to decide whether that reload happens.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalsaNor;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm41B : UserControl
    {
        #region User Defined Functions

        /// <summary>
        /// Sets each of the 31 boxes that LoadStoredValues fills back to its own NullText. Both
        /// methods cover the same set of boxes, so a box added to one must be added to the other.
        /// Otherwise a stale value would stay on screen when the query returns no rows.
        /// </summary>
        private void ClearInputScreen()
        {
            txtUt41BintInc.Text = txtUt41BintInc.NullText;
            txtUt41BordiDiv.Text = txtUt41BordiDiv.NullText;
            txtUt41BbusinessInc.Text = txtUt41BbusinessInc.NullText;
            txtUt41BcapitalGains.Text = txtUt41BcapitalGains.NullText;
            txtUt41BrentalOther.Text = txtUt41BrentalOther.NullText;
            txtUt41BfarmLoss.Text = txtUt41BfarmLoss.NullText;
            txtUt41BordinaryGain.Text = txtUt41BordinaryGain.NullText;
            txtUt41BotherInc.Text = txtUt41BotherInc.NullText;
            txtUtFed41BintInc.Text = txtUtFed41BintInc.NullText;
            txtUtFed41BordiDiv.Text = txtUtFed41BordiDiv.NullText;
            txtUtFed41BbusinessInc.Text = txtUtFed41BbusinessInc.NullText;
            txtUtFed41BcapitalGains.Text = txtUtFed41BcapitalGains.NullText;
            txtUtFed41BrentalOther.Text = txtUtFed41BrentalOther.NullText;
            txtUtFed41BfarmLoss.Text = txtUtFed41BfarmLoss.NullText;
            txtUtFed41BordinaryGain.Text = txtUtFed41BordinaryGain.NullText;
            txtUtFed41BotherInc.Text = txtUtFed41BotherInc.NullText;

            txtUTAddIncome.Text = txtUTAddIncome.NullText;
            txtUTAddIncomeSt.Text = txtUTAddIncomeSt.NullText;

         
            txtUt41BdeduReturn.Text = txtUt41BdeduReturn.NullText;
            txtUt41BdistriInc.Text = txtUt41BdistriInc.NullText;
            txtUt41BtaxDeduc.Text = txtUt41BtaxDeduc.NullText;
            txtUt41BSttaxRefund.Text = txtUt41BSttaxRefund.NullText;
            txtUt41BtaxRefund.Text = txtUt41BtaxRefund.NullText;
            txtUt41Bexemption.Text = txtUt41Bexemption.NullText;

            txtUtFed41BdeduReturn.Text = txtUtFed41BdeduReturn.NullText;
            txtUtFed41BdistriInc.Text = txtUtFed41BdistriInc.NullText;
            txtUtFed41BtaxDeduc.Text = txtUtFed41BtaxDeduc.NullText;
            txtUtFed41Bexemption.Text = txtUtFed41Bexemption.NullText;

            txtUt41BtaxFrm.Text = txtUt41BtaxFrm.NullText;


            txtUTSubIncomeSt.Text = txtUTSubIncomeSt.NullText;
            txtUTSubIncome.Text = txtUTSubIncome.NullText;


            // Resetting the flags here means every load starts with no error recorded, so a failed
            // check from an earlier save does not carry into the next one.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click reads this flag after VerifyAndSaveCustomerInfo returns to decide
            // whether to reload.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Clearing comes first, so with zero rows the screen shows NullText everywhere. With one
        /// or more rows, only row 0 is used. Any exception inside the try shows an error dialog,
        /// disposes this control and returns before the appearance calls run.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                // The column list is built by concatenation, so each piece must join cleanly to
                // the previous one. For example, the piece ending with ut_41Bother_inc has no
                // trailing comma, so the next piece begins with one. A new column must keep this
                // pattern, or the query text will be malformed.
                strSqlQuery = "select ";
                strSqlQuery += "ut_partyear_res_ind,ut_stay_fromdate,ut_stay_frommonth,ut_stay_fromyear,ut_stay_todate,ut_stay_tomonth,ut_stay_toyear,";
                strSqlQuery += "ut_41Bint_inc,ut_41Bordi_div,ut_41Bbusiness_inc,ut_41Bcapital_gains,ut_41Brental_other,ut_41Bfarm_loss,ut_41Bordinary_gain,ut_41Bother_inc";
                strSqlQuery += ",ut_add_inc_st,ut_add_inc,ut_fed_41Bint_inc,ut_fed_41Bordi_div,ut_fed_41Bbusiness_inc,ut_fed_41Bcapital_gains,ut_fed_41Brental_other,ut_fed_41Bfarm_loss,ut_fed_41Bordinary_gain,ut_41Bst_tax_refund,ut_41B_tax_refund";
                strSqlQuery += ",ut_sub_inc_st,ut_sub_inc,ut_fed_41Bother_inc,ut_41Bdedu_return,ut_41Bdistri_inc,ut_41Btax_deduc,ut_41Bexemption,ut_fed_41Bdedu_return,ut_fed_41Bdistri_inc,ut_fed_41Btax_deduc,ut_fed_41Bexemption,ut_41Btax_frm,ut_41Bhome_state";
                strSqlQuery += " from ut_fid_41B";

                // The result is kept in the field dtResData rather than a local variable.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // When the table has no row, the boxes keep the NullText set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    
                    // Each cell goes through ToString, then BraneNo.InputFieldFmtAmount, then
                    // ToString again. A DBNull cell therefore reaches the formatter as an empty
                    // string. Column names must match the select list exactly, or the indexer
                    // throws and the catch below handles it.
                    txtUt41BintInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bint_inc"].ToString()).ToString();
                    txtUt41BordiDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bordi_div"].ToString()).ToString();
                    txtUt41BbusinessInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bbusiness_inc"].ToString()).ToString();
                    txtUt41BcapitalGains.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bcapital_gains"].ToString()).ToString();
                    txtUt41BrentalOther.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Brental_other"].ToString()).ToString();
                    txtUt41BfarmLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bfarm_loss"].ToString()).ToString();
                    txtUt41BordinaryGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bordinary_gain"].ToString()).ToString();
                    txtUt41BotherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bother_inc"].ToString()).ToString();
                    txtUtFed41BintInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bint_inc"].ToString()).ToString();
                    txtUtFed41BordiDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bordi_div"].ToString()).ToString();
                    txtUtFed41BbusinessInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bbusiness_inc"].ToString()).ToString();
                    txtUtFed41BcapitalGains.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bcapital_gains"].ToString()).ToString();
                    txtUtFed41BrentalOther.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Brental_other"].ToString()).ToString();
                    txtUtFed41BfarmLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bfarm_loss"].ToString()).ToString();
                    txtUtFed41BordinaryGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bordinary_gain"].ToString()).ToString();
                    txtUtFed41BotherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bother_inc"].ToString()).ToString();
                    txtUTAddIncomeSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_add_inc_st"].ToString()).ToString();
                    txtUTAddIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_add_inc"].ToString()).ToString();
                 

                    txtUt41BdeduReturn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bdedu_return"].ToString()).ToString();
                    txtUt41BdistriInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bdistri_inc"].ToString()).ToString();
                    txtUt41BtaxDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Btax_deduc"].ToString()).ToString();
                    txtUt41Bexemption.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bexemption"].ToString()).ToString();
                    txtUtFed41BdeduReturn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bdedu_return"].ToString()).ToString();
                    txtUtFed41BdistriInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bdistri_inc"].ToString()).ToString();
                    txtUtFed41BtaxDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Btax_deduc"].ToString()).ToString();
                    txtUtFed41Bexemption.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_fed_41Bexemption"].ToString()).ToString();
                    txtUt41BSttaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Bst_tax_refund"].ToString()).ToString();
                    txtUt41BtaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41B_tax_refund"].ToString()).ToString();

                    txtUTSubIncomeSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_sub_inc_st"].ToString()).ToString();
                    txtUTSubIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_sub_inc"].ToString()).ToString();
                    txtUt41BtaxFrm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Btax_frm"].ToString()).ToString();

                }
            }

            catch (Exception ex)
            {
                // Setting this flag stops cmdSave_Click from calling LoadStoredValues again after
                // a save that hit a failed load.
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message.ToString()));
                obj.ShowDialog();
                // The control is disposed here, and the return that follows skips the appearance
                // calls, which would otherwise act on the boxes of a disposed control.
                Dispose();
                return;
            }

            // These calls run after the boxes are filled, outside the try. This group uses
            // changeApprIfScracthPad with "UT" and "1001". It covers the state-side income and
            // deduction boxes, plus the AddIncomeSt, SubIncomeSt and SttaxRefund boxes.
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bint_inc", "1001", txtUt41BintInc);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bordi_div", "1001", txtUt41BordiDiv);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bbusiness_inc", "1001", txtUt41BbusinessInc);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bcapital_gains", "1001", txtUt41BcapitalGains);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Brental_other", "1001", txtUt41BrentalOther);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bfarm_loss", "1001", txtUt41BfarmLoss);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bordinary_gain", "1001", txtUt41BordinaryGain);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bother_inc", "1001", txtUt41BotherInc);

            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bdedu_return", "1001", txtUt41BdeduReturn);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bdistri_inc", "1001", txtUt41BdistriInc);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Btax_deduc", "1001", txtUt41BtaxDeduc);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bexemption", "1001", txtUt41Bexemption);

            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_add_inc_st", "1001", txtUTAddIncomeSt);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_sub_inc_st", "1001", txtUTSubIncomeSt);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41B", "ut_41Bst_tax_refund", "1001", txtUt41BSttaxRefund);


            // This group uses changeApprIfOverride with lowercase "ut" and "1001". It covers the
            // 16 fields whose override records JALVOTIXDeleteScreen_ContextMenu removes: the
            // twelve federal boxes plus taxFrm, AddIncome, SubIncome and taxRefund. A field added
            // to one list should be added to the other, so that a delete does not leave an
            // override record behind.
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bint_inc", "1001", txtUtFed41BintInc);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bordi_div", "1001", txtUtFed41BordiDiv);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bbusiness_inc", "1001", txtUtFed41BbusinessInc);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bcapital_gains", "1001", txtUtFed41BcapitalGains);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Brental_other", "1001", txtUtFed41BrentalOther);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bfarm_loss", "1001", txtUtFed41BfarmLoss);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bordinary_gain", "1001", txtUtFed41BordinaryGain);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bother_inc", "1001", txtUtFed41BotherInc);

            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bdedu_return", "1001", txtUtFed41BdeduReturn);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bdistri_inc", "1001", txtUtFed41BdistriInc);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Btax_deduc", "1001", txtUtFed41BtaxDeduc);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_fed_41Bexemption", "1001", txtUtFed41Bexemption);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_41Btax_frm", "1001", txtUt41BtaxFrm);

            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_add_inc", "1001", txtUTAddIncome);
            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_sub_inc", "1001", txtUTSubIncome);

            BraneNo.changeApprIfOverride("ut", "ut_fid_41B", "ut_41B_tax_refund", "1001", txtUt41BtaxRefund);

        }
        #endregion

        #region Toolstrip/Menu strip buttons

        /// <summary>
        /// Any unsaved edits are discarded, because the boxes are cleared and then refilled from
        /// what is stored in ut_fid_41B.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal. After it closes, the handler reads the shared flag
            // BraneNo.gblnWarningConfirmInd to learn the user's choice. Nothing is deleted unless
            // that flag is true.
            talsaNorNew objFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 41B?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objFrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no condition, so it targets every row of ut_fid_41B, not one
                // record.
                XMLFormConnect.XMLQuery("delete from ut_fid_41B");
                // Override records are removed for exactly the 16 fields that LoadStoredValues
                // passes to changeApprIfOverride. This keeps a later load from treating deleted
                // fields as overridden.
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bint_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bordi_div", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bbusiness_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bcapital_gains", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Brental_other", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bfarm_loss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bordinary_gain", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bother_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bdedu_return", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bdistri_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Btax_deduc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_fed_41Bexemption", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_41Btax_frm", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_add_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_sub_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41B", "ut_41B_tax_refund", "1001");
                // The refund meter is recalculated after the rows and overrides are gone. The
                // reload that follows then finds zero rows and leaves every box at NullText.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        private void EVTARELForm41B_Disposed(object sender, EventArgs e)
        {
            // When the control is disposed, the in-memory content held by XMLFormConnect is
            // written out to its file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After this returns, the handler checks mblnErrFlag and mblnIsExceptionThrown to
            // decide whether to reload.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                // The reload runs only when both flags are false. On a failed save the boxes keep
                // what the user typed, so the entry can be corrected instead of being replaced by
                // the stored values.
                LoadStoredValues();
            }
        }
    }

}
