/*
 * Saves the Delaware residency and filing details entered on this control, but only after
 * ValidateInputs("ALL") leaves mblnErrFlag false. It writes three tables in order: the resident
 * filing indicator in ind_label_state, the part-year stay dates in ind_state_info, and the
 * override indicators, exemption count and filing status in de_pri_200_01. Before each step
 * BraneNo.gstrRegionName is set to a new label, so a failure can be traced to the step that was
 * running. Any exception stops the remaining writes, shows a dialog, sets mblnErrFlag and disposes
 * the control.
 */
using System;
using System.Data;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using System.Windows.Forms;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORGeneralInfo : UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first because it decides mblnErrFlag; when the flag is true,
            // nothing is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                try
                {
                    string dbUpdateQuery = "";
                    // The catch block passes this label to the error dialog, so it must be updated
                    // before each database step.
                    BraneNo.gstrRegionName = "PRIRELOR 82708528";
                    dbUpdateQuery = "update ind_label_state set ";
                    // Only index 0 stores '0'; every other index, including -1 when nothing is
                    // selected, stores '1'.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        dbUpdateQuery = dbUpdateQuery + "state_filing_ind='0'";
                    }
                    else
                    {
                        dbUpdateQuery = dbUpdateQuery + "state_filing_ind='1' ";
                    }

                    // The override column is written only when the flag is 1, giving
                    // ",st_override_resident_status= '1'"; any other value leaves the stored
                    // column unchanged.
                    if (intStOverrideResidentStatus == 1)
                    {
                        dbUpdateQuery = dbUpdateQuery + ",st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }

                    dbUpdateQuery = dbUpdateQuery + " where state='DE'";
                    XMLFormConnect.XMLQuery(dbUpdateQuery);

                    BraneNo.gstrRegionName = "PRIRELOR 9262012746";
                    DataTable dt = new DataTable();
                    // If the lookup returns no rows, an insert is issued before the update that
                    // follows.
                    dt = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='DE'");
                    if (dt.Rows.Count == 0)
                    {
                        BraneNo.gstrRegionName = "PRIRELOR 9262012747";
                        XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='DE'");
                    }
                    BraneNo.gstrRegionName = "PRIRELOR 9262012748";
                    dbUpdateQuery = "update ind_state_info set ";
                    // Index 1 writes the stay dates. Every other index clears all twelve date
                    // fields and sets the indicator to '0': 0 and -1 take the outer else, and 2 or
                    // higher take the inner else.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            dbUpdateQuery += "st_partyear_res_ind='1'";
                            // Each value is trimmed and stripped of single quotes before it is
                            // placed between quotes. Calling .Value.ToString() on a combo with a
                            // null Value throws, which the catch below handles.
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim().Replace("'", "") + "'";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim().Replace("'", "") + "'";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim().Replace("'", "") + "'";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim().Replace("'", "") + "'";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_todate='" + cboToDay.Value.ToString().Trim().Replace("'", "") + "'";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim().Replace("'", "") + "'";
                            // Only joint filers keep spouse dates; for other statuses they are
                            // blanked, so dates from an earlier joint save do not remain.
                            if (mstrFilingStatus == "joint")
                            {
                                // Convert.ToString returns an empty string for a null Value, so an
                                // empty spouse combo is stored as '' rather than throwing.
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_frommonth='" + Convert.ToString(cboFromMonthSP.Value).Replace("'", "") + "'";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromdate='" + Convert.ToString(cboFromDaySP.Value).Replace("'", "") + "'";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromyear='" + Convert.ToString(cboFromYearSP.Value).Replace("'", "") + "'";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_tomonth='" + Convert.ToString(cboToMonthSP.Value).Replace("'", "") + "'";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_todate='" + Convert.ToString(cboToDaySP.Value).Replace("'", "") + "'";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_toyear='" + Convert.ToString(cboToYearSP.Value).Replace("'", "") + "'";
                            }
                            else
                            {

                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_frommonth=''";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromdate=''";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromyear=''";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_tomonth=''";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_todate=''";
                                dbUpdateQuery = dbUpdateQuery + ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            dbUpdateQuery += "st_partyear_res_ind='0'";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_frommonth=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_fromdate=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_fromyear=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_tomonth=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_todate=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_stay_toyear=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_spstay_frommonth=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromdate=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromyear=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_spstay_tomonth=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_spstay_todate=''";
                            dbUpdateQuery = dbUpdateQuery + ",st_spstay_toyear=''";
                        }
                    }
                    else
                    {
                        // This is the same clearing list as the inner else branch, so a change to
                        // the date columns must be made in both places.
                        dbUpdateQuery += "st_partyear_res_ind='0'";
                        dbUpdateQuery = dbUpdateQuery + ",st_stay_frommonth=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_stay_fromdate=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_stay_fromyear=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_stay_tomonth=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_stay_todate=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_stay_toyear=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_spstay_frommonth=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromdate=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_spstay_fromyear=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_spstay_tomonth=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_spstay_todate=''";
                        dbUpdateQuery = dbUpdateQuery + ",st_spstay_toyear=''";
                    }
                    // The ind_state_info update is limited to the DE part-year row that was
                    // checked or inserted above.
                    dbUpdateQuery = dbUpdateQuery + " where st_partyear_state='DE'";
                    XMLFormConnect.XMLQuery(dbUpdateQuery);

                    string dbQuery = "";

                    // This update has no where clause, so it applies to every row in
                    // de_pri_200_01.
                    dbQuery = "update de_pri_200_01 set";
                    BraneNo.gstrRegionName = "PRIRELOR 9262012734";
                    // The FormatInt results are added without quotes, so these columns receive
                    // bare numeric values.
                    dbQuery = dbQuery + " de_deduction_override_ind=" + BraneNo.FormatInt(rdoDeDeductionOverrideInd.Value.ToString()) + "";
                    dbQuery = dbQuery + ",de_residency_override_ind=" + BraneNo.FormatInt(rdoDeResidencyOverrideInd.Value.ToString()) + "";
                    dbQuery = dbQuery + ",de_force_long_form_ind=" + BraneNo.FormatInt(rdoDeForceLongFormInd.Value.ToString()) + "";
                    // Only digits are kept, so "2 exemptions" becomes 2; an entry with no digits
                    // gives an empty string, so de_no_exmpts_pri is stored blank.
                    string noExmptsPri = new string(txtDeNoExmptsPri.Text.ToString().Where(char.IsDigit).ToArray());
                    dbQuery = dbQuery + ",de_no_exmpts_pri=" + noExmptsPri + "";
                    // The filing status depends on the resident type and cboStatus.SelectedIndex.
                    // Index 1 maps to sep_combined for type 0, to separate for type 1 with
                    // residency override index 0, to sep_combined for type 1 with any other
                    // override index, and to separate for any other type. All other indexes map to
                    // joint.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        // When cboStatus.Value is null, no de_filing_status clause is added, so
                        // the stored status stays as it was.
                        if (cboStatus.Value != null)
                        {
                            if (cboStatus.SelectedIndex == 1)
                            {
                                dbQuery = dbQuery + ",de_filing_status='sep_combined'";
                            }
                            else
                            {
                                dbQuery = dbQuery + " ,de_filing_status='joint'";
                            }
                        }
                    }
                    else if (rdoResidentType.CheckedIndex == 1)
                    {
                        if (cboStatus.Value != null)
                        {
                            // Example: resident type 1, override index 0 and status index 1 append
                            // ",de_filing_status='separate'"; the same inputs with override index
                            // 1 append 'sep_combined'.
                            if (rdoDeResidencyOverrideInd.CheckedIndex == 0)
                            {
                                if (cboStatus.SelectedIndex == 1)
                                {
                                    dbQuery = dbQuery + ",de_filing_status='separate'";
                                }
                                else
                                {
                                    dbQuery = dbQuery + " ,de_filing_status='joint'";
                                }
                            }
                            else
                            {
                                if (cboStatus.SelectedIndex == 1)
                                {
                                    dbQuery = dbQuery + ",de_filing_status='sep_combined'";
                                }
                                else
                                {
                                    dbQuery = dbQuery + " ,de_filing_status='joint'";
                                }
                            }
                        }
                    }
                    else
                    {
                        // This branch covers any resident type other than 0 and 1, including -1
                        // when nothing is selected.
                        if (cboStatus.Value != null)
                        {
                            if (cboStatus.SelectedIndex == 1)
                            {
                                dbQuery = dbQuery + ",de_filing_status='separate'";
                            }
                            else
                            {
                                dbQuery = dbQuery + " ,de_filing_status='joint'";
                            }
                        }
                    }
                    // This is the last write; it runs only if both earlier statements completed
                    // without throwing.
                    XMLFormConnect.XMLQuery(dbQuery);
                }
                catch (Exception ex)
                {
                    // The dialog receives the control name, the current region label, the file
                    // name and the exception message. The error flag is then set so callers can
                    // see the save failed, and the control disposes itself.
                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    f.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
    }
}
