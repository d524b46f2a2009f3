/*
 * Reacts to the resident-type radio set, the part-year date combos and the save button, and writes
 * the result for the 'DC' rows. A change of resident type reads the stored override flag, may ask
 * the user to confirm and restore the earlier choice, and then shows or hides the related
 * controls. Saving first validates the inputs and then runs a chain of update statements through
 * XMLFormConnect.XMLQuery. The members share state: intStOverrideResidentStatus is set on a change
 * and persisted on save, and blnErrFlag decides whether the refund meter is recalculated.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAGeneralInfo : UserControl
    {
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The override flag is read again from the 'DC' row on every change, so a value saved
            // earlier takes effect here.
            DataTable dtPriorRed = XMLFormConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='DC'");


            // With no matching row the field keeps whatever value it already holds in memory, such
            // as a 1 set by an earlier confirmation.
            if (dtPriorRed.Rows.Count > 0)
                intStOverrideResidentStatus = BraneNo.FormatInt(dtPriorRed.Rows[0]["st_override_resident_status"].ToString().Trim());

            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            // The prompt appears only while no override is recorded; once the flag is 1, later
            // changes skip the dialog entirely.
            if (intStOverrideResidentStatus == 0)
            {
                // intStateFilingIndPrevious is only read here, so the prompt fires whenever the
                // current index differs from that stored value.
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    talsaNorNew fWarn = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override DC Residential Status?", 2);
                    fWarn.ShowDialog();
                    // The shared confirmation flag is read after the modal dialog returns.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // This is set only in memory; it reaches the database when the save builds
                        // its update with the flag equal to 1.
                        intStOverrideResidentStatus = 1;
                    }
                    else
                    {
                        intStOverrideResidentStatus = 0;
                        // On refusal the radio is restored: it goes to 0 when intStateFilingInd is
                        // 0, otherwise to 1 when intStPartyearResInd is 1, otherwise to 2.
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else if (intStPartyearResInd == 1)
                        {
                            rdoResidentType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoResidentType.CheckedIndex = 2;
                        }
                    }
                }
            }


            // Everything is hidden or disabled first, so leaving index 1 or 2 never leaves stale
            // controls on screen. For example, index 2 shows only the allocate link, and index 0
            // shows none of the three.
            llblAllocate.Visible = false;
            gbxPartYearInfo.Enabled = false;
            pnlDCItemDed.Visible = false;

            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                if (rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                    // The itemized panel needs both index 1 and an itemize indicator of "1"; index
                    // 2 never shows it.
                    if (strItemizeInd == "1")
                        pnlDCItemDed.Visible = true;
                }
            }

            // Only joint filers get the filing status combo rebuilt, because its choices depend on
            // the residency selection.
            if (mstrFilingStatus == "joint")
            {
                LoadFilingStatusCombo();
            }
            // Locations are reloaded for every filing status after any resident-type change.
            LoadLocations();
        }
        private void cboPYDate_ValueChanged(object sender, EventArgs e)
        {
            if (mstrFilingStatus == "joint")
            {
                // All twelve combos, covering the from and to month, day and year for both sets,
                // must have an index above 0; index 0 counts as unselected, so a single empty
                // combo blocks the reload.
                if ((cboFromMonth.SelectedIndex > 0) && (cboFromDay.SelectedIndex > 0) && (cboFromYear.SelectedIndex > 0)
                    && (cboFromMonthSP.SelectedIndex > 0) && (cboFromDaySP.SelectedIndex > 0) && (cboFromYearSP.SelectedIndex > 0)
                   && (cboToMonth.SelectedIndex > 0) && (cboToDay.SelectedIndex > 0) && (cboToYear.SelectedIndex > 0)
                   && (cboToMonthSP.SelectedIndex > 0) && (cboToDaySP.SelectedIndex > 0) && (cboToYearSP.SelectedIndex > 0))
                {
                    LoadFilingStatusCombo();
                    LoadLocations();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {

            // blnErrFlag is set either by validation or by the exception handler inside this call.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }

        }


        private void VerifyAndSaveCustomerInfo()
        {
            // A joint filer takes the DC status from the combo, and a widow filer is saved as
            // "single".
            if (mstrFilingStatus == "joint")
                strdc_filing_status = Convert.ToString(cboDCFilingStatus.Value);
            else if (mstrFilingStatus == "widow")
                strdc_filing_status = "single";
            else
            {
                if(strdc_filing_status!="")
                    strdc_filing_status = mstrFilingStatus;
            }
            // Validation runs before any statement, and a raised blnErrFlag skips every write
            // below.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                // The region name is updated before each statement, so the error dialog in the
                // handler reports the last step that was reached.
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strSql = "";
                    strSql = "update ind_label_state set ";

                    // Index 0 stores '0'; indexes 1 and 2 both store '1'.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strSql += " state_filing_ind='0'";
                    }
                    else
                    {
                        strSql += " state_filing_ind='1' ";
                    }

                    // The override column is written only when the flag is 1; when it is 0, the
                    // stored value is left as it was.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strSql = strSql + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }

                    strSql += " where state='DC'";
                    XMLFormConnect.XMLQuery(strSql);

                    DataTable rsCuLabelCheck = new DataTable();

                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        BraneNo.gstrRegionName = "DC D40 GENERAL INFO 072420120407";
                        // A lookup for the 'DC' part-year row comes first, and an insert is issued
                        // only when that lookup returns no rows, before the update runs.
                        rsCuLabelCheck = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='DC'");
                        if (rsCuLabelCheck.Rows.Count == 0)
                        {
                            BraneNo.gstrRegionName = "DC D40 GENERAL INFO 072420120408";
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='DC'");
                        }

                        strSql = "update ind_state_info set ";

                        // Only index 1 stores stay dates. Spouse dates are copied only for joint
                        // filers and are blanked otherwise, while index 2 blanks all twelve date
                        // columns and sets the indicator to '0'.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strSql += "st_partyear_res_ind='1'";
                            // Each combo Value is converted with ToString, so a null Value throws
                            // here and is handled by the catch block.
                            strSql = strSql + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                            strSql = strSql + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                            strSql = strSql + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                            strSql = strSql + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                            strSql = strSql + ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                            strSql = strSql + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";

                            if (mstrFilingStatus == "joint")
                            {

                                strSql = strSql + ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                                strSql = strSql + ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                                strSql = strSql + ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                                strSql = strSql + ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                                strSql = strSql + ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                                strSql = strSql + ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSql += ",st_spstay_frommonth=''";
                                strSql += ",st_spstay_fromdate=''";
                                strSql += ",st_spstay_fromyear=''";
                                strSql += ",st_spstay_tomonth=''";
                                strSql += ",st_spstay_todate=''";
                                strSql += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            strSql += "st_partyear_res_ind='0'";
                            strSql += ",st_stay_frommonth=''";
                            strSql += ",st_stay_fromdate=''";
                            strSql += ",st_stay_fromyear=''";
                            strSql += ",st_stay_tomonth=''";
                            strSql += ",st_stay_todate=''";
                            strSql += ",st_stay_toyear=''";
                            strSql += ",st_spstay_frommonth=''";
                            strSql += ",st_spstay_fromdate=''";
                            strSql += ",st_spstay_fromyear=''";
                            strSql += ",st_spstay_tomonth=''";
                            strSql += ",st_spstay_todate=''";
                            strSql += ",st_spstay_toyear=''";
                        }

                        strSql += " where st_partyear_state='DC'";
                        BraneNo.gstrRegionName = "DC D40 GENERAL INFO 072420120409";
                        XMLFormConnect.XMLQuery(strSql);

                    }
                    else
                    {
                        // Index 0 follows the same lookup, insert and blanking path as index 2.
                        BraneNo.gstrRegionName = "DC D40 GENERAL INFO 072420120410";
                        rsCuLabelCheck = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='DC'");
                        if (rsCuLabelCheck.Rows.Count == 0)
                        {
                            BraneNo.gstrRegionName = "DC D40 GENERAL INFO 072420120411";
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='DC'");
                        }
                        strSql = "";
                        strSql = "update ind_state_info set ";

                        strSql += "st_partyear_res_ind='0'";
                        strSql += ",st_stay_frommonth=''";
                        strSql += ",st_stay_fromdate=''";
                        strSql += ",st_stay_fromyear=''";
                        strSql += ",st_stay_tomonth=''";
                        strSql += ",st_stay_todate=''";
                        strSql += ",st_stay_toyear=''";
                        strSql += ",st_spstay_frommonth=''";
                        strSql += ",st_spstay_fromdate=''";
                        strSql += ",st_spstay_fromyear=''";
                        strSql += ",st_spstay_tomonth=''";
                        strSql += ",st_spstay_todate=''";
                        strSql += ",st_spstay_toyear=''";


                        strSql += " where st_partyear_state='DC'";
                        BraneNo.gstrRegionName = "DC D40 GENERAL INFO 072420120412";
                        XMLFormConnect.XMLQuery(strSql);
                    }


                    // The statement has no where clause, so every dc_40 row gets the filing status
                    // computed above.
                    strSql = "update dc_40 set";
                    strSql = strSql + " dc_filing_status='" + strdc_filing_status + "'";
                    // The itemized amounts depend on the same indicator that controls the
                    // visibility of the itemized panel.
                    if (strItemizeInd == "1")
                    {
                        strSql = strSql + ",dc_item_ded_part='" + BraneNo.Formatdescription(txtdc_item_ded_part.Text) + "'";
                        strSql = strSql + ",dc_stloctax_part='" + BraneNo.Formatdescription(txtdc_stloctax_part.Text) + "'";
                    }
                    BraneNo.gstrRegionName = "DC  D40GEN INFO0018";
                    XMLFormConnect.XMLQuery(strSql);

                    // The amendment explanation is saved only while its group box is visible; an
                    // existing row is updated, and otherwise an insert is issued.
                    if (gbxAmdInfo.Visible == true)
                    {
                        BraneNo.gstrRegionName = "DC  D40GEN INFO0019";
                        DataTable rsCu = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='DC'");
                        if ((rsCu.Rows.Count == 0))
                        {
                            BraneNo.gstrRegionName = "DC  D40GEN INFO0020";
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='DC' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");
                        }
                        else if ((rsCu.Rows.Count > 0))
                        {
                            BraneNo.gstrRegionName = "DC  D40GEN INFO0021";
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='DC'");
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Any exception in the chain shows the control name, the last region name, the
                    // file name and the message; statements that ran before the failure are not
                    // undone.
                    draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                    f1.ShowDialog();
                    // A raised flag makes cmdSave_Click skip the refund meter recalculation.
                    blnErrFlag = true;

                    this.Dispose();
                }

            }
        }
    }
}
