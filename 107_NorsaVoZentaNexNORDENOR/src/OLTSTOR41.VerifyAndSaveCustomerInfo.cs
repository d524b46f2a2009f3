/*
 * Validates the 1041 page inputs and, if no error was flagged, builds and sends two UPDATE
 * statements as concatenated strings: one for or_1041 and one for or_1041_surplus_crd. It then
 * recalculates the refund meter. Checkbox states are stored as '0' or '1', and combo and text
 * values as quoted strings. The death and trust-filing columns are read from the controls only
 * when none of the six estate or trust type flags is set; otherwise they are reset to '0' or
 * empty. Any exception sets mblnIsExceptionThrown, shows an error dialog and disposes the parent
 * form.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.ZentaNex.ValriLia;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.NORDENOR
{
  #region Estate and Trust 1041 Page 1

  public partial class OLTSTOR41 : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Nothing is returned; the outcome shows only through mblnErrFlag (checked after validation)
    /// and mblnIsExceptionThrown (set in the catch block).
    /// </summary>
    void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      // The two free-text fields are passed through BraneNo.FixText and written back to their
      // controls before the query is built, so the saved text matches what is displayed.
      txtOr1041BusIdNum.Text = BraneNo.FixText(txtOr1041BusIdNum.Text);
      txtOr1041OthDesc.Text = BraneNo.FixText(txtOr1041OthDesc.Text);

      // When validation has flagged an error, nothing is written and the method ends without a
      // message of its own.
      if (mblnErrFlag == false)
      {
        // The region name is set before the try block so that it is passed to the error dialog if
        // any later step fails.
        BraneNo.gstrRegionName = "NORDENORUpdate";
        try
        {
          // The handler is called directly with placeholder arguments so that whatever it derives
          // from the calendar-year checkbox is applied before the tax begin and end combos are
          // read below.
          chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());

          string strQuery = "update or_1041 set ";
          // Convert.ToInt32 of a bool gives 1 for true and 0 for false, so the indicator is stored
          // as '1' or '0'; the later Convert.ToInt16 calls produce the same digits.
          strQuery += "f20_or_calender_yr_ind='" + Convert.ToInt32(chkCalenderYrInd.Checked) + "'";
          // Combo Value objects are concatenated directly, so a null Value becomes an empty string
          // here rather than throwing.
          strQuery += ",f20_or_tax_begin_year='" + cboTaxBeginYear.Value + "'";
          strQuery += ",f20_or_tax_begin_date='" + cboTaxBeginDate.Value + "'";
          strQuery += ",f20_or_tax_begin_month='" + cboTaxBeginMonth.Value + "'";
          strQuery += ",f20_or_tax_end_year='" + cboTaxEndYear.Value + "'";
          strQuery += ",f20_or_tax_end_date='" + cboTaxEndDate.Value + "'";
          strQuery += ",f20_or_tax_end_month='" + cboTaxEndMonth.Value + "'";
          strQuery += ",or_1041_bus_id_num='" + txtOr1041BusIdNum.Text + "'";
          strQuery += ",or_1041_oth_desc='" + txtOr1041OthDesc.Text + "'";
          strQuery += ",or_1041_rev_dis_net_inc='" + txtOr1041RevDisNetInc.Text + "'";
          strQuery += ",or_1041_dis_ded='" + txtOr1041DisDed.Text + "'";
          strQuery += ",or_1041_tax_exmpt_inc_ded='" + txtOr1041TaxExmptIncDed.Text + "'";
          strQuery += ",or_1041_rev_tax_inc='" + txtOr1041RevTaxInc.Text + "'";
          strQuery += ",or_1041_fid_adj='" + txtOr1041FidAdj.Text + "'";
          strQuery += ",or_1041_NLTCG_9a='" + txtOr1041Nltcg9A.Text + "'";
          strQuery += ",or_1041_or_inc_tax_wthheld='" + txtOr1041OrIncTaxWthheld.Text + "'";
          strQuery += ",or_1041_or_inc_pay_or1819='" + txtOr1041OrIncPay1819.Text + "'";
          strQuery += ",or_1041_payment_claim='" + txtOr1041PaymentClaim.Text + "'";
          strQuery += ",or_1041_penalty_pay_late='" + txtOr1041PenaltyPayLate.Text + "'";
          strQuery += ",or_1041_int_due_ret='" + txtOr1041IntDueRet.Text + "'";
          strQuery += ",or_1041_fid_name_ind='" + Convert.ToInt16(chkOr1041FidNameInd.Checked) + "'";
          strQuery += ",or_1041_fein_add_ind='" + Convert.ToInt16(chkOr1041FeinAddInd.Checked) + "'";
          strQuery += ",or_fidu_sign_ind='" + Convert.ToInt16(chkSignInd.Checked) + "'";
          strQuery += ",or_1041_name_add_ind='" + Convert.ToInt16(chkOr1041NameAddInd.Checked) + "'";
          strQuery += ",or_1041_new_add_ind='" + Convert.ToInt16(chkOr1041NewAddInd.Checked) + "'";
          strQuery += ",or_1041_ext_file_ind='" + Convert.ToInt16(chkOr1041ExtFileInd.Checked) + "'";
          strQuery += ",or_1041_form_24_ind='" + Convert.ToInt16(chkOr1041Form24Ind.Checked) + "'";
          strQuery += ",or_1041_amd_ret_ind='" + Convert.ToInt16(chkOr1041AmdRetInd.Checked) + "'";
          strQuery += ",or_1041_first_ret_ind='" + Convert.ToInt16(chkOr1041FirstRetInd.Checked) + "'";
          strQuery += ",or_1041_final_ret_ind='" + Convert.ToInt16(chkOr1041FinalRetInd.Checked) + "'";
          strQuery += ",or_1041_nonres_ind='" + Convert.ToInt16(chkOr1041NonresInd.Checked) + "'";
          strQuery += ",or_1041_part_yr_trust_ind='" + Convert.ToInt16(chkOr1041PartYrTrustInd.Checked) + "'";
          strQuery += ",or_1041_990T_ind='" + Convert.ToInt16(chkOr1041990TInd.Checked) + "'";
          strQuery += ",or_1041_other_ind='" + Convert.ToInt16(chkOr1041OtherInd.Checked) + "'";
          strQuery += ",or_prep_info_ind='" + Convert.ToInt16(chkOrPrepInfoInd.Checked) + "'";

          // The 990-T due date is saved only when all three parts have text; if any one is blank,
          // all three columns are cleared, so a partial date is not stored.
          if ((cboOr990TDueMonth.Text != "") &&
              (cboOr990TDueDate.Text != "") &&
              (cboOr990TDueYear.Text != ""))
          {
            strQuery += ",or_990t_due_month='" + cboOr990TDueMonth.Value.ToString().Trim() + "'";
            strQuery += ",or_990t_due_date='" + cboOr990TDueDate.Value.ToString().Trim() + "'";
            strQuery += ",or_990t_due_year='" + cboOr990TDueYear.Value.ToString().Trim() + "'";
          }
          else
          {
            strQuery += ",or_990t_due_month=''";
            strQuery += ",or_990t_due_date=''";
            strQuery += ",or_990t_due_year=''";
          }

          // When any of the six type flags is nonzero, the else branch forces the decedent and
          // trust-filing columns to '0' and empty strings instead of reading the controls.
          if (intBankruptEstateCh7Ind == 0 &&
              intBankruptEstateCh11Ind == 0 &&
              intSimpleTrustInd == 0 &&
              intComplexTrustInd == 0 &&
              intQualDisabaleTrustInd == 0 && 
              intGrantorTrustInd == 0)
          {
            strQuery += ",or_1041_death_ind='" + Convert.ToInt16(chkOr1041DeathInd.Checked) + "'";
            strQuery += ",or_1041_funeral_ind='" + Convert.ToInt16(chkOr1041FuneralInd.Checked) + "'";

            // The death date and estate SSN come from the controls only when the death box is
            // checked; otherwise all four columns are cleared.
            if (chkOr1041DeathInd.Checked)
            {
              strQuery += ",or_1041_death_month='" + cboMonth.Value.ToString().Trim() + "'";
              strQuery += ",or_1041_death_day='" + cboDay.Value.ToString().Trim() + "'";
              strQuery += ",or_1041_death_year='" + cboYear.Value.ToString().Trim() + "'";
              strQuery += ",or_1041_estate_ssn='" + txtOr1041EstateSsn.Text + "'";
            }
            else
            {
              strQuery += ",or_1041_death_month=''";
              strQuery += ",or_1041_death_day=''";
              strQuery += ",or_1041_death_year=''";
              strQuery += ",or_1041_estate_ssn=''";
            }

            strQuery += ",or_1041_trust_fil_est_ind='" + Convert.ToInt16(chkOr1041TrustFilEstInd.Checked) + "'";

            // The same rule applies to the trust-filing fields: checked copies the trust death
            // date and SSN, and unchecked clears all four columns.
            if (chkOr1041TrustFilEstInd.Checked)
            {
              strQuery += ",or_1041_trst_death_month='" + cboOr1041TrstDeathMonth.Value.ToString().Trim() + "'";
              strQuery += ",or_1041_trst_death_day='" + cboOr1041TrstDeathDay.Value.ToString().Trim() + "'";
              strQuery += ",or_1041_trst_death_year='" + cboOr1041TrstDeathYear.Value.ToString().Trim() + "'";
              strQuery += ",or_1041_trst_death_ssn='" + txtOr1041TrstDeathSsn.Text + "'";
            }
            else
            {
              strQuery += ",or_1041_trst_death_month=''";
              strQuery += ",or_1041_trst_death_day=''";
              strQuery += ",or_1041_trst_death_year=''";
              strQuery += ",or_1041_trst_death_ssn=''";
            }
          }
          else
          {
            strQuery += ",or_1041_death_ind='0'";
            strQuery += ",or_1041_funeral_ind='0'";
            strQuery += ",or_1041_trust_fil_est_ind='0'";
            strQuery += ",or_1041_death_month=''";
            strQuery += ",or_1041_death_day=''";
            strQuery += ",or_1041_death_year=''";
            strQuery += ",or_1041_estate_ssn=''";
            strQuery += ",or_1041_trst_death_month=''";
            strQuery += ",or_1041_trst_death_day=''";
            strQuery += ",or_1041_trst_death_year=''";
            strQuery += ",or_1041_trst_death_ssn=''";
          }

          // The stay-period dates are written unconditionally, and ToString() is called on each
          // Value, so a null Value here throws and ends in the catch block.
          strQuery += ",or_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
          strQuery += ",or_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
          strQuery += ",or_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
          strQuery += ",or_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
          strQuery += ",or_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
          strQuery += ",or_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";

          // The statement has no WHERE clause, so it applies to every row that or_1041 holds
          // through this connection.
          XMLFormConnect.XMLQuery(strQuery);

          // The surplus-credit table is updated in a separate statement; if this one fails, the
          // or_1041 update has already been sent.
          string strSQL = "update or_1041_surplus_crd set ";
          strSQL += "or_tax_liab_prior_yr ='" + txtOrTaxLiabPriorYr.Value + "'";
          strSQL += ",or_crd_inc_pd_prior_yr ='" + txtOrCrdIncPdPriorYr.Value + "'";
          strSQL += ",or_1041_kicker_ind ='" + Convert.ToInt16(chkOrKickerRefund.Checked) + "'";

          XMLFormConnect.XMLQuery(strSQL);

          // The refund meter is recalculated only after both updates have completed without an
          // exception.
          CalculateRefundMeter();
        }
        catch (Exception ex)
        {
          // On any failure the flag is set, the dialog is shown modally with the control name,
          // region, file name and message, and the parent form is then disposed, which closes the
          // window hosting this page.
          mblnIsExceptionThrown = true;
          draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          objdraveLia.ShowDialog();

          this.ParentForm.Dispose();
        }
      }
    }
  }

  #endregion

}
