/*
 * Checks the Kentucky general-information inputs and, if they pass, writes them to three tables in
 * order: ind_label_state, then ind_state_info (only for a resident-type choice other than the
 * first), then ky_740. Each statement is built as a string from the current control values and run
 * through XMLFormConnect.XMLQuery. rdoResidentType.CheckedIndex picks what is stored: index 0
 * stores state_filing_ind '0' and blanks the stay and state fields, index 1 stores stay dates and
 * moved-from/to states, and index 2 stores the nonresident state and its indicators. Any exception
 * shows an error dialog and disposes the control.
 */
namespace NorsaVo.ZentaNex.WeltaTo
{
  using System;
  using System.Windows.Forms;
  using System.Data;
  using System.Resources;
  using NorsaVo.ZentaNex.GardeVex;

  using NorsaVo.TalviRel;
  /// this is state form use control to display the General Information Screen
  /// <summary>
  /// Provides State KY form.
  /// </summary>
  public partial class MELRIRIOGeneralInfo : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Verify the input and Save the input to systemvariable and database
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      // Runs every validation first; saving goes on only if mblnErrFlag is still false afterwards,
      // so nothing is written while any input is flagged.
      this.ValidateInputs("ALL");
      if (mblnErrFlag == false)
      {
        // Set before the try so that an error report raised by any of the queries below names this
        // update region.
        BraneNo.gstrRegionName = "MELRIRIOUpdate";
        try
        {
          string query = "";
          // sets resident status code for E-filing
          query = "update ind_label_state set ";
          // Index 0 stores '0' and any other index stores '1', so index 1 and index 2 give the
          // same filing indicator here.
          if (rdoResidentType.CheckedIndex == 0)
          {
            query += " state_filing_ind='0'";
          }
          else
          {
            query += " state_filing_ind='1' ";
          }
          // The override column is written only when the flag equals 1; for any other value the
          // stored column is left as it was.
          if (intStOverrideResidentStatus == 1)
          {
            query += " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
          }
          query += " where state='KY'";
          XMLFormConnect.XMLQuery(query);

          DataTable dtInd = new DataTable();
          // The ind_state_info row is touched only for indexes 1 and 2; for index 0 its stay
          // fields are neither written nor cleared.
          if (rdoResidentType.CheckedIndex > 0)
          {
            dtInd = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='KY'");
            // Runs an insert when no KY row is found, so that the following update has a row to
            // act on.
            if (dtInd.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='KY'");
            query = "update ind_state_info set ";
            if (rdoResidentType.CheckedIndex == 1)
            {
              query += "st_partyear_res_ind='1'";
              query += ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
              query += ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
              query += ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
              query += ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
              query += ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
              query += ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";
              // Spouse stay dates are copied only for a joint filing status; otherwise they are
              // written as empty strings so values from an earlier joint entry do not remain.
              if (mstrFilingStatus == "joint")
              {
                query += ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                query += ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                query += ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                query += ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                query += ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                query += ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
              }
              else
              {
                query += ",st_spstay_frommonth=''";
                query += ",st_spstay_fromdate=''";
                query += ",st_spstay_fromyear=''";
                query += ",st_spstay_tomonth=''";
                query += ",st_spstay_todate=''";
                query += ",st_spstay_toyear=''";
              }
            }
            else
            {
              // Index 2 stores st_partyear_res_ind '0' and clears both the primary and spouse stay
              // dates.
              query += "st_partyear_res_ind='0'";
              query += ",st_stay_frommonth=''";
              query += ",st_stay_fromdate=''";
              query += ",st_stay_fromyear=''";
              query += ",st_stay_tomonth=''";
              query += ",st_stay_todate=''";
              query += ",st_stay_toyear=''";
              query += ",st_spstay_frommonth=''";
              query += ",st_spstay_fromdate=''";
              query += ",st_spstay_fromyear=''";
              query += ",st_spstay_tomonth=''";
              query += ",st_spstay_todate=''";
              query += ",st_spstay_toyear=''";
            }
            query += " where st_partyear_state='KY'";
            XMLFormConnect.XMLQuery(query);
          }
          string strFilingStat = "";
          // Only index 0 with a joint status lets cboStatus change the status: its first entry
          // keeps "joint", any other entry gives "sep_combined". Every other case stores
          // mstrFilingStatus unchanged.
          if ((rdoResidentType.CheckedIndex == 0) && (mstrFilingStatus == "joint"))
          {
            if (cboStatus.SelectedIndex == 0) strFilingStat = "joint"; else strFilingStat = "sep_combined";
          }
          else
          { strFilingStat = mstrFilingStatus; }
          
          // Has no where clause, so these values are applied to every ky_740 row.
          query = "update ky_740 set ";
          query += "ky_filing_status='" + strFilingStat + "'";
          query += ",ky_political_fund_pri='" + rdoKYPoliticalFundPri.Value.ToString().Trim() + "'";
          // When the spouse control is disabled, an empty value is stored instead of whatever it
          // last showed.
          if (rdoKYPoliticalFundSp.Enabled)
          {
            query += ",ky_political_fund_sp='" + rdoKYPoliticalFundSp.Value.ToString().Trim() + "'";
          }
          else
          {
            query += ",ky_political_fund_sp=''";
          }
          if (rdoResidentType.CheckedIndex == 1)
          {
            // A SelectedIndex below 1 covers both no selection (-1) and the first entry (0);
            // either one makes the combo value empty, and that empty value is what gets saved.
            if (cboKYMovedFrom.SelectedIndex < 1)
            {
              cboKYMovedFrom.Value = "";
            }
            if (cboKYMovedTo.SelectedIndex < 1)
            {
              cboKYMovedTo.Value = "";
            }
            query += ",ky_st_moved_from='" + cboKYMovedFrom.Value.ToString() + "'";
            query += ",ky_st_moved_to='" + cboKYMovedTo.Value.ToString() + "'";
            query += ",ky_non_res_state=''";
            // Index 1 resets all nonresident indicators to '0' and the nonresident state to empty,
            // while index 2 resets the moved-from/to states, so only the fields of the chosen type
            // hold data.
            query += ",ky_reciprocal_ind='0'";
            query += ",ky_reciprocal_ind_sp='0'";
            query += ",ky_daily_ind='0'";
            query += ",ky_prev_tax_ret_ind='0'";
            // Convert.ToInt16 on the checkbox state gives 1 when checked and 0 when unchecked,
            // stored as '1' or '0'.
            query += ",ky_np_milit_spouse='" + Convert.ToInt16(chkkynpmilitspouse.Checked) + "'";
            
          }
          else if (rdoResidentType.CheckedIndex == 2)
          {
            if (cboKyNonResSt.SelectedIndex < 1)
            {
              cboKyNonResSt.Value = "";
            }
            query += ",ky_np_milit_spouse='" + Convert.ToInt16(chkkynpmilitspouse.Checked) + "'";
            query += ",ky_st_moved_from=''";
            query += ",ky_st_moved_to=''";
            query += ",ky_non_res_state='" + cboKyNonResSt.Value.ToString() + "'";
            query += ",ky_reciprocal_ind='" + rdoKyReciprocalInd.Value + "'";
            // A disabled spouse reciprocal control stores '0' rather than its current value.
            if (rdoKyReciprocalIndSp.Enabled)
            {
              query += ",ky_reciprocal_ind_sp='" + rdoKyReciprocalIndSp.Value + "'";
            }
            else
            {
              query += ",ky_reciprocal_ind_sp='0'";
            }
            query += ",ky_daily_ind='" + rdoKyDailyInd.Value + "'";
            query += ",ky_prev_tax_ret_ind='" + rdoKyPrevTaxRetInd.Value + "'";
          }
          else
          {
            // For index 0, every part-year and nonresident column is reset to empty or '0'.
            query += ",ky_st_moved_from=''";
            query += ",ky_st_moved_to=''";
            query += ",ky_non_res_state=''";
            query += ",ky_reciprocal_ind='0'";
            query += ",ky_reciprocal_ind_sp='0'";
            query += ",ky_daily_ind='0'";
            query += ",ky_prev_tax_ret_ind='0'";
            query += ",ky_np_milit_spouse='0'";
          }
          if (rdoResidentType.CheckedIndex == 0)
          {
            query += ",KY_NR_Paperfile_ind='0'";
          }
          else
          {
            query += ",KY_NR_Paperfile_ind='0'";
          }
          // The National Guard indicators are written for every resident type, whatever choice is
          // made above.
          query += ",ky_credit_natgud_mem='" + rdoKYNatGuardMemInd.Value + "'";
          query += ",ky_credit_natgud_mem_sp='" + rdoKYNatGuardMemIndSp.Value + "'";

          XMLFormConnect.XMLQuery(query);
        }
        catch (Exception ex)
        {
          // The flag lets the caller tell that the save failed. Queries that already ran before
          // the failure are not undone.
          mblnIsExceptionThrown = true;
          draveLia errReport = new draveLia(BraneNo.gstrControlName,
            BraneNo.gstrRegionName,
            XMLConnect.gstrFileName,
            ex.Message.ToString());
          errReport.ShowDialog();
          // The control is disposed after the error dialog is closed, so it cannot be used again
          // after a failed save.
          this.Dispose();
        }
      }
    }
  }
}
