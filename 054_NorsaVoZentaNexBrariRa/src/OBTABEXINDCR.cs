/*
 * Loads one row of stored credit data from ga_IND_CR into this control's input fields, and fills
 * two grids from the ga_indcr_caregive and ga_indcr_driver_edu tables. The add, edit and delete
 * handlers open modal forms or run deletes, then rebuild the affected grid. ReloadCaregiveSummary
 * and ReloadDriverSummary also recompute the counts intTotDep, intQualSSNCount and
 * intDriverSSNCount, which the two add handlers then test. They also delete stored rows for people
 * who no longer meet the age or disability test. LoadStoredValues clears the screen first and
 * rebuilds both grids last, and cmdSave_Click calls it again after a save that leaves both error
 * flags unset.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using System.Data;
using NorsaVo.ZentaNex.IxvoFen;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXINDCR : UserControl
    {
        #region private events/Methods

        /// <summary>
        /// Load the Stored Values While loading Individual.
        /// </summary>
        private void LoadStoredValues()
        {
            //To clear screen
            ClearInputScreen();
            //To Enable Exception for this class
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            // Any exception while querying or filling fields shows the error dialog, disposes this
            // control and returns, so the styling calls and grid reloads below are skipped.
            try
            {
                // Every column read by name below must appear in this list, because the DataRow
                // indexer throws for a column that is not in the result table.
                strQueryClause = "select ";
                strQueryClause += "ga_perm_disabled,ga_purchase_new_home,ga_guard_cdt_elrevan,ga_qual_care_exp,ga_disabled_crdt_pryr,ga_disabled_crdt_curyr,ga_part2,ga_child_cdt_curyr,ga_guard_crdt_pryr,ga_guard_crdt_curyr,";
                strQueryClause += "ga_course_elrevan,ga_purchase_price,ga_unused_credit,ga_qual_care_cdt_curyr,ga_driver_edu_cdt_curyr,ga_rural_phy_cdt_curyr,";
                strQueryClause += "ga_dis_agency_name,ga_month_dis_assist_received,ga_day_dis_assist_received,ga_year_dis_assist_received,ga_elrevan_received,ga_disaster_crdt_pryr,ga_disaster_crdt_curyr,";
                strQueryClause += "ga_county_residence,ga_county_pratice,ga_pratice_type,ga_day_started,ga_month_started,ga_year_started,ga_no_hos_beds,ga_part7,ga_num_foster_child,";
                strQueryClause += "ga_rural_phy_pri_type,ga_rural_phy_sp_type,ga_county_pratice_sp,ga_county_residence_sp,ga_pratice_type_sp,ga_day_started_sp,ga_month_started_sp,ga_year_started_sp,ga_no_hos_beds_sp,";
                strQueryClause += "ga_foster_crdt_pryr,ga_foster_crdt_curyr,ga_residence_crdt_curyr,ga_oth_state_cdt_curyr,ga_low_inc_cdt_curyr";

                //To Add From Clause
                strQueryClause += " from ga_IND_CR";
                //To Retrive the Data
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read; with no rows the fields keep what ClearInputScreen
                // left, and the enabling and reload steps still run.
                if (dtResData.Rows.Count > 0)
                {
                    // The stored value, converted by FormatInt, becomes the radio button index;
                    // the three Part 1 amounts are loaded only when that index is 1.
                    rdoGAPermDisabled.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ga_perm_disabled"].ToString());
                    if (rdoGAPermDisabled.CheckedIndex == 1)
                    {
                        // Amount fields pass the trimmed stored text through InputFieldFmtAmount,
                        // and the result is converted back to text for display.
                        txtGaPurchaseNewHome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_purchase_new_home"].ToString().Trim()).ToString();
                        txtGaDisabledCrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_disabled_crdt_pryr"].ToString().Trim()).ToString();
                        txtGaDisabledCrdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_disabled_crdt_curyr"].ToString().Trim()).ToString();
                    }
                    txtGaPart2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_part2"].ToString().Trim()).ToString();
                    txtGAChildCdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_child_cdt_curyr"].ToString().Trim()).ToString();
                    txtGaGuardCrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_guard_crdt_pryr"].ToString().Trim()).ToString();
                    txtGaNationalGuardCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_guard_cdt_elrevan"].ToString().Trim()).ToString();
                    txtGaQualCareExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_qual_care_exp"].ToString().Trim()).ToString();
                    txtGaGuardCrdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_guard_crdt_curyr"].ToString().Trim()).ToString();
                    txtGAQualCareCdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_qual_care_cdt_curyr"].ToString().Trim()).ToString();
                    txtGADriverEduCdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_driver_edu_cdt_curyr"].ToString().Trim()).ToString();
                    txtGaCourseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_course_elrevan"].ToString().Trim()).ToString();
                    txtGaPurchasePrice.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_purchase_price"].ToString().Trim()).ToString();
                    txtGAUnusedCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_unused_credit"].ToString().Trim()).ToString();
                    txtGaResidenceCrdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_residence_crdt_curyr"].ToString().Trim()).ToString();

                    // The agency name and the day, month and year combos take the trimmed stored
                    // text as is, with no amount formatting.
                    txtGaDiasAgencyName.Text = dtResData.Rows[0]["ga_dis_agency_name"].ToString().Trim();
                    cboGaAssisReceiDay.Text = dtResData.Rows[0]["ga_day_dis_assist_received"].ToString().Trim();
                    cboGaAssisReceiMonth.Text = dtResData.Rows[0]["ga_month_dis_assist_received"].ToString().Trim();
                    cboGaAssisReceiYear.Text = dtResData.Rows[0]["ga_year_dis_assist_received"].ToString().Trim();
                    txtGaDisasterCrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_disaster_crdt_pryr"].ToString().Trim()).ToString();
                    txtGaDisaAssisRecElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_elrevan_received"].ToString().Trim()).ToString();
                    txtGaDisasterCrdtCuryr.Text = dtResData.Rows[0]["ga_disaster_crdt_curyr"].ToString().Trim();
                    // The box is checked only when the trimmed value is exactly "1"; a blank or
                    // any other value leaves it unchecked.
                    chkGaRulPhyPriType.Checked = dtResData.Rows[0]["ga_rural_phy_pri_type"].ToString().Trim() == "1" ? true : false;
                    txtGaCountyPractice.Text = dtResData.Rows[0]["ga_county_pratice"].ToString().Trim();
                    txtGaCountyResisdence.Text = dtResData.Rows[0]["ga_county_residence"].ToString().Trim();
                    txtGaPracticeType.Text = dtResData.Rows[0]["ga_pratice_type"].ToString().Trim();
                    cboGaRuralStartDay.Text = dtResData.Rows[0]["ga_day_started"].ToString().Trim();
                    cboGaRuralStartMonth.Text = dtResData.Rows[0]["ga_month_started"].ToString().Trim();
                    cboGaRuralStartYear.Text = dtResData.Rows[0]["ga_year_started"].ToString().Trim();
                    txtGaNumHospiBed.Text = dtResData.Rows[0]["ga_no_hos_beds"].ToString().Trim();
                    txtGARuralPhyCdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_rural_phy_cdt_curyr"].ToString().Trim()).ToString();
                    // The spouse fields load only when mstrFilingStatus is exactly "joint" (a
                    // case-sensitive comparison); otherwise they keep their cleared state.
                    if (mstrFilingStatus == "joint")
                    {
                        chkGaRulPhySpType.Checked = dtResData.Rows[0]["ga_rural_phy_sp_type"].ToString().Trim() == "1" ? true : false;
                        txtGaCountyPracticeSp.Text = dtResData.Rows[0]["ga_county_pratice_sp"].ToString().Trim();
                        txtGaCountyResisdenceSp.Text = dtResData.Rows[0]["ga_county_residence_sp"].ToString().Trim();
                        txtGaPracticeTypeSp.Text = dtResData.Rows[0]["ga_pratice_type_sp"].ToString().Trim();
                        cboGaRuralStartDaySp.Text = dtResData.Rows[0]["ga_day_started_sp"].ToString().Trim();
                        cboGaRuralStartMonthSp.Text = dtResData.Rows[0]["ga_month_started_sp"].ToString().Trim();
                        cboGaRuralStartYearSp.Text = dtResData.Rows[0]["ga_year_started_sp"].ToString().Trim();
                        txtGaNumHospiBedSp.Text = dtResData.Rows[0]["ga_no_hos_beds_sp"].ToString().Trim();
                    }
                    txtGaRuralPhyCdt.Text = dtResData.Rows[0]["ga_part7"].ToString().Trim();
                    txtGaNumFosterChild.Text = dtResData.Rows[0]["ga_num_foster_child"].ToString().Trim();
                    txtGaFosterCrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_foster_crdt_pryr"].ToString().Trim()).ToString();
                    txtGaFosterCrdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_foster_crdt_curyr"].ToString().Trim()).ToString();
                }
                // The Part 1 group is enabled from the radio index after loading, so with no
                // stored row it follows whatever index ClearInputScreen left.
                if (rdoGAPermDisabled.CheckedIndex == 1)
                {
                    gbxPart1.Enabled = true;
                }
                else
                {
                    gbxPart1.Enabled = false;
                }

            }
            catch (Exception except)
            {
                // cmdSave_Click reads this flag and skips the reload once an exception has been
                // recorded.
                mblnIsExceptionThrown = true;
                draveLia fobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, except.Message.ToString());
                fobj.ShowDialog();
                // After disposal, the return stops the method so that nothing touches the disposed
                // control's fields or grids.
                this.Dispose();
                return;
            }
            // These restyle the listed fields according to their scratch-pad or override state.
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_disabled_crdt_pryr", "1001", txtGaDisabledCrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_guard_crdt_pryr", "1001", txtGaGuardCrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_guard_cdt_elrevan", "1001", txtGaNationalGuardCred);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_elrevan_received", "1001", txtGaDisaAssisRecElrevan);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_disaster_crdt_pryr", "1001", txtGaDisasterCrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_purchase_price", "1001", txtGaPurchasePrice);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_unused_credit", "1001", txtGAUnusedCredit);
            BraneNo.changeApprIfScracthPad("GA", "ga_IND_CR", "ga_foster_crdt_pryr", "1001", txtGaFosterCrdtPryr);
            // The child credit field uses the override variant with a lowercase "ga" state code,
            // unlike the scratch-pad calls above.
            BraneNo.changeApprIfOverride("ga", "ga_IND_CR", "ga_child_cdt_curyr", "1001", txtGAChildCdtCuryr);
            // The spouse group for Part 7 uses the same "joint" test as the spouse field loading
            // above.
            if (mstrFilingStatus == "joint")
            {
                gbxPart7Sp.Enabled = true;
            }
            else
            {
                gbxPart7Sp.Enabled = false;
            }
            // Both grids are rebuilt last, which also refreshes the counts the add buttons check,
            // so those counts match the data just loaded.
            ReloadCaregiveSummary();
            ReloadDriverSummary();
        }

        /// <summary>
        /// Opens the modal caregiving form in Edit mode for the selected row's stored ID, then
        /// rebuilds the grid; unlike the delete handler, it does not call CalculateRefundMeter.
        /// </summary>
        private void dgvGACaregiveExpCred_DoubleClick(object sender, EventArgs e)
        {
            // Exactly one selected row is required; with none or several selected, the handler
            // does nothing.
            if (dgvGACaregiveExpCred.SelectedRows.Count == 1)
            {
                frmGAQualCaregiveCred frmCaregiveExp = new frmGAQualCaregiveCred("Edit",dgvGACaregiveExpCred.SelectedRows[0].Cells["ga_indcr_caregiveID"].Value.ToString(),"Georgia State Qualify Caregiving Expense Credit");
                frmCaregiveExp.ShowDialog();
                ReloadCaregiveSummary();
            }
        }

        private void cmdCareDelete_Click(object sender, EventArgs e)
        {
            if (dgvGACaregiveExpCred.SelectedRows.Count == 1)
            {
                // The dialog is modal, and the user's answer is read afterwards from the shared
                // flag BraneNo.gblnWarningConfirmInd.
                talsaNorNew delAlertMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                delAlertMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    int caregiveId;
                    // If the cell text does not parse, TryParse leaves caregiveId at 0, and the
                    // delete then targets ID 0.
                    int.TryParse(dgvGACaregiveExpCred.SelectedRows[0].Cells["ga_indcr_caregiveID"].Value.ToString(), out caregiveId);
                    // Because the ID is parsed to an int, only digits are joined into this delete
                    // statement.
                    XMLFormConnect.XMLQuery("delete from ga_indcr_caregive where ga_indcr_caregiveID=" + caregiveId.ToString());
                    ReloadCaregiveSummary();
                    // The refund meter is recalculated after the grid is rebuilt, so it reflects
                    // the row removed from the table.
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Same as the double-click handler: edit the selected row, then rebuild the grid.
        /// </summary>
        private void cmdCareEdit_Click(object sender, EventArgs e)
        {
            if (dgvGACaregiveExpCred.SelectedRows.Count == 1)
            {
                frmGAQualCaregiveCred frmCaregiveExp = new frmGAQualCaregiveCred("Edit", dgvGACaregiveExpCred.SelectedRows[0].Cells["ga_indcr_caregiveID"].Value.ToString(), "Georgia State Qualify Caregiving Expense Credit");
                frmCaregiveExp.ShowDialog();
                ReloadCaregiveSummary();
            }
            
        }

        private void cmdCareAdd_Click(object sender, EventArgs e)
        {
            // Both counts come from the last ReloadCaregiveSummary. For example, with no aged or
            // disabled people both are 0 and this first message shows; with two qualifying people
            // who both already have rows, intTotDep is 2 and intQualSSNCount is 0, so the second
            // message shows.
            if (intQualSSNCount == 0 && intTotDep == 0)
            {
                talsaNorNew obj = new talsaNorNew("GA INDCR Part-4", "You are not eligible for this credit, since qualifying dependent must be atleast age 62 or disabled by the Social Security Administration.", 1);
                obj.ShowDialog();
                return;
            }
            else if(intQualSSNCount == 0 && intTotDep > 0)
            {
                talsaNorNew obj = new talsaNorNew("GA INDCR Part-4", "you have finished to claiming your qualified caregiving expenses credit for dependents who are all at least age 62 or disabled.", 1);
                obj.ShowDialog();
                return;
            }
            // The Add mode is passed with ID "0"; the form opens only when at least one qualifying
            // person has no caregiving row yet.
            frmGAQualCaregiveCred frmCaregiveExp = new frmGAQualCaregiveCred("Add","0", "Georgia State Qualify Caregiving Expense Credit");
            frmCaregiveExp.ShowDialog();
            ReloadCaregiveSummary();
            
        }

        /// <summary>
        /// Rebuilds the caregiving grid and recomputes the caregiving counts, deleting stored rows
        /// for people who no longer qualify, before listing the remaining rows.
        /// </summary>
        private void ReloadCaregiveSummary()
        { 
            dgvGACaregiveExpCred.Rows.Clear();
            int rid = 0;
            string ssnSalBalanceDue = "";
            string strDate = "";
            DataTable dtResData1 = null;

            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                // All stored qualifying SSNs are joined with commas into one string, and the loop
                // below tests each customer against it; an empty table leaves the string empty.
                DataTable dtSum = XMLFormConnect.XMLQuery("select ga_qual_ssn from ga_indcr_caregive");
                for (int jk = 0; jk < dtSum.Rows.Count; jk++)
                {
                    if (ssnSalBalanceDue != "")
                        ssnSalBalanceDue = ssnSalBalanceDue + "," + dtSum.Rows[jk]["ga_qual_ssn"].ToString().Trim();
                    else
                        ssnSalBalanceDue += dtSum.Rows[jk]["ga_qual_ssn"].ToString().Trim();
                }

                 // The scan covers customers whose relation is P, S or D, and reads each one's
                 // SSN, birth year and disabled indicator.
                 dtResData1 = XMLFormConnect.XMLQuery("select ssn,birthyear,disabled_ind from customer where relation='P' or relation='S' or relation='D'");
                // Both counts are reset here so they reflect only this pass, even if an exception
                // cuts the pass short.
                intTotDep = 0;

                intQualSSNCount = 0;
                for (int ablecalc = 0; ablecalc < dtResData1.Rows.Count; ablecalc++)
                {
                    // Age is taken as tax year minus birth year, so a person born in the tax year
                    // minus 62 counts as aged for the whole year; a blank birth year is not
                    // treated as aged.
                    if ((dtResData1.Rows[ablecalc]["birthyear"].ToString().Trim() != "" && BraneNo.TaxYear - BraneNo.FormatInt(dtResData1.Rows[ablecalc]["birthyear"].ToString().Trim()) >= 62) || dtResData1.Rows[ablecalc]["disabled_ind"].ToString().Trim() == "Y")
                    {
                        // intTotDep counts every aged or disabled person, whether or not they have
                        // a row. intQualSSNCount counts only those whose SSN is not found in the
                        // joined string.
                        intTotDep++;
                        // Contains looks for the SSN anywhere in the joined string, and its bool
                        // result is compared as the text "True" or "False". A blank SSN is always
                        // found, so such a person never counts as unclaimed.
                        if(ssnSalBalanceDue.Contains(dtResData1.Rows[ablecalc]["ssn"].ToString().Trim()).ToString()=="False")
                            intQualSSNCount++;
                    }
                    else if (dtResData1.Rows[ablecalc]["birthyear"].ToString().Trim() != "")
                    {
                        // A person with a known birth year who is neither aged nor disabled has
                        // any stored caregiving rows deleted. For example, a person born 61 years
                        // before the tax year and not marked "Y" loses their rows. A blank birth
                        // year reaches neither branch, so that person's rows are kept.
                        if (ssnSalBalanceDue.Contains(dtResData1.Rows[ablecalc]["ssn"].ToString().Trim()).ToString() == "True")
                            XMLFormConnect.XMLQuery("delete from ga_indcr_caregive where ga_qual_ssn='" + dtResData1.Rows[ablecalc]["ssn"].ToString().Trim().Replace("'", "''") + "'");
                    }
                }

            }
            catch (Exception except)
            {
                // The failure is logged and the method continues; the grid is still refilled
                // below, and the counts keep whatever values they had reached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());

            }
            rid = 0;
            strDate = "";
            // The grid refill runs outside the try block, after any deletes above, so it lists
            // only the rows that remain.
            DataTable dtRes = XMLFormConnect.XMLQuery("select ga_indcr_caregiveID,ga_qual_ssn,ga_qual_day,ga_qual_mon,ga_qual_year from ga_indcr_caregive");
            for (int iLoop = 0; iLoop < dtRes.Rows.Count; iLoop++)
            {
                // rid is the 1-based display number; the stored ID goes in the first column, which
                // the edit and delete handlers read.
                rid = (iLoop + 1);
                // The date shows as "month / day / year" only when all three parts are non-empty;
                // otherwise the cell reads "[NOT GIVEN]".
                strDate = (dtRes.Rows[iLoop]["ga_qual_mon"].ToString() != "" && dtRes.Rows[iLoop]["ga_qual_day"].ToString() != "" && dtRes.Rows[iLoop]["ga_qual_year"].ToString() != "")
                           ? dtRes.Rows[iLoop]["ga_qual_mon"].ToString() + " / " + dtRes.Rows[iLoop]["ga_qual_day"].ToString() + " / " + dtRes.Rows[iLoop]["ga_qual_year"].ToString()
                           : "[NOT GIVEN]";
                string ssn = "";   
                // For each row, a query looks for a customer with this SSN whose
                // w7_itin_not_updated_ind is '1'. If one is found, the grid shows "Filing Form w7"
                // instead of the SSN. Single quotes in the SSN are doubled before it is embedded.
                if (XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where w7_itin_not_updated_ind = '1' and ssn = '" + dtRes.Rows[iLoop]["ga_qual_ssn"].ToString().Trim().Replace("'", "''") + "'").Rows.Count > 0)
                {
                    ssn = "Filing Form w7";
                }
                else
                {
                    ssn = dtRes.Rows[iLoop]["ga_qual_ssn"].ToString();
                }
                // The cell order is ID, display number, SSN text and date.
                dgvGACaregiveExpCred.Rows.Add(new object[] { dtRes.Rows[iLoop]["ga_indcr_caregiveID"].ToString(), rid.ToString(),ssn ,strDate });
            }

        }

        /// <summary>
        /// Opens the modal driver education form in Edit mode for the selected row's stored ID,
        /// then rebuilds the grid.
        /// </summary>
        private void dgvGADriverEduCred_DoubleClick(object sender, EventArgs e)
        {
            if (dgvGADriverEduCred.SelectedRows.Count == 1)
            {
                frmGADriverEduCred frmDriverEdu = new frmGADriverEduCred("Edit",dgvGADriverEduCred.SelectedRows[0].Cells["ga_indcr_driver_eduID"].Value.ToString());
                frmDriverEdu.ShowDialog();
                ReloadDriverSummary();
            }
        }

        /// <summary>
        /// Follows the same confirm, parse, delete, reload and recalculate steps as the caregiving
        /// delete, here for driver education rows.
        /// </summary>
        private void cmdDriverDelete_Click(object sender, EventArgs e)
        {
            if (dgvGADriverEduCred.SelectedRows.Count == 1)
            {
                talsaNorNew delAlertMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                delAlertMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    int driverEduId;
                    // If the cell text does not parse, driverEduId stays 0, and the delete then
                    // targets ID 0.
                    int.TryParse(dgvGADriverEduCred.SelectedRows[0].Cells["ga_indcr_driver_eduID"].Value.ToString(), out driverEduId);
                    XMLFormConnect.XMLQuery("delete from ga_indcr_driver_edu where ga_indcr_driver_eduID=" + driverEduId.ToString());
                    ReloadDriverSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Same as the driver double-click handler.
        /// </summary>
        private void cmdDriverEdit_Click(object sender, EventArgs e)
        {
            if (dgvGADriverEduCred.SelectedRows.Count == 1)
            {
                frmGADriverEduCred frmDriverEdu = new frmGADriverEduCred("Edit", dgvGADriverEduCred.SelectedRows[0].Cells["ga_indcr_driver_eduID"].Value.ToString());
                frmDriverEdu.ShowDialog();
                ReloadDriverSummary();
            }
        }

        private void cmdDriverAdd_Click(object sender, EventArgs e)
        {
            // intDriverSSNCount comes from the last ReloadDriverSummary and counts dependents
            // under 18 who have no driver education row yet; at 0 the add form is not opened.
            if (intDriverSSNCount == 0)
            {
                talsaNorNew obj = new talsaNorNew("GA IND-CR Part-5", "You don't have Qualifying Dependent Minor Child To Claim Driver Education Credit", 1);
                obj.ShowDialog();
                return;
            }
            // The Add mode is passed with ID "0", matching the caregiving add call.
            frmGADriverEduCred frmDriverEdu = new frmGADriverEduCred("Add","0");
            frmDriverEdu.ShowDialog();
            ReloadDriverSummary();
        }

        /// <summary>
        /// Rebuilds the driver education grid in the same way as ReloadCaregiveSummary, but only
        /// for customers with relation D, using an under-18 age test.
        /// </summary>
        private void ReloadDriverSummary()
        {
            dgvGADriverEduCred.Rows.Clear();
            int rid = 0;
            string ssnSalBalanceDue = "";
            string strDate = "";
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                // All stored dependent SSNs are joined with commas so that each dependent can be
                // checked with Contains below.
                DataTable dtSum = XMLFormConnect.XMLQuery("select ga_dep_ssn from ga_indcr_driver_edu");
                for (int jk = 0; jk < dtSum.Rows.Count; jk++)
                {
                    if (ssnSalBalanceDue != "")
                        ssnSalBalanceDue = ssnSalBalanceDue + "," + dtSum.Rows[jk]["ga_dep_ssn"].ToString().Trim();
                    else
                        ssnSalBalanceDue += dtSum.Rows[jk]["ga_dep_ssn"].ToString().Trim();
                }



                // This assigns the shared dtResData field, replacing the ga_IND_CR row that
                // LoadStoredValues has already finished reading.
                dtResData = XMLFormConnect.XMLQuery("select ssn,birthyear from customer where relation='D'");
                intDriverSSNCount = 0;
                for (int ablecalc = 0; ablecalc < dtResData.Rows.Count; ablecalc++)
                {
                    // Age is the tax year minus the birth year. A dependent born 17 years before
                    // the tax year gives 17 and counts; one born 18 years before gives 18 and goes
                    // to the else branch.
                    if (BraneNo.TaxYear - BraneNo.FormatInt(dtResData.Rows[ablecalc]["birthyear"].ToString().Trim()) < 18)
                    {
                        if (ssnSalBalanceDue.Contains(dtResData.Rows[ablecalc]["ssn"].ToString().Trim()).ToString() == "False")
                            intDriverSSNCount++;
                    }
                    else if (dtResData.Rows[ablecalc]["birthyear"].ToString().Trim() != "")
                    {
                        // For a dependent aged 18 or over with a non-blank birth year, any stored
                        // driver education rows for that SSN are deleted.
                        if (ssnSalBalanceDue.Contains(dtResData.Rows[ablecalc]["ssn"].ToString().Trim()).ToString() == "True")
                            XMLFormConnect.XMLQuery("delete from ga_indcr_driver_edu where ga_dep_ssn='" + dtResData.Rows[ablecalc]["ssn"].ToString().Trim().Replace("'", "''") + "'");
                    }

                }

            }
            catch (Exception except)
            {
                // As in the caregiving reload, the failure is logged and the grid refill below
                // still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());

            }

            dtResData = XMLFormConnect.XMLQuery("select ga_indcr_driver_eduID,ga_dep_ssn,ga_comp_year,ga_comp_day,ga_comp_month from ga_indcr_driver_edu");
            for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
            {
                rid = (iLoop + 1);
                  // Unlike the caregiving grid, the date is always built, so blank parts appear as
                  // empty gaps between the slashes.
                  strDate = dtResData.Rows[iLoop]["ga_comp_month"].ToString() + " / " + dtResData.Rows[iLoop]["ga_comp_day"].ToString() + " / " + dtResData.Rows[iLoop]["ga_comp_year"].ToString();
                string ssn = ""; 
                // Dependents whose SSN has w7_itin_not_updated_ind set to '1' show "Filing Form
                // w7" instead of the SSN.
                if (XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where w7_itin_not_updated_ind = '1' and ssn = '" + dtResData.Rows[iLoop]["ga_dep_ssn"].ToString().Trim().Replace("'", "''") + "'").Rows.Count > 0)
                {
                    ssn = "Filing Form w7";
                }
                else
                {
                    ssn = dtResData.Rows[iLoop]["ga_dep_ssn"].ToString();
                }                 
                // The cell order is ID, display number, SSN text and completion date; the edit and
                // delete handlers read the "ga_indcr_driver_eduID" cell.
                dgvGADriverEduCred.Rows.Add(new object[] { dtResData.Rows[iLoop]["ga_indcr_driver_eduID"].ToString(), rid.ToString(), ssn,strDate });
            }

        }

        /// <summary>
        /// Event to store the memory content to file when the Control is being Disposed
        /// </summary>
        /// <param name="sender">object of the event</param>
        /// <param name="e">parameter for sender</param>
        private void OBTABEXINDCR_Disposed(object sender, EventArgs e)
        {
            //To Save the memory content to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when neither the error flag nor the exception flag is
            // set after verifying and saving.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading clears the inputs and refills them from stored data, which also
                // rebuilds both grids and their counts.
                LoadStoredValues();
            }
        }
    }
}
