/*
 * Saves this control's estimated-tax entries to the or_corp_frm37 table. The one method first runs
 * ValidateInputs over all inputs and stops if the shared error flag is set afterwards. Otherwise
 * it limits four month boxes to a range and splits two groups of eight-character date boxes into
 * month, day and year fields held on the class. It then builds one UPDATE statement from text
 * boxes and those fields and sends it through TalviRel.XMLFormConnect.XMLQuery.
 * CalculateRefundMeter runs only after that call returns, and any exception on the way is shown in
 * a dialog before the hosting form is disposed.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZalnoNo
{
  public partial class OLTSTOR37EstTax : UserControl
  {
    /// <summary>
    /// Validates, normalises and writes the whole form in one statement, then refreshes the refund
    /// display; it writes nothing while mblnErrFlag is set after validation.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (!mblnErrFlag)
      {
        // Set before the try so that the error dialog built in the catch block reports this region
        // as the place where the failure happened.
        TalviRel.BraneNo.gstrRegionName = "OLTSTORCorpUpdate";
        try
        {
          // These four fields capture the box text before the range limits below change it; the
          // statement later writes these captured values to the or_end_year columns and the
          // limited box text to the or_end_month columns.
          strOrEndYearColm15A = txtOrEndYearColm15A.Text;
          strOrEndYearColm15B = txtOrEndYearColm15B.Text;
          strOrEndYearColm15C = txtOrEndYearColm15C.Text;
          strOrEndYearColm15D = txtOrEndYearColm15D.Text;

          // Each of the four boxes is held between 2 and 11: a value above 11 is replaced by 11,
          // for example 15 becomes "11". The changed text also stays visible in the box after
          // saving.
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15A.Text) > 11)
          {
            txtOrEndYearColm15A.Text = 11.ToString();
          }
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15B.Text) > 11)
          {
            txtOrEndYearColm15B.Text = 11.ToString();
          }
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15C.Text) > 11)
          {
            txtOrEndYearColm15C.Text = 11.ToString();
          }
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15D.Text) > 11)
          {
            txtOrEndYearColm15D.Text = 11.ToString();
          }
          // Lower limit: a value of 1 or less is replaced by 2, so 0 or 1 becomes "2". The upper
          // and lower ranges do not overlap, so one box is changed by at most one of these two
          // passes.
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15A.Text) <= 1)
          {
            txtOrEndYearColm15A.Text = 2.ToString();
          }
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15B.Text) <= 1)
          {
            txtOrEndYearColm15B.Text = 2.ToString();
          }
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15C.Text) <= 1)
          {
            txtOrEndYearColm15C.Text = 2.ToString();
          }
          if (TalviRel.BraneNo.FormatInt(txtOrEndYearColm15D.Text) <= 1)
          {
            txtOrEndYearColm15D.Text = 2.ToString();
          }
          // The text is read as MMDDYYYY: characters 0–1 become the month, 2–3 the day and 4–7 the
          // year. The year field is overwritten last because it is also the source of the first
          // two cuts.
          strOrEstPayYrCol23A = txtOrEstPayYrCol23A.Text;
          strOrEstPayYrCol23B = txtOrEstPayYrCol23B.Text;
          strOrEstPayYrCol23C = txtOrEstPayYrCol23C.Text;
          strOrEstPayYrCol23D = txtOrEstPayYrCol23D.Text;
          // An empty box skips the split, so the year field stays empty and the month and day
          // fields keep whatever they held before. A non-empty box with fewer than eight
          // characters makes Substring throw ArgumentOutOfRangeException, which the catch block
          // below handles.
          if (!string.IsNullOrEmpty(strOrEstPayYrCol23A))
          {
            strOrEstPayMonCol23A = strOrEstPayYrCol23A.Substring(0, 2);
            strOrEstPayDayCol23A = strOrEstPayYrCol23A.Substring(2, 2);
            strOrEstPayYrCol23A = strOrEstPayYrCol23A.Substring(4, 4);
          }
          if (!string.IsNullOrEmpty(strOrEstPayYrCol23B))
          {
            strOrEstPayMonCol23B = strOrEstPayYrCol23B.Substring(0, 2);
            strOrEstPayDayCol23B = strOrEstPayYrCol23B.Substring(2, 2);
            strOrEstPayYrCol23B = strOrEstPayYrCol23B.Substring(4, 4);
          }
          if (!string.IsNullOrEmpty(strOrEstPayYrCol23C))
          {
            strOrEstPayMonCol23C = strOrEstPayYrCol23C.Substring(0, 2);
            strOrEstPayDayCol23C = strOrEstPayYrCol23C.Substring(2, 2);
            strOrEstPayYrCol23C = strOrEstPayYrCol23C.Substring(4, 4);
          }
          if (!string.IsNullOrEmpty(strOrEstPayYrCol23D))
          {
            strOrEstPayMonCol23D = strOrEstPayYrCol23D.Substring(0, 2);
            strOrEstPayDayCol23D = strOrEstPayYrCol23D.Substring(2, 2);
            strOrEstPayYrCol23D = strOrEstPayYrCol23D.Substring(4, 4);
          }

          // The underpayment dates use the same MMDDYYYY layout and the same split as the
          // estimated payment dates above.
          strOrUnderPayYrCol24A = txtOrUnderPayYrCol24A.Text;
          strOrUnderPayYrCol24B = txtOrUnderPayYrCol24B.Text;
          strOrUnderPayYrCol24C = txtOrUnderPayYrCol24C.Text;
          strOrUnderPayYrCol24D = txtOrUnderPayYrCol24D.Text;

          // As above, an empty box leaves this column's month and day fields unchanged, and text
          // shorter than eight characters throws into the catch block.
          if (!string.IsNullOrEmpty(strOrUnderPayYrCol24A))
          {
            strOrUnderPayMonCol24A = strOrUnderPayYrCol24A.Substring(0, 2);
            strOrUnderPayDayCol24A = strOrUnderPayYrCol24A.Substring(2, 2);
            strOrUnderPayYrCol24A = strOrUnderPayYrCol24A.Substring(4, 4);
          }
          if (!string.IsNullOrEmpty(strOrUnderPayYrCol24B))
          {
            strOrUnderPayMonCol24B = strOrUnderPayYrCol24B.Substring(0, 2);
            strOrUnderPayDayCol24B = strOrUnderPayYrCol24B.Substring(2, 2);
            strOrUnderPayYrCol24B = strOrUnderPayYrCol24B.Substring(4, 4);
          }
          if (!string.IsNullOrEmpty(strOrUnderPayYrCol24C))
          {
            strOrUnderPayMonCol24C = strOrUnderPayYrCol24C.Substring(0, 2);
            strOrUnderPayDayCol24C = strOrUnderPayYrCol24C.Substring(2, 2);
            strOrUnderPayYrCol24C = strOrUnderPayYrCol24C.Substring(4, 4);
          }
          if (!string.IsNullOrEmpty(strOrUnderPayYrCol24D))
          {
            strOrUnderPayMonCol24D = strOrUnderPayYrCol24D.Substring(0, 2);
            strOrUnderPayDayCol24D = strOrUnderPayYrCol24D.Substring(2, 2);
            strOrUnderPayYrCol24D = strOrUnderPayYrCol24D.Substring(4, 4);
          }
          // Every value is written as a quoted string, whatever the column holds. The statement
          // has no WHERE clause, so which rows it affects depends on the table and on how XMLQuery
          // handles the text.
          string strSQL = "update or_corp_frm37 set ";
          strSQL += "or_cur_yr_net_exc='" + txtOrCurYrNetExc.Text + "'";
          strSQL += ",or_pryr_net_exc='" + txtOrPryrNetExc.Text + "'";
          strSQL += ",or_excp_no_claim_colm3a='" + txtOrExcpNoClaimColm3A.Text + "'";
          strSQL += ",or_excp_no_claim_colm3b='" + txtOrExcpNoClaimColm3B.Text + "'";
          strSQL += ",or_excp_no_claim_colm3c='" + txtOrExcpNoClaimColm3C.Text + "'";
          strSQL += ",or_excp_no_claim_colm3d='" + txtOrExcpNoClaimColm3D.Text + "'";
          strSQL += ",or_est_tax_paid_colm6a='" + txtOrEstTaxPaidColm6A.Text + "'";
          strSQL += ",or_est_tax_paid_colm6b='" + txtOrEstTaxPaidColm6B.Text + "'";
          strSQL += ",or_est_tax_paid_colm6c='" + txtOrEstTaxPaidColm6C.Text + "'";
          strSQL += ",or_est_tax_paid_colm6d='" + txtOrEstTaxPaidColm6D.Text + "'";
          strSQL += ",or_rec_seas_inc_colm14a='" + txtOrRecSeasIncColm14A.Text + "'";
          strSQL += ",or_rec_seas_inc_colm14b='" + txtOrRecSeasIncColm14B.Text + "'";
          strSQL += ",or_rec_seas_inc_colm14c='" + txtOrRecSeasIncColm14C.Text + "'";
          strSQL += ",or_rec_seas_inc_colm14d='" + txtOrRecSeasIncColm14D.Text + "'";
          strSQL += ",or_actual_inc_colm16a='" + txtOrActualIncColm16A.Text + "'";
          strSQL += ",or_actual_inc_colm16b='" + txtOrActualIncColm16B.Text + "'";
          strSQL += ",or_actual_inc_colm16c='" + txtOrActualIncColm16C.Text + "'";
          strSQL += ",or_actual_inc_colm16d='" + txtOrActualIncColm16D.Text + "'";
          strSQL += ",or_less_tax_crd_colm20a='" + txtOrLessTaxCrdColm20A.Text + "'";
          strSQL += ",or_less_tax_crd_colm20b='" + txtOrLessTaxCrdColm20B.Text + "'";
          strSQL += ",or_less_tax_crd_colm20c='" + txtOrLessTaxCrdColm20C.Text + "'";
          strSQL += ",or_less_tax_crd_colm20d='" + txtOrLessTaxCrdColm20D.Text + "'";
          // The or_end_day columns take strOrEndDayColm15A to D, which this method never assigns,
          // so they carry whatever earlier code last stored in them.
          strSQL += ",or_end_month_colm15a='" + txtOrEndYearColm15A.Text + "'";
          strSQL += ",or_end_day_colm15a='" + strOrEndDayColm15A + "'";
          strSQL += ",or_end_year_colm15a='" + strOrEndYearColm15A + "'";
          strSQL += ",or_end_month_colm15b='" + txtOrEndYearColm15B.Text + "'";
          strSQL += ",or_end_day_colm15b='" + strOrEndDayColm15B + "'";
          strSQL += ",or_end_year_colm15b='" + strOrEndYearColm15B + "'";
          strSQL += ",or_end_month_colm15c='" + txtOrEndYearColm15C.Text + "'";
          strSQL += ",or_end_day_colm15c='" + strOrEndDayColm15C + "'";
          strSQL += ",or_end_year_colm15c='" + strOrEndYearColm15C + "'";
          strSQL += ",or_end_month_colm15d='" + txtOrEndYearColm15D.Text + "'";
          strSQL += ",or_end_day_colm15d='" + strOrEndDayColm15D + "'";
          strSQL += ",or_end_year_colm15d='" + strOrEndYearColm15D + "'";
          strSQL += ",or_est_pay_mon_col23a='" + strOrEstPayMonCol23A + "'";
          strSQL += ",or_est_pay_day_col23a='" + strOrEstPayDayCol23A + "'";
          strSQL += ",or_est_pay_yr_col23a='" + strOrEstPayYrCol23A + "'";
          strSQL += ",or_est_pay_mon_col23b='" + strOrEstPayMonCol23B + "'";
          strSQL += ",or_est_pay_day_col23b='" + strOrEstPayDayCol23B + "'";
          strSQL += ",or_est_pay_yr_col23b='" + strOrEstPayYrCol23B + "'";
          strSQL += ",or_est_pay_mon_col23c='" + strOrEstPayMonCol23C + "'";
          strSQL += ",or_est_pay_day_col23c='" + strOrEstPayDayCol23C + "'";
          strSQL += ",or_est_pay_yr_col23c='" + strOrEstPayYrCol23C + "'";
          strSQL += ",or_est_pay_mon_col23d='" + strOrEstPayMonCol23D + "'";
          strSQL += ",or_est_pay_day_col23d='" + strOrEstPayDayCol23D + "'";
          strSQL += ",or_est_pay_yr_col23d='" + strOrEstPayYrCol23D + "'";
          strSQL += ",or_under_pay_mon_col24a='" + strOrUnderPayMonCol24A + "'";
          strSQL += ",or_under_pay_day_col24a='" + strOrUnderPayDayCol24A + "'";
          strSQL += ",or_under_pay_yr_col24a='" + strOrUnderPayYrCol24A + "'";
          strSQL += ",or_under_pay_mon_col24b='" + strOrUnderPayMonCol24B + "'";
          strSQL += ",or_under_pay_day_col24b='" + strOrUnderPayDayCol24B + "'";
          strSQL += ",or_under_pay_yr_col24b='" + strOrUnderPayYrCol24B + "'";
          strSQL += ",or_under_pay_mon_col24c='" + strOrUnderPayMonCol24C + "'";
          strSQL += ",or_under_pay_day_col24c='" + strOrUnderPayDayCol24C + "'";
          strSQL += ",or_under_pay_yr_col24c='" + strOrUnderPayYrCol24C + "'";
          strSQL += ",or_under_pay_mon_col24d='" + strOrUnderPayMonCol24D + "'";
          strSQL += ",or_under_pay_day_col24d='" + strOrUnderPayDayCol24D + "'";
          strSQL += ",or_under_pay_yr_col24d='" + strOrUnderPayYrCol24D + "'";

          // CalculateRefundMeter is reached only when XMLQuery returns without throwing, so the
          // refund display is refreshed only after the update has been sent.
          TalviRel.XMLFormConnect.XMLQuery(strSQL);
          CalculateRefundMeter();
        }
        catch (Exception theException)
        {
                  // The flag is set before the dialog opens, so code reading it after this method
                  // returns can tell that the save failed.
                  mblnIsExceptionThrown = true;
          // The dialog receives the control name, the region set above, the connection's file name
          // and the exception message.
          var errOLTOLTSOUpdate = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, theException.Message);
          // ShowDialog blocks until the user closes the error dialog, and only then is the parent
          // form disposed.
          errOLTOLTSOUpdate.ShowDialog();
          // Disposing the parent form also disposes this control, so nothing should use the
          // control after an exception is caught here.
          ParentForm.Dispose();
        
        }
      }
    }
  }
}
