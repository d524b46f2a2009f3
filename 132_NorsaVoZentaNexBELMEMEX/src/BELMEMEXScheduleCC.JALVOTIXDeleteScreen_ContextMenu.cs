/*
 * Handles delete, save and dispose for the Schedule CC screen. Delete asks for confirmation,
 * clears the wi_fid_schcc table and its related word pad entries, then signals the refund meter
 * and reloads the screen. Save validates every input, sums the asset fields into a gross estate
 * total, writes all screen values in one update statement, then signals the refund meter. Both
 * flags that cmdSave_Click checks come from VerifyAndSaveCustomerInfo: ValidateInputs sets
 * mblnErrFlag, and either catch block sets mblnIsExceptionThrown. A failure in either step shows
 * an error dialog and disposes the control, which runs the handler that writes memory contents to
 * file.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXScheduleCC : UserControl
	{
		/// <summary>
		/// The answer is not read from ShowDialog's return value. It comes from
		/// BraneNo.gblnWarningConfirmInd, which is read after the modal dialog closes.
		/// </summary>
		void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e) {
        	talsaNorNew modMyForm;

			modMyForm = new talsaNorNew ("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule CC", 2);
			modMyForm.ShowDialog();

			// Nothing is deleted or recalculated unless the user confirmed.
			if (BraneNo.gblnWarningConfirmInd == true) {
				//Delete the record here
				XMLFormConnect.XMLQuery ("delete from wi_fid_schcc");
				//Delete the related Wordpad entries too
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_prioryr1_elrevan", "1001");
                // There is one call per field, each with the same table and "1001" and a different
                // field name, so a field is covered only if it has its own line here.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_prioryr2_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_prioryr3_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_prioryr4_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_realestate", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_stocks_bonds", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_mortgage", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_ins_pay_estate", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_oth_misc_prop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_joint_own", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_decendent_share", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_ins_payable", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_trsfrs_decendent", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_annuity_employe", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_oth_assets", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_cc_fid_fees_paid", "1001");

                // The meter is signalled before the reload, so the screen is rebuilt after the
                // host has been told the values changed.
                CalculateRefundMeter();

                LoadStoredValues();
			}
		}

	    /// <summary>
	    /// Both catch blocks in VerifyAndSaveCustomerInfo call Dispose, so this handler also runs
	    /// after a failed save.
	    /// </summary>
	    private void BELMEMEXScheduleCC_Disposed(System.Object sender, System.EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }

		private void cmdSave_Click(System.Object sender, System.EventArgs e) {
        VerifyAndSaveCustomerInfo();

        // The screen is reloaded only when validation found no error and neither the update nor
        // the meter step threw.
        if (mblnErrFlag == false && mblnIsExceptionThrown == false) {
            LoadStoredValues();
        }
    }

    private void VerifyAndSaveCustomerInfo()
    {
        // "ALL" makes ValidateInputs run every per-part date check as well as the whole-date and
        // probate checks.
        ValidateInputs("ALL");
        if (!mblnErrFlag)
        {
            // The catch blocks pass this name to the error dialog to show which step failed, and
            // the name is changed before the meter step.
            BraneNo.gstrRegionName = "RALDEREXUpdate";
            try
            {

                // The total covers twelve asset boxes and leaves out fiduciary fees. For example,
                // 1000 in real estate and 250 in stocks and bonds, with the other ten at 0, sum to
                // 1250 before rounding.
                wi_cc_gross_estate = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtWiCcRealestate.Text) + BraneNo.FormatDouble(txtWiCcStocksBonds.Text) + BraneNo.FormatDouble(txtWiCcMortgage.Text) + BraneNo.FormatDouble(txtWiCcLandContSal.Text) + BraneNo.FormatDouble(txtWiCcInsPayEstate.Text) + BraneNo.FormatDouble(txtWiCcOthMiscProp.Text) + BraneNo.FormatDouble(txtWiCcJointOwn.Text) + BraneNo.FormatDouble(txtWiCcDecendentShare.Text) + BraneNo.FormatDouble(txtWiCcInsPayable.Text) + BraneNo.FormatDouble(txtWiCcTrsfrsDecendent.Text) + BraneNo.FormatDouble(txtWiCcAnnuityEmploye.Text) + BraneNo.FormatDouble(txtWiCcOthAssets.Text));

                   
                // The statement has no WHERE clause. Each value is written as a quoted string, the
                // first column follows a space and every later one follows a comma.
                string strWIQuery = "update wi_fid_schcc set";

                strWIQuery = strWIQuery + " wi_cc_indiv_name='" + BraneNo.Formatdescription(txtWIindorfirm.Text) + "'";
                strWIQuery = strWIQuery + ",wi_cc_attention_name='" + BraneNo.Formatdescription(txtWIAttentionFname.Text) + "'";
                strWIQuery = strWIQuery + ",wi_cc_attention_lname='" + BraneNo.Formatdescription(txtWIAttentionLname.Text) + "'";
                strWIQuery = strWIQuery + ",wi_cc_decend_death_mon='" + cboWIdecedmon.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_decend_death_day='" + cboWIdecedday.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_decend_death_yr='" + cboWIdecedyear.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_decend_will_ind='" + rdoWIdecedwill.Value + "'";
                // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked.
                strWIQuery = strWIQuery + ",wi_cc_formal_ind='" + Convert.ToInt16(chkWIFormal.Checked) + "'";
                strWIQuery = strWIQuery + ",wi_cc_informal_ind='" + Convert.ToInt16(chkWIinFormal.Checked) + "'";
                strWIQuery = strWIQuery + ",wi_cc_other_ind='" + Convert.ToInt16(chkWIOther.Checked) + "'";
                // The other-type description is written only when Other is ticked, so unticking
                // Other leaves the stored description unchanged.
                if (chkWIOther.Checked)
                    strWIQuery = strWIQuery + ",wi_cc_other_exp='" + BraneNo.Formatdescription(txtWIotherdesc.Text) + "'";
                strWIQuery = strWIQuery + ",wi_cc_4prior_yrs_ind='" + Convert.ToInt16(chkWiCc4PriorYrsInd.Checked) + "'";
                    // The four prior-year values go in as raw box text, without Formatdescription.
                    strWIQuery = strWIQuery + ",wi_cc_prioryr1_elrevan='" + txtWiCcPrioryr1Elrevan.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_prioryr2_elrevan='" + txtWiCcPrioryr2Elrevan.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_prioryr3_elrevan='" + txtWiCcPrioryr3Elrevan.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_prioryr4_elrevan='" + txtWiCcPrioryr4Elrevan.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_dcedndt_cont_ind='" + rdoWIDecendcont.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_dcedndt_cont_exp='" + BraneNo.Formatdescription(txtWIDecendtype.Text) + "'";
                strWIQuery = strWIQuery + ",wi_cc_gros_inc_ind='" + rdoWIGrossinc.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_final_form_ind='" + rdoWILaterdate.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_cert_req_ind='" + rdoWICertificate.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_dec_res_ind='" + rdoWiCcDecResInd.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_dec_own_ind='" + rdoWiCcDecOwnInd.Value + "'";
                    strWIQuery = strWIQuery + ",wi_cc_realestate='" + txtWiCcRealestate.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_stocks_bonds='" + txtWiCcStocksBonds.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_mortgage='" + txtWiCcMortgage.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_landcontsal='" + txtWiCcLandContSal.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_ins_pay_estate='" + txtWiCcInsPayEstate.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_oth_misc_prop='" + txtWiCcOthMiscProp.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_joint_own='" + txtWiCcJointOwn.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_decendent_share='" + txtWiCcDecendentShare.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_ins_payable='" + txtWiCcInsPayable.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_trsfrs_decendent='" + txtWiCcTrsfrsDecendent.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_annuity_employe='" + txtWiCcAnnuityEmploye.Text + "'";
                    strWIQuery = strWIQuery + ",wi_cc_oth_assets='" + txtWiCcOthAssets.Text + "'";
                // This is the computed, rounded sum, not a value read from a text box.
                strWIQuery = strWIQuery + ",wi_cc_gross_estate='" + wi_cc_gross_estate.ToString() + "'";
                strWIQuery = strWIQuery + ",wi_cc_fid_fees_paid='" + txtWiCcFidfeespaid.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_fed_estate_ind='" + rdoWI706filed.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_fed_estate_mon='" + cboWIFiledmon.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_fed_estate_day='" + cboWIFiledday.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_fed_estate_yr='" + cboWIFiledyear.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_gros_estate_ind='" + rdoWI706filed1.Value + "'";
                strWIQuery = strWIQuery + ",wi_cc_gros_estate_mon='" + cboWIFiledmon1.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_gros_estate_day='" + cboWIFiledday1.Text + "'";
                strWIQuery = strWIQuery + ",wi_cc_gros_estate_yr='" + cboWIFiledyear1.Text + "'";
                XMLFormConnect.XMLQuery(strWIQuery);
                }
            catch (Exception ex)
            {
                // The control disposes itself and returns, so a failed update never reaches the
                // meter step.
                mblnIsExceptionThrown = true;
                draveLia modFrmLogin1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                modFrmLogin1.ShowDialog();
                this.Dispose();
                return;

            }
            // The meter step has its own try, so its failure is reported under this region name
            // rather than the update's.
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia modFrmLogin2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                modFrmLogin2.ShowDialog();
                this.Dispose();
            }
        }
    }
}
}
