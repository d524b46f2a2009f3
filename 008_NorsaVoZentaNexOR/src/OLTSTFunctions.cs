/*
 * Re-runs the Oregon state return calculation and flags whether its result changed. When the
 * verify-on-tab-change global is set and a page_id row for OLTSTORTaxSummary passes the comparison
 * against the state's st_page_id, it reads the amount owed and overpayment from or_40. It then
 * runs the audit calculation, reads the two figures again and compares the before and after pairs.
 * Each change it recognises sets the shared block-event global to true. The method never sets that
 * global back to false and returns nothing, so a caller must clear the flag and read it.
 */
using System;

namespace NorsaVo.ZentaNex.OR {
  class OLTSTFunctions {
    public static void STORVerfiyDet() {
      if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) {
        // Value becomes 1 only when both lookups below return rows, and it gates the whole
        // calculate-and-compare step.
        int Value = 0;
        double dblOverpaymentBefore = 0;
        double dblAmountOweBefore = 0;
        double dblOverpaymentAfter = 0;
        double dblAmountOweAfter = 0;
        double dblststDue = 0;
        double dblsteverresind = 0;
        System.Data.DataTable dtST = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='OR'");
        if (dtST.Rows.Count > 0) {
          // The first row's st_page_id is spliced into the query as a quoted literal. Only whether
          // a matching row exists matters here; the returned page_id itself is not read.
          System.Data.DataTable dtOH = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_OR_nav_page_id_stor where page_name='OLTSTORTaxSummary' & page_id <='" + dtST.Rows[0]["st_page_id"].ToString() + "'");
          if (dtOH.Rows.Count > 0) {
            Value = 1;
          }
        }
        if (Value == 1) {
          System.Data.DataTable dtStateCal;
          string strQuery = "";
          strQuery = "select or_amount_owe,or_overpayment from or_40";
          dtStateCal = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
          if (dtStateCal.Rows.Count > 0) {
            // If or_40 has no row, the before figures stay 0, and the comparison below treats that
            // the same as a real zero amount.
            dblOverpaymentBefore = NorsaVo.TalviRel.BraneNo.FormatAmount(dtStateCal.Rows[0]["or_overpayment"].ToString());
            dblAmountOweBefore = NorsaVo.TalviRel.BraneNo.FormatAmount(dtStateCal.Rows[0]["or_amount_owe"].ToString());
          }
          //'for Audit file
          try {
            System.Data.DataTable dtStat = null;
            System.Data.DataTable dtstevres = null;
            // A failure in either of these lookups is logged with the current region and control
            // names and the message text, and the recalculation still goes ahead.
            dtStat = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");
            if (dtStat.Rows.Count > 0) {
              dblststDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtStat.Rows[0]["state_filing_ind"].ToString());
            }
            dtstevres = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
            if (dtstevres.Rows.Count > 0) {
              dblsteverresind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtstevres.Rows[0]["st_partyear_res_ind"].ToString());
            }
          }
          catch (Exception e) {
            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
          }
          //'For Audit file
          ZentaNex.NorriNia.OLTSTORAuditCalculations objST = new ZentaNex.NorriNia.OLTSTORAuditCalculations();
          // or_40 is queried again after this call so that its figures can be compared with those
          // read before it; a missing row leaves the after figures at 0.
          objST.CalculateSTORReturn();
          strQuery = "";
          strQuery = "select or_amount_owe,or_overpayment from or_40";
          dtStateCal = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
          if (dtStateCal.Rows.Count > 0) {
            dblOverpaymentAfter = NorsaVo.TalviRel.BraneNo.FormatAmount(dtStateCal.Rows[0]["or_overpayment"].ToString());
            dblAmountOweAfter = NorsaVo.TalviRel.BraneNo.FormatAmount(dtStateCal.Rows[0]["or_amount_owe"].ToString());
          }
          // The branches set the block flag for these changes: both overpayments positive but
          // different, both amounts owed positive but different, a switch between owing and
          // overpaying, a move from both zero to one positive, or from one positive to both zero.
          // For example, owe 250 and overpayment 0 before, then owe 0 and overpayment 40 after,
          // matches the third branch. Identical before and after figures match no branch.
          if (dblOverpaymentAfter > 0 && dblOverpaymentBefore > 0 && dblOverpaymentAfter != dblOverpaymentBefore) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if ((dblAmountOweAfter > 0 && dblAmountOweBefore > 0 && dblAmountOweAfter != dblAmountOweBefore)) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore > 0 && dblOverpaymentAfter > 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore > 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter > 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter > 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter > 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore > 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore > 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          if (dblOverpaymentAfter > 0 && dblOverpaymentBefore > 0 && dblOverpaymentAfter != dblOverpaymentBefore) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if ((dblAmountOweAfter > 0 && dblAmountOweBefore > 0 && dblAmountOweAfter != dblAmountOweBefore)) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore > 0 && dblOverpaymentAfter > 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore > 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter > 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter > 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter > 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore > 0 && dblAmountOweBefore == 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
          else if (dblOverpaymentBefore == 0 && dblAmountOweBefore > 0 && dblOverpaymentAfter == 0 && dblAmountOweAfter == 0) {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
          }
        }
      }
    }
  }
}
