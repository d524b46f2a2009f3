/*
 * Saves this user control's entry fields by building one SQL update over the pa_city_ph_eet
 * columns from combo box, check box and text box values, then runs CalculateRefundMeter. Both
 * steps are gated by mblnErrFlag after validation. BraneNo.gstrRegionName is set before each
 * stage, so the error dialog built from a caught exception names the stage that failed. A failed
 * save disposes the control and returns before the refund step.
 */
using System;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHEET : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Writes nothing when validation leaves mblnErrFlag true, and gives no result to the
		/// caller either way.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			// Runs with "ALL" so every field is checked; mblnErrFlag is read right after, so
			// validation must come before any SQL is built.
			ValidateInputs("ALL");
			if (!(this.mblnErrFlag)) {
				// This region name is passed to the error dialog if the update throws.
				BraneNo.gstrRegionName = "JALNEVIAPHEETUpdate";
				try {
					#region Save Records

					// Every value is wrapped in single quotes, so numeric fields are sent as
					// quoted text.
					strQuery = "update pa_city_ph_eet set ";
					// Combo values are concatenated as objects; in C# a null Value becomes an
					// empty string, giving ''.
					strQuery = strQuery + "pa_city_ph_eet_term_day   ='" + this.cboPaCityPhEetTermDay.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_term_mon  ='" + this.cboPaCityPhEetTermMon.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_term_yr   ='" + this.cboPaCityPhEetTermYr.Value + "'";
					// Convert.ToInt16 on a bool gives 1 or 0, so a checked box is stored as '1'
					// and an unchecked one as '0'.
					strQuery = strQuery + ",pa_city_ph_eet_amd_ind='" + System.Convert.ToInt16(this.chkPaCityPhEetAmdInd.Checked).ToString() + "'";
					strQuery = strQuery + ",pa_city_ph_eet_sp_ind='" + System.Convert.ToInt16(this.chkPaCityPhEetSpInd.Checked).ToString() + "'";
					strQuery = strQuery + ",pa_city_ph_eet_comp_rcvd ='" + this.txtPaCityPhEetCompRcvd.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_tax_wthld ='" + this.txtPaCityPhEetTaxWthld.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_prev_tax  ='" + this.txtPaCityPhEetPrevTax.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_over_pay  ='" + this.txtPaCityPhEetOverPay.Text + "'";
					// Name, place and EIN text goes through Formatdescription and the SSN through
					// FormatSSN before quoting, while the amount fields below are inserted as
					// typed.
					strQuery = strQuery + ",pa_city_ph_eet_emp_nam='" + BraneNo.Formatdescription(this.txtPaCityPhEetEmpNam.Text) + "'";
					strQuery = strQuery + ",pa_city_ph_eet_emp_pla='" + BraneNo.Formatdescription(this.txtPaCityPhEetEmpPla.Text) + "'";
					strQuery = strQuery + ",pa_city_ph_eet_emp_ssn='" + BraneNo.FormatSSN(this.txtPaCityPhEetEmpSsn.Text) + "'";
					strQuery = strQuery + ",pa_city_ph_eet_emp_ein='" + BraneNo.Formatdescription(this.txtPaCityPhEetEmpEin.Text) + "'";
					strQuery = strQuery + ",pa_city_ph_eet_frm_day   ='" + this.cboPaCityPhEetFrmDay.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_frm_mon   ='" + this.cboPaCityPhEetFrmMon.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_frm_yr    ='" + this.cboPaCityPhEetFrmYr.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_to_day    ='" + this.cboPaCityPhEetToDay.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_to_mon    ='" + this.cboPaCityPhEetToMon.Value + "'";
					strQuery = strQuery + ",pa_city_ph_eet_to_yr     ='" + this.cboPaCityPhEetToYr.Value + "'";
					// The A and B columns are paired, each pair filled from its own A and B text
					// box.
					strQuery = strQuery + ",pa_city_ph_eet_gro_salA  ='" + this.txtPaCityPhEetGroSalA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_gro_salB  ='" + this.txtPaCityPhEetGroSalB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_non_taxA  ='" + this.txtPaCityPhEetNonTaxA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_non_taxB  ='" + this.txtPaCityPhEetNonTaxB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_bstmA     ='" + this.txtPaCityPhEetBstmA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_bstmB     ='" + this.txtPaCityPhEetBstmB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_ovtmA     ='" + this.txtPaCityPhEetOvtmA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_ovtmB     ='" + this.txtPaCityPhEetOvtmB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_non_wrkA  ='" + this.txtPaCityPhEetNonWrkA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_non_wrkB  ='" + this.txtPaCityPhEetNonWrkB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_out_wkA   ='" + this.txtPaCityPhEetOutWkA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_out_wkB   ='" + this.txtPaCityPhEetOutWkB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_tot_exA   ='" + this.txtPaCityPhEetTotExA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_tot_exB   ='" + this.txtPaCityPhEetTotExB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_gro_comA  ='" + this.txtPaCityPhEetGroComA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_gro_comB  ='" + this.txtPaCityPhEetGroComB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_ntc_comA  ='" + this.txtPaCityPhEetNtcComA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_ntc_comB  ='" + this.txtPaCityPhEetNtcComB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_tot_salA  ='" + this.txtPaCityPhEetTotSalA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_tot_salB  ='" + this.txtPaCityPhEetTotSalB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_sal_outA  ='" + this.txtPaCityPhEetSalOutA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_sal_outB  ='" + this.txtPaCityPhEetSalOutB.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_exp_dedA  ='" + this.txtPaCityPhEetExpDedA.Text + "'";
					strQuery = strQuery + ",pa_city_ph_eet_exp_dedB  ='" + this.txtPaCityPhEetExpDedB.Text + "'";
					// Nothing is sent until the full statement is built, so all columns are set by
					// a single call.
					XMLFormConnect.XMLQuery(strQuery);
					#endregion
				} catch (Exception Ex) {
					// Reports the exception message together with the control name, region name
					// and XMLConnect.gstrFileName.
					draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (Ex.Message.ToString()));
					frmSendError.ShowDialog();
					// Returning after Dispose skips the refund step, so it never runs on a failed
					// save.
					Dispose();
					return;
				}

                #region Call Calculate Refund
                // Switched before the call so a refund error is not reported under the update
                // region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try {
					CalculateRefundMeter();
				} catch (Exception Ex) {
					// This flag is set only on a refund failure; a save failure leaves it
					// untouched.
					mblnIsExceptionThrown = true;
					draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (Ex.Message.ToString()));
					frmSendError.ShowDialog();
					Dispose();
				}
                #endregion
            }
		}
	}
}
