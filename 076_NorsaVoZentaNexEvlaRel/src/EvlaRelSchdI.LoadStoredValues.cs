/*
 * Fills the form's 48 amount text boxes from the first row of the la_pship_schd_i table, then
 * passes each column and its box to one of two BraneNo calls. The query text is built in the
 * class-level strQueryClause, and the result is kept in the class-level dtResData. Every query
 * column is read into the box with the matching name. Each box then gets exactly one call: 42 go
 * through changeApprIfOverride and six go through changeApprIfScracthPad. A failure in the query
 * or the fill sets mblnIsExceptionThrown, shows the draveLia report and disposes the form before
 * any marking call runs.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GarnoZo;

#endregion
namespace NorsaVo.ZentaNex.EvlaRel
{
  public partial class EvlaRelSchdI
  {
    /// <summary>
    /// Loads the saved schedule into the screen. The boxes are first reset, then filled from row 0
    /// if one exists, and then each box is handed with its column to the marking calls. If the
    /// table holds no rows, the boxes keep whatever ClearInputScreen left, and the marking calls
    /// still run.
    /// </summary>
    private void LoadStoredValues()
    {
      // Runs before the try block, so an exception thrown here is not caught by this method's
      // handler. Clearing first means a later empty result leaves no values from an earlier load
      // on screen.
      ClearInputScreen();

      // Set before the try so that the catch block can pass this region name to the draveLia
      // report along with the control name, the file name and the error message.
      BraneNo.gstrRegionName = "PELDARIARetrive";
      // Only the query and the fill are guarded. Any failure here, such as the query itself
      // throwing or a column name missing from the result, ends in the catch below.
      try
      {
        // The column list is built by appending to the class-level strQueryClause. Each appended
        // piece must end with a comma, except the last, or the SQL breaks.
        strQueryClause = "select ";
        // Columns come in beg/end pairs: 8 lines of 6 columns gives 48 columns, or 24 pairs. Every
        // name here must also be read by the same spelling below. DataRow's string indexer throws
        // ArgumentException for a column that is not in the result table, and the catch then takes
        // over.
        strQueryClause += "la_pship_cash_beg,la_pship_cash_end,la_pship_not_acc_beg,la_pship_not_acc_end,la_pship_res_bad_beg,la_pship_res_bad_end,";
        strQueryClause += "la_pship_otr_lifo_beg,la_pship_otr_lifo_end,la_pship_lifo_beg,la_pship_lifo_end,la_pship_gov_obli_beg,la_pship_gov_obli_end,";
        strQueryClause += "la_pship_cur_ass_beg,la_pship_cur_ass_end,la_pship_invest_beg,la_pship_invest_end,la_pship_fix_dep_beg,la_pship_fix_dep_end,";
        strQueryClause += "la_pship_acc_amor_beg,la_pship_acc_amor_end,la_pship_dep_ass_beg,la_pship_dep_ass_end,la_pship_les_acc_dep_beg,la_pship_les_acc_dep_end,";
        strQueryClause += "la_pship_land_beg,la_pship_land_end,la_pship_int_ass_beg,la_pship_int_ass_end,la_pship_accu_amor_beg,la_pship_accu_amor_end,";
        strQueryClause += "la_pship_othr_ass_beg,la_pship_othr_ass_end,la_pship_acc_pay_beg,la_pship_acc_pay_end,la_pship_banks_st_beg,la_pship_banks_st_end,";
        strQueryClause += "la_pship_others_st_beg,la_pship_others_st_end,la_pship_cur_lia_beg,la_pship_cur_lia_end,la_pship_banks_lt_beg,la_pship_banks_lt_end,";
        // The final column has no trailing comma because the from clause is appended next, and
        // that clause supplies its own leading space.
        strQueryClause += "la_pship_others_lt_beg,la_pship_others_lt_end,la_pship_othr_liab_beg,la_pship_othr_liab_end,la_pship_par_cap_acc_beg,la_pship_par_cap_acc_end";
        // There is no where clause, so every row of the table is returned. Only row 0 is used
        // below, and any further rows are ignored.
        strQueryClause += " from la_pship_schd_i";

        // The result replaces the class-level dtResData, so any code reading that field after this
        // call sees this query's rows.
        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
        // A zero-row result skips the whole fill without raising an error, so the boxes stay as
        // ClearInputScreen left them.
        if (dtResData.Rows.Count > 0)
        {
          //Controls
          txtLaPshipCashBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cash_beg"].ToString().Trim()).ToString();
          // Every fill line follows one pattern. The cell is turned into text, a DBNull cell
          // giving an empty string, then trimmed, then passed to BraneNo.InputFieldFmtAmount, and
          // that result's ToString() becomes the box text. The same column name is later passed to
          // the marking call for this box.
          txtLaPshipCashEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cash_end"].ToString().Trim()).ToString();
          txtLaPshipNotAccBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_not_acc_beg"].ToString().Trim()).ToString();
          txtLaPshipNotAccEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_not_acc_end"].ToString().Trim()).ToString();
          txtLaPshipResBadBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_res_bad_beg"].ToString().Trim()).ToString();
          txtLaPshipResBadEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_res_bad_end"].ToString().Trim()).ToString();
          txtLaPshipOtrLifoBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_otr_lifo_beg"].ToString().Trim()).ToString();
          txtLaPshipOtrLifoEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_otr_lifo_end"].ToString().Trim()).ToString();
          // The two lifo boxes are filled like all the others, but below they are handed to
          // changeApprIfScracthPad rather than changeApprIfOverride.
          txtLaPshipLifoBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_lifo_beg"].ToString().Trim()).ToString();
          txtLaPshipLifoEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_lifo_end"].ToString().Trim()).ToString();
          txtLaPshipGovObliBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_gov_obli_beg"].ToString().Trim()).ToString();
          txtLaPshipGovObliEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_gov_obli_end"].ToString().Trim()).ToString();
          txtLaPshipCurAssBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cur_ass_beg"].ToString().Trim()).ToString();
          txtLaPshipCurAssEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cur_ass_end"].ToString().Trim()).ToString();
          txtLaPshipInvestBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_invest_beg"].ToString().Trim()).ToString();
          txtLaPshipInvestEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_invest_end"].ToString().Trim()).ToString();
          txtLaPshipFixDepBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_fix_dep_beg"].ToString().Trim()).ToString();
          txtLaPshipFixDepEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_fix_dep_end"].ToString().Trim()).ToString();
          txtLaPshipAccAmorBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_acc_amor_beg"].ToString().Trim()).ToString();
          txtLaPshipAccAmorEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_acc_amor_end"].ToString().Trim()).ToString();
          txtLaPshipDepAssBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_dep_ass_beg"].ToString().Trim()).ToString();
          txtLaPshipDepAssEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_dep_ass_end"].ToString().Trim()).ToString();
          txtLaPshipLesAccDepBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_les_acc_dep_beg"].ToString().Trim()).ToString();
          txtLaPshipLesAccDepEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_les_acc_dep_end"].ToString().Trim()).ToString();
          txtLaPshipLandBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_land_beg"].ToString().Trim()).ToString();
          txtLaPshipLandEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_land_end"].ToString().Trim()).ToString();
          txtLaPshipIntAssBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_int_ass_beg"].ToString().Trim()).ToString();
          txtLaPshipIntAssEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_int_ass_end"].ToString().Trim()).ToString();
          txtLaPshipAccuAmorBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_accu_amor_beg"].ToString().Trim()).ToString();
          txtLaPshipAccuAmorEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_accu_amor_end"].ToString().Trim()).ToString();
          txtLaPshipOthrAssBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_othr_ass_beg"].ToString().Trim()).ToString();
          txtLaPshipOthrAssEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_othr_ass_end"].ToString().Trim()).ToString();
          txtLaPshipAccPayBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_acc_pay_beg"].ToString().Trim()).ToString();
          txtLaPshipAccPayEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_acc_pay_end"].ToString().Trim()).ToString();
          txtLaPshipBanksStBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_banks_st_beg"].ToString().Trim()).ToString();
          txtLaPshipBanksStEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_banks_st_end"].ToString().Trim()).ToString();
          // The two others_st boxes are filled here. Like the lifo and others_lt pairs, they are
          // marked later through changeApprIfScracthPad.
          txtLaPshipOthersStBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_others_st_beg"].ToString().Trim()).ToString();
          txtLaPshipOthersStEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_others_st_end"].ToString().Trim()).ToString();
          txtLaPshipCurLiaBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cur_lia_beg"].ToString().Trim()).ToString();
          txtLaPshipCurLiaEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cur_lia_end"].ToString().Trim()).ToString();
          txtLaPshipBanksLtBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_banks_lt_beg"].ToString().Trim()).ToString();
          txtLaPshipBanksLtEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_banks_lt_end"].ToString().Trim()).ToString();
          // The two others_lt boxes are the last pair filled here that goes to the scratch-pad
          // marking call instead of the override call.
          txtLaPshipOthersLtBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_others_lt_beg"].ToString().Trim()).ToString();
          txtLaPshipOthersLtEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_others_lt_end"].ToString().Trim()).ToString();
          txtLaPshipOthrLiabBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_othr_liab_beg"].ToString().Trim()).ToString();
          txtLaPshipOthrLiabEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_othr_liab_end"].ToString().Trim()).ToString();
          txtLaPshipParCapAccBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_par_cap_acc_beg"].ToString().Trim()).ToString();
          // This is the last of the 48 assignments. Adding a column means adding it to the select
          // list above, to a fill line here and to exactly one marking call below.
          txtLaPshipParCapAccEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_par_cap_acc_end"].ToString().Trim()).ToString();
        }
      }

      catch (Exception err)
      {
        // The flag records the failure for the rest of this form's code to check. After the dialog
        // closes the form is disposed and the method returns, so the marking calls below do not
        // run against its controls.
        mblnIsExceptionThrown = true;
        // The report receives the global control name, the region name set at the top of this
        // method, XMLConnect's file name and the exception message.
        draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
        // ShowDialog is modal, so this line blocks until the user closes the report, and only then
        // do the dispose and return steps run.
        draveLia.ShowDialog();
        this.Dispose();
        return;
      }

      //Controls
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_cash_beg", "1001", txtLaPshipCashBeg);
      // These marking calls sit outside the try block, so they run even after an empty query, but
      // not after the catch has shown its report and disposed the form. Each pairs a
      // column with the control showing it. The column named here must match the column the
      // control was filled from; a mismatch marks the wrong field without any error.
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_cash_end", "1001", txtLaPshipCashEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_not_acc_beg", "1001", txtLaPshipNotAccBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_not_acc_end", "1001", txtLaPshipNotAccEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_res_bad_beg", "1001", txtLaPshipResBadBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_res_bad_end", "1001", txtLaPshipResBadEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_otr_lifo_beg", "1001", txtLaPshipOtrLifoBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_otr_lifo_end", "1001", txtLaPshipOtrLifoEnd);
      // The override list jumps from otr_lifo straight to gov_obli because the lifo pair is marked
      // in the scratch-pad group at the end.
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_gov_obli_beg", "1001", txtLaPshipGovObliBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_gov_obli_end", "1001", txtLaPshipGovObliEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_cur_ass_beg", "1001", txtLaPshipCurAssBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_cur_ass_end", "1001", txtLaPshipCurAssEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_invest_beg", "1001", txtLaPshipInvestBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_invest_end", "1001", txtLaPshipInvestEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_fix_dep_beg", "1001", txtLaPshipFixDepBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_fix_dep_end", "1001", txtLaPshipFixDepEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_acc_amor_beg", "1001", txtLaPshipAccAmorBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_acc_amor_end", "1001", txtLaPshipAccAmorEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_dep_ass_beg", "1001", txtLaPshipDepAssBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_dep_ass_end", "1001", txtLaPshipDepAssEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_les_acc_dep_beg", "1001", txtLaPshipLesAccDepBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_les_acc_dep_end", "1001", txtLaPshipLesAccDepEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_land_beg", "1001", txtLaPshipLandBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_land_end", "1001", txtLaPshipLandEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_int_ass_beg", "1001", txtLaPshipIntAssBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_int_ass_end", "1001", txtLaPshipIntAssEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_accu_amor_beg", "1001", txtLaPshipAccuAmorBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_accu_amor_end", "1001", txtLaPshipAccuAmorEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_othr_ass_beg", "1001", txtLaPshipOthrAssBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_othr_ass_end", "1001", txtLaPshipOthrAssEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_acc_pay_beg", "1001", txtLaPshipAccPayBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_acc_pay_end", "1001", txtLaPshipAccPayEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_banks_st_beg", "1001", txtLaPshipBanksStBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_banks_st_end", "1001", txtLaPshipBanksStEnd);
      // banks_st is followed directly by cur_lia here. The others_st pair that sits between them
      // in the select list is marked in the scratch-pad group.
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_cur_lia_beg", "1001", txtLaPshipCurLiaBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_cur_lia_end", "1001", txtLaPshipCurLiaEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_banks_lt_beg", "1001", txtLaPshipBanksLtBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_banks_lt_end", "1001", txtLaPshipBanksLtEnd);
      // banks_lt is followed directly by othr_liab here for the same reason: the others_lt pair
      // goes through the scratch-pad call instead.
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_othr_liab_beg", "1001", txtLaPshipOthrLiabBeg);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_othr_liab_end", "1001", txtLaPshipOthrLiabEnd);
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_par_cap_acc_beg", "1001", txtLaPshipParCapAccBeg);
      // This closes the 42 override calls, covering 21 beg/end pairs. Each of them uses the same
      // "la" key, table name and "1001" argument, and differs only in the column and box.
      BraneNo.changeApprIfOverride("la", "la_pship_schd_i", "la_pship_par_cap_acc_end", "1001", txtLaPshipParCapAccEnd);

      // The remaining six boxes, the lifo, others_st and others_lt pairs, go through
      // changeApprIfScracthPad with the same arguments as the override calls. Together with the 42
      // calls above, each of the 48 selected columns is handed to exactly one marking call.
      BraneNo.changeApprIfScracthPad("la", "la_pship_schd_i", "la_pship_lifo_beg", "1001", txtLaPshipLifoBeg);
      BraneNo.changeApprIfScracthPad("la", "la_pship_schd_i", "la_pship_lifo_end", "1001", txtLaPshipLifoEnd);
      BraneNo.changeApprIfScracthPad("la", "la_pship_schd_i", "la_pship_others_st_beg", "1001", txtLaPshipOthersStBeg);
      BraneNo.changeApprIfScracthPad("la", "la_pship_schd_i", "la_pship_others_st_end", "1001", txtLaPshipOthersStEnd);
      BraneNo.changeApprIfScracthPad("la", "la_pship_schd_i", "la_pship_others_lt_beg", "1001", txtLaPshipOthersLtBeg);
      // This is the last marking call, so the method returns here with every box filled (or left
      // cleared) and marked. A box moved between the two groups must be removed from one list when
      // it is added to the other.
      BraneNo.changeApprIfScracthPad("la", "la_pship_schd_i", "la_pship_others_lt_end", "1001", txtLaPshipOthersLtEnd);
    }

  }
}
