/*
 * Loads the CT-1041 values from the ct_fid_1041 table into the screen's editors, saves them back
 * with a single update query, and handles the reset, delete, save and dispose events.
 * LoadStoredValues clears the editors first. It then reads the first row returned, formats the
 * amounts, enables or disables the jurisdiction fields by ct_resident_status_ind, and marks the
 * scratch pad and override fields. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), writes
 * the update, then calls CalculateRefundMeter to signal the host. The methods share strQuery,
 * dtResData, ct_resident_status_ind and the flags mblnErrFlag, mblnIsExceptionThrown and
 * mblnIsBlockValidation. BraneNo.gstrRegionName is set before each risky step so the error dialog
 * can name the step that failed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041 : System.Windows.Forms.UserControl
    {        
        /// <summary>
        /// Puts the editors back to a NullText display and resets the validation flags.
        /// LoadStoredValues calls this first, so a query that returns no rows leaves the screen in
        /// this cleared state.
        /// </summary>
        private void ClearInputScreen()
        {           
				txtcttaxableincome.Text = txtcttaxableincome.NullText;
				txtctallocatedinctax.Text = txtctallocatedinctax.NullText;
				txtctaltermintax.Text = txtctaltermintax.NullText;
				txtcttaxcreditfrm8801.Text = txtcttaxcreditfrm8801.NullText;
				txtctprioryearpayment.Text = txtctprioryearpayment.NullText;
				txtctextenPayment.Text = txtctextenPayment.NullText;
				txtctoverpaidamt.Text = txtctoverpaidamt.NullText;
				txtctnxtyearestimatax.Text = txtctnxtyearestimatax.NullText;
				txtctpenalty.Text = txtctpenalty.NullText;
				txtctinterest.Text = txtctinterest.NullText;
				txtctunderpaymentamt.Text = txtctunderpaymentamt.NullText;
				txtCtGoverObligation.Text = txtCtGoverObligation.NullText;
				txtCtExemptInterest.Text = txtCtExemptInterest.NullText;
				txtCtGoverBonds.Text = txtCtGoverBonds.NullText;
				txtCtTaxPaymentDeduc.Text = txtCtTaxPaymentDeduc.NullText;
				txtCtOtherAddition.Text = txtCtOtherAddition.NullText;
				txtCtOtherAddDescri.Text = txtCtOtherAddDescri.NullText;
				txtCtUsgoverObligation.Text = txtCtUsgoverObligation.NullText;
				txtCtUsexemptInterest.Text = txtCtUsexemptInterest.NullText;
				txtCtGainOnSale.Text = txtCtGainOnSale.NullText;
				txtCtRefundOfInctax.Text = txtCtRefundOfInctax.NullText;
				txtCtOtherSubtrac.Text = txtCtOtherSubtrac.NullText;
				txtCtOtherSubDescri.Text = txtCtOtherSubDescri.NullText;
				txtCtStTaxInc.Text = txtCtOtherSubDescri.NullText;
				cboCtJurisNameCola.Text = txtCtOtherSubDescri.NullText;
				txtCtJurisElrevanIncCola.Text = txtCtOtherSubDescri.NullText;
				txtCtMinTaxCola.Text = txtCtOtherSubDescri.NullText;
				txtCtJurisTaxPaidCola.Text = txtCtOtherSubDescri.NullText;
				cboCtJurisNameColb.Text = txtCtOtherSubDescri.NullText;
				txtCtJurisElrevanIncColb.Text = txtCtOtherSubDescri.NullText;
				txtCtMinTaxColb.Text = txtCtOtherSubDescri.NullText;
				txtCtJurisTaxPaidColb.Text = txtCtOtherSubDescri.NullText;
        
            // Clearing the screen also discards any error state from an earlier validation pass.
            ResetAllErrProMsgs();
        }
          
        /// <summary>
        /// Clears the error flag and blocks validation. While mblnIsBlockValidation is true, the
        /// leave-verify handlers only restore a field's look and skip ValidateInputs.
        /// ValidateInputs("ALL") sets it back to false just before its summary dialog opens.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
           
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
           
        }    
        /// <summary>
        /// Rebuilds the whole screen from storage. It clears the editors, reads ct_fid_1041, fills
        /// the editors, sets which jurisdiction fields can be edited, and then applies the scratch
        /// pad and override appearance to their editors.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();            
            // The region name is set before the try block, so the error dialog built in the catch
            // reports this load step and not a region left by an earlier call.
            BraneNo.gstrRegionName = "JALNEVIARetrieveSch19";
            try
            {
                // The column list is built across several lines and must keep the same names that
                // the row reads below and the update query in VerifyAndSaveCustomerInfo use.
                strQuery = "select ct_taxable_income,ct_allocated_inc_tax,ct_alter_min_tax,ct_tax_credit_frm8801,ct_prior_year_payment,ct_exten_Payment,ct_overpaid_elrevan,ct_nxt_year_estima_tax";
                strQuery += ",ct_penalty,ct_interest,ct_underpayment_elrevan,ct_gover_obligation,ct_exempt_interest,ct_gover_bonds,ct_tax_payment_deduc,ct_other_addition,ct_other_add_descri,ct_USgover_obligation,ct_USexempt_interest";
                strQuery += ",ct_gain_on_sale,ct_refund_of_inctax,ct_other_subtrac,ct_other_sub_descri,ct_st_tax_inc,ct_juris_name_colA,ct_juris_elrevan_inc_colA,ct_min_tax_colA,ct_juris_tax_paid_colA,ct_juris_name_colB,ct_juris_elrevan_inc_colB,ct_min_tax_colB,ct_juris_tax_paid_colB,ct_resident_status_ind";
                strQuery += " from ct_fid_1041";
                // The select has no where clause, and only row 0 of the result is read.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // With no rows, the editors keep the cleared display and ct_resident_status_ind
                // keeps whatever value it held before this call.
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns pass through InputFieldFmtAmount and back to text. The two
                    // description columns are copied as raw text, and the two jurisdiction combos
                    // are set through Value.
                    txtcttaxableincome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxable_income"].ToString()).ToString();
                    txtctallocatedinctax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_allocated_inc_tax"].ToString()).ToString();
                    txtctaltermintax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_min_tax"].ToString()).ToString();
                    txtcttaxcreditfrm8801.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tax_credit_frm8801"].ToString()).ToString();
                    txtctprioryearpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_prior_year_payment"].ToString()).ToString();
                    txtctextenPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_exten_Payment"].ToString()).ToString();
                    txtctoverpaidamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_overpaid_elrevan"].ToString()).ToString();
                    txtctnxtyearestimatax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_nxt_year_estima_tax"].ToString()).ToString();
                    txtctpenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_penalty"].ToString()).ToString();
                    txtctinterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_interest"].ToString()).ToString();
                    txtctunderpaymentamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_underpayment_elrevan"].ToString()).ToString();
                    txtCtGoverObligation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_gover_obligation"].ToString()).ToString();
                    txtCtExemptInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_exempt_interest"].ToString()).ToString();
                    txtCtGoverBonds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_gover_bonds"].ToString()).ToString();
                    txtCtTaxPaymentDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tax_payment_deduc"].ToString()).ToString();
                    txtCtOtherAddition.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_other_addition"].ToString()).ToString();
                    txtCtOtherAddDescri.Text = dtResData.Rows[0]["ct_other_add_descri"].ToString();
                    txtCtUsgoverObligation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_USgover_obligation"].ToString()).ToString();
                    txtCtUsexemptInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_USexempt_interest"].ToString()).ToString();
                    txtCtGainOnSale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_gain_on_sale"].ToString()).ToString();
                    txtCtRefundOfInctax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_refund_of_inctax"].ToString()).ToString();
                    txtCtOtherSubtrac.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_other_subtrac"].ToString()).ToString();
                    txtCtOtherSubDescri.Text = dtResData.Rows[0]["ct_other_sub_descri"].ToString();
                    txtCtStTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_st_tax_inc"].ToString()).ToString();
                    // The combo is loaded through Value, while ClearInputScreen and the save query
                    // use its Text.
                    cboCtJurisNameCola.Value = dtResData.Rows[0]["ct_juris_name_colA"].ToString();
                    txtCtJurisElrevanIncCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_juris_elrevan_inc_colA"].ToString()).ToString();
                    txtCtMinTaxCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_min_tax_colA"].ToString()).ToString();
                    txtCtJurisTaxPaidCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_juris_tax_paid_colA"].ToString()).ToString();
                    cboCtJurisNameColb.Value = dtResData.Rows[0]["ct_juris_name_colB"].ToString();
                    txtCtJurisElrevanIncColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_juris_elrevan_inc_colB"].ToString()).ToString();
                    txtCtMinTaxColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_min_tax_colB"].ToString()).ToString();
                    txtCtJurisTaxPaidColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_juris_tax_paid_colB"].ToString()).ToString();
                    // This indicator decides both which jurisdiction fields are enabled below and
                    // which branch of the update query VerifyAndSaveCustomerInfo writes.
                    ct_resident_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_resident_status_ind"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // The flag makes cmdSave_Click skip its reload. After the dialog the control
                // disposes itself and returns, so the enabling and marking steps below do not run.
                mblnIsExceptionThrown = true;
                draveLia pdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                pdraveLia.ShowDialog();
                Dispose();
                return;
            }
           
            // Statuses 0, 2 and 4 enable the nine jurisdiction editors, and every other value
            // disables them. The same three values are tested when saving, so both tests must
            // change together.
            if (ct_resident_status_ind == 0 || ct_resident_status_ind==2 || ct_resident_status_ind == 4)
            {
                txtCtStTaxInc.Enabled = true;
                cboCtJurisNameCola.Enabled = true;
                cboCtJurisNameColb.Enabled = true;
                txtCtJurisElrevanIncCola.Enabled = true;
                txtCtJurisElrevanIncColb.Enabled = true;
                txtCtMinTaxCola.Enabled = true;
                txtCtMinTaxColb.Enabled = true;
                txtCtJurisTaxPaidCola.Enabled = true;
                txtCtJurisTaxPaidColb.Enabled = true;
            }
            else
            {
                txtCtStTaxInc.Enabled = false;
                cboCtJurisNameCola.Enabled = false;
                cboCtJurisNameColb.Enabled = false;
                txtCtJurisElrevanIncCola.Enabled = false;
                txtCtJurisElrevanIncColb.Enabled = false;
                txtCtMinTaxCola.Enabled = false;
                txtCtMinTaxColb.Enabled = false;
                txtCtJurisTaxPaidCola.Enabled = false;
                txtCtJurisTaxPaidColb.Enabled = false;
            }
            // Each call passes "CT", the table, the column, "1001" and the editor for a field that
            // has a scratch pad. These tuples match the plain entries in the layout list of
            // InitializeComponent.
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_st_tax_inc", "1001", txtCtStTaxInc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_juris_elrevan_inc_colA", "1001", txtCtJurisElrevanIncCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_min_tax_colA", "1001", txtCtMinTaxCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_juris_tax_paid_colA", "1001", txtCtJurisTaxPaidCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_juris_elrevan_inc_colB", "1001", txtCtJurisElrevanIncColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_min_tax_colB", "1001", txtCtMinTaxColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_juris_tax_paid_colB", "1001", txtCtJurisTaxPaidColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_prior_year_payment", "1001", txtctprioryearpayment);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_exten_Payment", "1001", txtctextenPayment);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_gover_obligation", "1001", txtCtGoverObligation);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_exempt_interest", "1001", txtCtExemptInterest);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_gover_bonds", "1001", txtCtGoverBonds);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_tax_payment_deduc", "1001", txtCtTaxPaymentDeduc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_other_addition", "1001", txtCtOtherAddition);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_USgover_obligation", "1001", txtCtUsgoverObligation);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_USexempt_interest", "1001", txtCtUsexemptInterest);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_gain_on_sale", "1001", txtCtGainOnSale);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_refund_of_inctax", "1001", txtCtRefundOfInctax);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041", "ct_other_subtrac", "1001", txtCtOtherSubtrac);
            // The five override fields use the lowercase "ct" prefix. They are the same five whose
            // override entries the delete handler removes.
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041", "ct_taxable_income", "1001", txtcttaxableincome);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041", "ct_allocated_inc_tax", "1001", txtctallocatedinctax);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041", "ct_alter_min_tax", "1001", txtctaltermintax);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041", "ct_tax_credit_frm8801", "1001", txtcttaxcreditfrm8801);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041", "ct_underpayment_elrevan", "1001", txtctunderpaymentamt);
        }
     
        /// <summary>
        /// Reloads from storage, so any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation and reads the answer from the shared BraneNo.gblnWarningConfirmInd
        /// after the modal dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ptalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form CT-1041?" + Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
            ptalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {                
                //Delete the Override
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041", "ct_taxable_income", "1001");
                // Override entries for the five override fields are removed before the table's
                // data, so no override remains tied to deleted values.
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041", "ct_allocated_inc_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041", "ct_alter_min_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041", "ct_tax_credit_frm8801", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041", "ct_underpayment_elrevan", "1001");
                // The delete has no where clause, so it clears the table.
                XMLFormConnect.XMLQuery("delete from ct_fid_1041");
                // The host is signalled to recompute before the reload. The reload then finds no
                // row and leaves the screen cleared.
                CalculateRefundMeter();              
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the in-memory data to its file when the control is disposed. That also happens
        /// after the Dispose calls in the error paths and in link navigation.
        /// </summary>
        private void SYRELIXForm1041_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload runs only when validation left no error and no exception was thrown. After an
        /// exception the control has already disposed itself.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();                
            }
        }
        /// <summary>
        /// Validates, then saves and refreshes the refund meter. If validation leaves mblnErrFlag
        /// set, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {        
              
           // ValidateInputs resets mblnErrFlag and sets it when a jurisdiction column has an
           // amount above zero but no valid state selected. If the user chooses to continue in its
           // dialog, ResetAllErrProMsgs clears the flag again and the save goes ahead.
           ValidateInputs("ALL");        
          
            if (mblnErrFlag == false)
            {
                // A separate region name lets the error dialog tell a failed update apart from a
                // failed load.
                BraneNo.gstrRegionName = "JALNEVIASCH19Update";
                try
                {
                    // The descriptions are formatted and written back into their editors before
                    // the query is built, so the screen shows the text that is stored.
                    txtCtOtherAddDescri.Text = BraneNo.Formatdescription((txtCtOtherAddDescri.Text));
                    txtCtOtherSubDescri.Text = BraneNo.Formatdescription((txtCtOtherSubDescri.Text));
                    // The update has no where clause, and each value is placed in quotes straight
                    // from the editor's Text.
                    strQuery = "update ct_fid_1041 set";
                    strQuery = strQuery + " ct_taxable_income='" + txtcttaxableincome.Text + "'";
                    strQuery = strQuery + ",ct_allocated_inc_tax='" + txtctallocatedinctax.Text + "'";
                    strQuery = strQuery + ",ct_alter_min_tax='" + txtctaltermintax.Text + "'";
                    strQuery = strQuery + ",ct_tax_credit_frm8801='" + txtcttaxcreditfrm8801.Text + "'";
                    strQuery = strQuery + ",ct_prior_year_payment='" + txtctprioryearpayment.Text + "'";
                    strQuery = strQuery + ",ct_exten_Payment='" + txtctextenPayment.Text + "'";
                    strQuery = strQuery + ",ct_overpaid_elrevan='" + txtctoverpaidamt.Text + "'";
                    strQuery = strQuery + ",ct_nxt_year_estima_tax='" + txtctnxtyearestimatax.Text + "'";
                    strQuery = strQuery + ",ct_penalty='" + txtctpenalty.Text + "'";
                    strQuery = strQuery + ",ct_interest='" + txtctinterest.Text + "'";
                    strQuery = strQuery + ",ct_underpayment_elrevan='" + txtctunderpaymentamt.Text + "'";
                    strQuery = strQuery + ",ct_gover_obligation='" + txtCtGoverObligation.Text + "'";
                    strQuery = strQuery + ",ct_exempt_interest='" + txtCtExemptInterest.Text + "'";
                    strQuery = strQuery + ",ct_gover_bonds='" + txtCtGoverBonds.Text + "'";
                    strQuery = strQuery + ",ct_tax_payment_deduc='" + txtCtTaxPaymentDeduc.Text + "'";
                    strQuery = strQuery + ",ct_other_addition='" + txtCtOtherAddition.Text + "'";
                    strQuery = strQuery + ",ct_other_add_descri='" + txtCtOtherAddDescri.Text + "'";
                    strQuery = strQuery + ",ct_USgover_obligation='" + txtCtUsgoverObligation.Text + "'";
                    strQuery = strQuery + ",ct_USexempt_interest='" + txtCtUsexemptInterest.Text + "'";
                    strQuery = strQuery + ",ct_gain_on_sale='" + txtCtGainOnSale.Text + "'";
                    strQuery = strQuery + ",ct_refund_of_inctax='" + txtCtRefundOfInctax.Text + "'";
                    strQuery = strQuery + ",ct_other_subtrac='" + txtCtOtherSubtrac.Text + "'";
                    strQuery = strQuery + ",ct_other_sub_descri='" + txtCtOtherSubDescri.Text + "'";
                    // For statuses other than 0, 2 and 4, the jurisdiction columns are written as
                    // '0' and '', whatever the disabled editors still show.
                    if (ct_resident_status_ind == 0 || ct_resident_status_ind == 2 || ct_resident_status_ind == 4)
                    {
                        strQuery = strQuery + ",ct_st_tax_inc='" + txtCtStTaxInc.Text + "'";
                        strQuery = strQuery + ",ct_juris_name_colA='" + cboCtJurisNameCola.Text + "'";
                        strQuery = strQuery + ",ct_juris_elrevan_inc_colA='" + txtCtJurisElrevanIncCola.Text + "'";
                        strQuery = strQuery + ",ct_min_tax_colA='" + txtCtMinTaxCola.Text + "'";
                        strQuery = strQuery + ",ct_juris_tax_paid_colA='" + txtCtJurisTaxPaidCola.Text + "'";
                        strQuery = strQuery + ",ct_juris_name_colB='" + cboCtJurisNameColb.Text + "'";
                        strQuery = strQuery + ",ct_juris_elrevan_inc_colB='" + txtCtJurisElrevanIncColb.Text + "'";
                        strQuery = strQuery + ",ct_min_tax_colB='" + txtCtMinTaxColb.Text + "'";
                        strQuery = strQuery + ",ct_juris_tax_paid_colB='" + txtCtJurisTaxPaidColb.Text + "'";                        
                    }
                    else
                    {                        
                        strQuery = strQuery + ",ct_st_tax_inc='0'";
                        strQuery = strQuery + ",ct_juris_name_colA=''";
                        strQuery = strQuery + ",ct_juris_elrevan_inc_colA='0'";
                        strQuery = strQuery + ",ct_min_tax_colA='0'";
                        strQuery = strQuery + ",ct_juris_tax_paid_colA='0'";
                        strQuery = strQuery + ",ct_juris_name_colB=''";
                        strQuery = strQuery + ",ct_juris_elrevan_inc_colB='0'";
                        strQuery = strQuery + ",ct_min_tax_colB='0'";
                        strQuery = strQuery + ",ct_juris_tax_paid_colB='0'";                        
                    }
                    
                    // The update runs before the meter refresh, so the host recomputes from the
                    // saved values.
                    XMLFormConnect.XMLQuery(strQuery);                   
                }
                catch (Exception Ex)
                {                   
                    // A failed update disposes the control and returns, so the meter refresh below
                    // is skipped.
                    draveLia pdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString()); ;
                    mblnIsExceptionThrown = true;
                    pdraveLia.ShowDialog();
                    Dispose();
                    return;
                }
                // By this point the data is saved. A failure here is reported under its own region
                // name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();              
                }
                catch (Exception Ex)
                {
                    // No return is needed here because the meter refresh is the method's last
                    // step.
                    mblnIsExceptionThrown = true;
                    draveLia pdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString()); ;
                    pdraveLia.ShowDialog();
                    Dispose();
                }
            }
        }
    }
}
