/*
 * VerifyAndSaveCustomerInfo first runs ValidateInputs over every field, and only when mblnErrFlag
 * is still false afterwards does it build one SQL UPDATE from the screen's boxes and pass it to
 * XMLFormConnect.XMLQuery. ValidateInputs checks either every field ("ALL") or only the control
 * whose name it is given. Each checked field has its error mark cleared first, and is marked again
 * with the error colour and an ErrorProvider message when it fails. A field fails when the
 * ownership percentage is above 100 or when a Colc amount is greater than its Column B amount. The
 * two methods share mblnErrFlag, which decides the save, and mblnIsBlockValidation, which
 * ValidateInputs keeps across its call to ResetAllErrProMsgs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCI335 : Form
    {
        /// <summary>
        /// Function to save and validate the input
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This flag is raised on every save attempt, before validation, so it stays set even
            // when errors stop the save.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // Passing "ALL" runs every check and may open the summary dialog; the save below
            // depends only on mblnErrFlag as ValidateInputs leaves it.
            ValidateInputs("ALL");
            
            if (!mblnErrFlag)
            {
                
                // The region name is set before the query is built, so the error dialog in the
                // catch reports this region for any failure in the try block.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                
                try
                {
                    // The statement is built by appending one "column='value'" pair per field.
                    // Every value is written as a quoted string, numeric fields included, exactly
                    // as the box text reads.
                    strQueryClause = "update sc_I335B set ";
                    strQueryClause = strQueryClause + "sck1_ord_income='" + txtSCk1OrdIncome.Text.ToString() + "'";
                    // Doubling each single quote keeps text with an apostrophe inside its SQL
                    // literal, so O'Neil is written as O''Neil.
                    strQueryClause = strQueryClause + ",fedk1_name='" + txtSck1Fedk1name.Text.Replace("'", "''") + "'";

                    strQueryClause = strQueryClause + ",sc_ownership_int='" + txtSCownershipInt.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_inc_frm_scheduleE='" + txtSCk1IncFrmScheduleE.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_other_rental='" + txtSCk1OtherRental.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_guarant_pay='" + txtSCk1GuarantPay.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_int_income='" + txtSCk1IntIncome.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_ord_qualdiv='" + txtSCk1OrdQualdiv.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_royalty_inc='" + txtSCk1RoyaltyInc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_short_term_gain='" + txtSCk1ShortTermGain.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_long_term_gain='" + txtSCk1LongTermGain.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_collectibles_gain='" + txtSCk1CollectiblesGain.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_unrecapture_gain='" + txtSCk1UnrecaptureGain.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_1231_gain='" + txtSCk11231Gain.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_other_inc_elrevan='" + txtSCk1OtherIncElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_sec179_exp_ded='" + txtSCk1Sec179ExpDed.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_other_ded_elrevan ='" + txtSCK1OtherDedElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_SE_earning_elrevan='" + txtSCk1SEEarningElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_cdt_elrevan='" + txtSCk1CdtElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_foreign_tran_elrevan='" + txtSCk1ForeignTranElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_ELREVAN_item_elrevan='" + txtSCk1AMTitemElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_nonded_exp_elrevan='" + txtSCk1NondedExpElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_distribution_elrevan='" + txtSCk1DistributionElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_item_affect_share_elrevan='" + txtSCk1ItemAffectShareElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sck1_other_info_elrevan='" + txtSCk1OtherInfoElrevan.Text.Replace("'", "''") + "'";
                    // The Colc columns come from the ten Colc boxes. The save reaches here only
                    // with mblnErrFlag false, which is the flag that each Colc check against
                    // Column B raises on failure.
                    strQueryClause = strQueryClause + ",sck1_ord_income_Colc='" + txtSck1OrdIncomeColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_inc_frm_scheduleE_Colc='" + txtSck1IncFrmScheduleeColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_other_rental_Colc='" + txtSck1OtherRentalColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_guarant_pay_Colc='" + txtSck1GuarantPayColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_int_income_Colc='" + txtSck1IntIncomeColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_royalty_inc_Colc='" + txtSck1RoyaltyIncColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_1231_gain_Colc='" + txtSck11231GainColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_other_inc_elrevan_Colc='" + txtSck1OtherIncElrevanColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_sec179_exp_ded_Colc='" + txtSck1Sec179ExpDedColc.Text + "'";
                    strQueryClause = strQueryClause + ",sck1_foreign_tran_elrevan_Colc='" + txtSck1ForeignTranElrevanColc.Text + "'";

                    // multi-state fields
                    strQueryClause = strQueryClause + ",sc_ord_income='" + txtSck1OrdIncomeColc.Text + "'";
                    // The same ten Colc boxes are written a second time to the sc_ columns, so
                    // after a save each sc_ column holds the same text as its sck1_..._Colc
                    // column.
                    strQueryClause = strQueryClause + ",sc_inc_frm_scheduleE='" + txtSck1IncFrmScheduleeColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_other_rental='" + txtSck1OtherRentalColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_guarant_pay='" + txtSck1GuarantPayColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_int_income='" + txtSck1IntIncomeColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_royalty_inc='" + txtSck1RoyaltyIncColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_1231_gain='" + txtSck11231GainColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_other_inc_elrevan='" + txtSck1OtherIncElrevanColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_sec179_exp_ded='" + txtSck1Sec179ExpDedColc.Text + "'";
                    strQueryClause = strQueryClause + ",sc_foreign_tran_elrevan='" + txtSck1ForeignTranElrevanColc.Text + "'";
                    
                    // Id keys the update, and only rows whose sc_I335BID equals its string form
                    // are changed.
                    strQueryClause = strQueryClause + " where sc_I335BID='" + Id.ToString() + "'";
                    
                    // The whole statement goes out in one call. Any exception thrown while
                    // building or sending it is caught below, with no partial retry.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception eR)
                {

                    // The dialog is given the control name, the "OLTSTSCUpdate" region set above,
                    // the connection's file name and the exception message.
                    draveLia ofrmErrorMessage =
                            new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName, eR.Message.ToString());

                    ofrmErrorMessage.ShowDialog();

                    // After the modal error dialog closes, the form disposes itself. The catch
                    // leaves mblnErrFlag false, as it was when the try block began.
                    Dispose();

                }
            }

        }
        
        /// <summary>
        /// function to validate the input values
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start, so after a single-field call it reflects only that
            // field, even if other fields still show their marks.
            mblnErrFlag = false;
            // The table feeds the summary dialog. Each row holds a message and a type code, and
            // the ownership check adds its row with type "C".
            DataTable dtblErrProMsgs = new DataTable();
            dtblErrProMsgs.Columns.Add("ErrMessage");
            dtblErrProMsgs.Columns.Add("ErrType");
            
            
            // ResetAllErrProMsgs is called between saving and restoring mblnIsBlockValidation, so
            // whatever that call does to the flag is undone.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            //validation for "SC Owenership"
            if (strCheckName == "ALL" || strCheckName == "txtSCownershipInt")
            {
                // Each check first returns its field to white and clears its provider message, so
                // a corrected value loses its mark the next time it is checked.
                txtSCownershipInt.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSCownershipInt, "");
                // Only values strictly above 100 fail this test. For example, 100 passes and 100.5
                // fails.
                if (BraneNo.FormatDouble(txtSCownershipInt.Text) > 100)
                {

                    dtblErrProMsgs.Rows.Add(new object[] {"Please enter the Percentage values between 0 to 100.",
                                                           "C"});
                    // The provider text is read back from the row just added, so the field tooltip
                    // and the summary dialog show the same message.
                    errproSTSC.SetError(txtSCownershipInt, dtblErrProMsgs.Rows[dtblErrProMsgs.Rows.Count-1]["ErrMessage"].ToString());
                    txtSCownershipInt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //validation for SCk1OrdIncomeColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1OrdIncomeColc")
            {
                txtSck1OrdIncomeColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1OrdIncomeColc, "");

                // A Colc amount fails only when it is strictly greater than Column B. For example,
                // 1500 against 1200 fails and 1200 against 1200 passes. This failure adds no table
                // row.
                if (BraneNo.FormatDouble(txtSck1OrdIncomeColc.Text) > BraneNo.FormatDouble(txtSCk1OrdIncome.Text))
                {
                    errproSTSC.SetError(txtSck1OrdIncomeColc, "Do not enter an amount greater than Column B");
                    txtSck1OrdIncomeColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }

            //validation for SCk1IncFrmScheduleeColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1IncFrmScheduleeColc")
            {
                txtSck1IncFrmScheduleeColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1IncFrmScheduleeColc, "");

                // The Schedule E pair follows the same rule: the Colc box must not exceed its
                // Column B box, and only the field mark and mblnErrFlag record a failure.
                if (BraneNo.FormatDouble(txtSck1IncFrmScheduleeColc.Text) > BraneNo.FormatDouble(txtSCk1IncFrmScheduleE.Text))
                {
                    errproSTSC.SetError(txtSck1IncFrmScheduleeColc, "Do not enter an amount greater than Column B");
                    txtSck1IncFrmScheduleeColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //validation for SCk1OtherRentalColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1OtherRentalColc")
            {
                txtSck1OtherRentalColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1OtherRentalColc, "");

                if (BraneNo.FormatDouble(txtSck1OtherRentalColc.Text) > BraneNo.FormatDouble(txtSCk1OtherRental.Text))
                {
                    errproSTSC.SetError(txtSck1OtherRentalColc, "Do not enter an amount greater than Column B");
                    txtSck1OtherRentalColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //validation for SCk1GuarantPayColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1GuarantPayColc")
            {
                txtSck1GuarantPayColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1GuarantPayColc, "");

                // The guaranteed-payment pair is checked the same way. Each block is tied to one
                // control name, so a single-field call runs just one of these blocks.
                if (BraneNo.FormatDouble(txtSck1GuarantPayColc.Text) > BraneNo.FormatDouble(txtSCk1GuarantPay.Text))
                {
                    errproSTSC.SetError(txtSck1GuarantPayColc, "Do not enter an amount greater than Column B");
                    txtSck1GuarantPayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //validation for SCk1IntIncomeColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1IntIncomeColc")
            {
                txtSck1IntIncomeColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1IntIncomeColc, "");

                if (BraneNo.FormatDouble(txtSck1IntIncomeColc.Text) > BraneNo.FormatDouble(txtSCk1IntIncome.Text))
                {
                    errproSTSC.SetError(txtSck1IntIncomeColc, "Do not enter an amount greater than Column B");
                    txtSck1IntIncomeColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //validation for SCk1RoyaltyIncColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1RoyaltyIncColc")
            {
                txtSck1RoyaltyIncColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1RoyaltyIncColc, "");

                if (BraneNo.FormatDouble(txtSck1RoyaltyIncColc.Text) > BraneNo.FormatDouble(txtSCk1RoyaltyInc.Text))
                {
                    errproSTSC.SetError(txtSck1RoyaltyIncColc, "Do not enter an amount greater than Column B");
                    txtSck1RoyaltyIncColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //validation for SCk11231GainColc
            if (strCheckName == "ALL" || strCheckName == "txtSck11231GainColc")
            {
                txtSck11231GainColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck11231GainColc, "");

                // The 1231 gain pair uses the same greater-than test. Equal amounts, or an empty
                // Colc box against a filled Column B, do not raise an error here.
                if (BraneNo.FormatDouble(txtSck11231GainColc.Text) > BraneNo.FormatDouble(txtSCk11231Gain.Text))
                {
                    errproSTSC.SetError(txtSck11231GainColc, "Do not enter an amount greater than Column B");
                    txtSck11231GainColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //validation for SCk1OtherIncElrevanColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1OtherIncElrevanColc")
            {
                txtSck1OtherIncElrevanColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1OtherIncElrevanColc, "");

                if (BraneNo.FormatDouble(txtSck1OtherIncElrevanColc.Text) > BraneNo.FormatDouble(txtSCk1OtherIncElrevan.Text))
                {
                    errproSTSC.SetError(txtSck1OtherIncElrevanColc, "Do not enter an amount greater than Column B");
                    txtSck1OtherIncElrevanColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //validation for SCk1Sec179ExpDedColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1Sec179ExpDedColc")
            {
                txtSck1Sec179ExpDedColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1Sec179ExpDedColc, "");

                if (BraneNo.FormatDouble(txtSck1Sec179ExpDedColc.Text) > BraneNo.FormatDouble(txtSCk1Sec179ExpDed.Text))
                {
                    errproSTSC.SetError(txtSck1Sec179ExpDedColc, "Do not enter an amount greater than Column B");
                    txtSck1Sec179ExpDedColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }

            //validation for SCk1ForeignTranElrevanColc
            if (strCheckName == "ALL" || strCheckName == "txtSck1ForeignTranElrevanColc")
            {
                txtSck1ForeignTranElrevanColc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSck1ForeignTranElrevanColc, "");

                // The foreign-transaction pair is the last Colc check. Every one of the ten Colc
                // boxes written to the database has a matching check here.
                if (BraneNo.FormatDouble(txtSck1ForeignTranElrevanColc.Text) > BraneNo.FormatDouble(txtSCk1ForeignTranElrevan.Text))
                {
                    errproSTSC.SetError(txtSck1ForeignTranElrevanColc, "Do not enter an amount greater than Column B");
                    txtSck1ForeignTranElrevanColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // Only the ownership check adds rows, so the dialog opens only when that check failed
            // during an "ALL" run. Colc failures alone skip the dialog and still block the save.
            if (mblnErrFlag && dtblErrProMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {

                // On this path the block flag restored above is replaced with false before the
                // summary dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix ofrmErrorMessage =
                    new valvaNix("SC", "Form SC I-335", dtblErrProMsgs);
                ofrmErrorMessage.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs clears the marks. The save
                // then depends on the mblnErrFlag value that this call leaves behind.
                if (ofrmErrorMessage.mblnContinueWithErrors)
                {

                    ResetAllErrProMsgs();
                }

            }

        }
    }
}
