/*
 * Fills a data-entry screen of deduction, adjustment, retirement and date fields from three stored
 * tables, and manages two grids of addition and subtraction rows. LoadStoredValues clears the
 * screen, runs one select per table, copies the first row of each into text boxes and combo boxes,
 * passes each amount field to a BraneNo helper, and then rebuilds both grids through
 * ReloadOtherAdditionSummary. The context-menu, save and grid-button handlers all go back through
 * LoadStoredValues or ReloadOtherAdditionSummary, so the screen is always redrawn from stored data
 * rather than patched in place. BraneNo.gstrRegionName is set before each region so that a failure
 * is reported with that region's name. The grid handlers share
 * BraneNo.gblnCanCallStateCalcInTabChange, which they clear before opening a dialog and read
 * afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040NR : UserControl
    {
        /// <summary>
        /// Loads every field on the screen from storage. It is used for the first fill and is
        /// called again after a reset or a successful save, so it must leave the screen fully
        /// consistent with the stored tables.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means any field whose query returns no row is left as
            // ClearInputScreen sets it, not holding an older value.
            ClearInputScreen();
            // The catch block passes this region name to the error report.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            DataTable odtbTable;
            try
            {
                // The select text is built in the strQueryClause field, and the same field is
                // rebuilt for the second query.
                strQueryClause = "select ";
                strQueryClause += "sc_edu_exp,sc_busi_exp_reser_artist,sc_HSA_ded,sc_mov_exp,sc_self_emp_50per,";
                strQueryClause += "sc_other_job_exp,sc_self_emp_SIM_SEP_ded,sc_self_emp_health_ded,sc_early_with_pen,sc_alimony_paid,sc_ira_deduction,sc_std_loan_int_ded,sc_oth_adj,sc_ded_adjustments";
                
                strQueryClause += " from sc_schNR";

                odtbTable = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read. When no rows come back, the whole block is skipped
                // and the fields stay cleared.
                if (odtbTable.Rows.Count > 0)
                {
                    txtScEduExp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_edu_exp"].ToString().Trim());
                    txtScBusiExpReserArtist.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_busi_exp_reser_artist"].ToString().Trim());
                    txtScHsaDed.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_HSA_ded"].ToString().Trim());
                    txtScMovExp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_mov_exp"].ToString().Trim());
                    txtScSelfEmp50Per.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_self_emp_50per"].ToString().Trim());
                    txtScSelfEmpSimSepDed.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_self_emp_SIM_SEP_ded"].ToString().Trim());
                    txtScSelfEmpHealthDed.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_self_emp_health_ded"].ToString().Trim());
                    txtScEarlyWithPen.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_early_with_pen"].ToString().Trim());
                    txtScAlimonyPaid.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_alimony_paid"].ToString().Trim());
                    txtScIraDeduction.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ira_deduction"].ToString().Trim());
                    txtScStdLoanIntDed.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_std_loan_int_ded"].ToString().Trim());
                    txtScOthAdj.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_oth_adj"].ToString().Trim());
                    txtScDedAdjustments.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ded_adjustments"].ToString().Trim());
                    // Columns are looked up by name, so this field can be filled last even though
                    // its column is sixth in the select list.
                    txtScOthrExp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_other_job_exp"].ToString().Trim());
                }
                // The second query reuses strQueryClause and odtbTable. The first table's values
                // are already copied into controls by this point, so nothing is lost.
                strQueryClause = "select ";
                strQueryClause += "sc_44net_cap_gain,sc_ret_ded_pri,sc_ret_ded_sp,sc_sur_sp_month,sc_sur_sp_day,sc_sur_sp_year,sc_sur_sp_mon_sp,sc_sur_sp_day_sp,sc_sur_sp_year_sp,sc_ret_ded_sps1_pr,sc_ret_ded_sps_pr,sc_ret_ded_sps_sp,sc_ret_ded_sps1_sp,sc_sur_sp_month1_sp,sc_sur_sp_day1_sp,sc_sur_sp_year1_sp,";
                strQueryClause += "sc_cons_prot_serv,sc_sur_sp_month1,sc_sur_sp_year1,sc_sur_sp_day1,sc_mili_ret_inc_pri,sc_mili_ret_ded_pri,sc_mili_ret_ded_sp,sc_mili_ret_inc_sp,sc_age65_ded_pri,sc_age65_ded_sp,sc_add_self_emp_hlth,sc_busi_income_ded";

                strQueryClause += " from sc_1040";

                odtbTable = XMLFormConnect.XMLQuery(strQueryClause);

                if (odtbTable.Rows.Count > 0)
                {
                    txtSc44NetCapGain.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_44net_cap_gain"].ToString().Trim());
                    txtScRetDedPri.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ret_ded_pri"].ToString().Trim());
                    txtScRetDedSp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ret_ded_sp"].ToString().Trim());
                    txtScAge65DedPri.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_age65_ded_pri"].ToString().Trim());
                    txtScAge65DedSp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_age65_ded_sp"].ToString().Trim());
                    txtScAddSelfEmpHlth.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_add_self_emp_hlth"].ToString().Trim());
                    txtScBusiIncomeDed.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_busi_income_ded"].ToString().Trim());
                    txtScConsProtServ.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_cons_prot_serv"].ToString().Trim());
                    txtScMiliRetIncPri.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_mili_ret_inc_pri"].ToString().Trim());
                    txtScMiliRetIncSp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_mili_ret_inc_sp"].ToString().Trim());

                    // Date parts go into combo Value as trimmed raw text, not through the amount
                    // formatter. An empty column gives an empty string.
                    cboScSurSpMonth.Value = odtbTable.Rows[0]["sc_sur_sp_month"].ToString().Trim();
                    cboScSurSpDay.Value = odtbTable.Rows[0]["sc_sur_sp_day"].ToString().Trim();
                    cboScSurSpYear.Value = odtbTable.Rows[0]["sc_sur_sp_year"].ToString().Trim();
                    cboScSurSpMonthSp.Value = odtbTable.Rows[0]["sc_sur_sp_mon_sp"].ToString().Trim();
                    cboScSurSpDaySp.Value = odtbTable.Rows[0]["sc_sur_sp_day_sp"].ToString().Trim();
                    cboScSurSpYearSp.Value = odtbTable.Rows[0]["sc_sur_sp_year_sp"].ToString().Trim();

                    cboScSurSp1Month.Value = odtbTable.Rows[0]["sc_sur_sp_month1"].ToString().Trim();
                    cboScSurSp1Day.Value = odtbTable.Rows[0]["sc_sur_sp_day1"].ToString().Trim();
                    cboScSurSp1Year.Value = odtbTable.Rows[0]["sc_sur_sp_year1"].ToString().Trim();
                    txtScRetDedSps1Pr.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ret_ded_sps1_pr"].ToString().Trim());
                    txtScRetDedSps1Sp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ret_ded_sps1_sp"].ToString().Trim());
                    txtScRetDedSpsPr.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ret_ded_sps_pr"].ToString().Trim());
                    txtScRetDedSpsSp.Text = BraneNo.InputFieldFmtAmount(odtbTable.Rows[0]["sc_ret_ded_sps_sp"].ToString().Trim());

                    cboScSurSp1MonthSp.Value = odtbTable.Rows[0]["sc_sur_sp_month1_sp"].ToString().Trim();
                    cboScSurSp1DaySp.Value = odtbTable.Rows[0]["sc_sur_sp_day1_sp"].ToString().Trim();
                    cboScSurSp1YearSp.Value = odtbTable.Rows[0]["sc_sur_sp_year1_sp"].ToString().Trim();
                }
                // These calls run whether or not either query returned a row, because they come
                // after both copies. Each one gets the "sc" prefix, the source table, the column
                // and the control that shows it. They must stay after the loads so that they act
                // on the values just shown.
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_edu_exp", "1001", txtScEduExp);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_busi_exp_reser_artist", "1001", txtScBusiExpReserArtist);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_HSA_ded", "1001", txtScHsaDed);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_mov_exp", "1001", txtScMovExp);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_self_emp_50per", "1001", txtScSelfEmp50Per);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_self_emp_SIM_SEP_ded", "1001", txtScSelfEmpSimSepDed);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_self_emp_health_ded", "1001", txtScSelfEmpHealthDed);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_early_with_pen", "1001", txtScEarlyWithPen);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_alimony_paid", "1001", txtScAlimonyPaid);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_ira_deduction", "1001", txtScIraDeduction);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_std_loan_int_ded", "1001", txtScStdLoanIntDed);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_oth_adj", "1001", txtScOthAdj);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_44net_cap_gain", "1001", txtSc44NetCapGain);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_ret_ded_pri", "1001", txtScRetDedPri);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_ret_ded_sp", "1001", txtScRetDedSp);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_ret_ded_sps_pr", "1001", txtScRetDedSpsPr);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_ret_ded_sps_sp", "1001", txtScRetDedSpsSp);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_mili_ret_inc_pri", "1001", txtScMiliRetIncPri);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_mili_ret_inc_sp", "1001", txtScMiliRetIncSp);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_age65_ded_pri", "1001", txtScAge65DedPri);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_age65_ded_sp", "1001", txtScAge65DedSp);
                BraneNo.changeApprIfOverride("sc", "sc_1040", "sc_busi_income_ded", "1001", txtScBusiIncomeDed);
                BraneNo.changeApprIfOverride("sc", "sc_schNR", "sc_ded_adjustments", "1001", txtScDedAdjustments);

                // This worksheet table gets its own DataTable variable. Its two amount fields are
                // filled only when a row exists.
                DataTable odtbScheduleNRScreenInfo = XMLFormConnect.XMLQuery("select sc_ws_qual_retinc_sursp,sc_ws_qual_inc_sp from sc_1040_retded_wksht ");
                if (odtbScheduleNRScreenInfo.Rows.Count > 0)
                {
                    txtScWsQualRetincSursp.Text = BraneNo.InputFieldFmtAmount(odtbScheduleNRScreenInfo.Rows[0]["sc_ws_qual_retinc_sursp"].ToString().Trim());
                    txtScWsQualIncSp.Text = BraneNo.InputFieldFmtAmount(odtbScheduleNRScreenInfo.Rows[0]["sc_ws_qual_inc_sp"].ToString().Trim());
                }
                // This single field goes to changeApprIfScracthPad instead of
                // changeApprIfOverride, with the same table and column arguments.
                BraneNo.changeApprIfScracthPad("sc", "sc_1040", "sc_add_self_emp_hlth", "1001", txtScAddSelfEmpHlth);
                // The grids and their totals are rebuilt after the plain fields, and
                // ShowAdditionDel then runs once more on top of the call inside
                // ReloadOtherAdditionSummary.
                ReloadOtherAdditionSummary();
                ShowAdditionDel();
            }
            catch (Exception ex)
            {
                // Any exception in the loads or helper calls sets mblnIsExceptionThrown and shows
                // the error report as a modal dialog. The parent form is then disposed, so a
                // failed load closes the whole screen.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset throws away unsaved edits by reloading everything from storage through the same
        /// clear-then-load path.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Opens help for the focused control. Its help path comes from the control's own Tag or,
        /// failing that, from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
                string strHelpFilePath = "";
                // The tag check only guards one of the two tags, and either one may be null. The
                // first branch reads the control's own tag when the control has a name and a
                // non-empty tag; otherwise the parent's tag is used.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                        strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    // Help opens only when one of the tags gives a non-blank path after trimming.
                    if (strHelpFilePath != "")
                    {
                        // Each '#'-separated part becomes one row of the single FileName column.
                        // For example, "a.htm#b.htm" gives two rows, and a tag with no '#' gives
                        // one row. Split keeps empty parts, so "a##b" adds an empty row between
                        // them.
                        DataTable dtbHelpTable = new DataTable();
                        dtbHelpTable.Columns.Add("FileName");
                        if (strHelpFilePath.IndexOf('#') != -1)
                        {
                            String[] strHelpPath = strHelpFilePath.Split('#');
                            for (int iHelpIteration = 0; iHelpIteration < strHelpPath.Length; iHelpIteration++)
                            {
                                dtbHelpTable.Rows.Add(new object[] { strHelpPath[iHelpIteration] });
                            }
                        }
                        else
                        {
                            dtbHelpTable.Rows.Add(new object[] { strHelpFilePath });
                        }
                        // The "SC" code and the file table go to the help form, which is shown
                        // modally.
                        frmHelpShow frmHelpTab = new frmHelpShow("SC", dtbHelpTable);
                        frmHelpTab.ShowDialog();
                    }
                }
        }
        
        /// <summary>
        /// The screen is reloaded only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// After a failed check the user's entries stay on screen to be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }

        private void cmdOtherAdditionAdd_Click(object sender, EventArgs e)
        {
                // The flag is cleared before the dialog opens, so only that dialog can set it. The
                // refund meter is then recalculated only if the flag was set, and the flag is
                // cleared again so that later tab changes do not see a stale true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Add mode passes "0" as the record id, and "OtherAddID" tells the dialog which
                // list it is working on.
                frmSTSCAdditionIncome frmOtheraddition = new frmSTSCAdditionIncome("OtherAddID", "Add", "0");//add new
                frmOtheraddition.ShowDialog();
                ReloadOtherAdditionSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdOtherAdditionEdit_Click(object sender, EventArgs e)
        {
            // Edit acts only when exactly one row is selected. Otherwise it does nothing and,
            // unlike Delete, shows no warning.
            if (dgvSCOtherAdd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id is read from the row's OtherAddID cell, the third column that
                // ReloadOtherAdditionSummary fills.
                frmSTSCAdditionIncome frmOtheraddition = new frmSTSCAdditionIncome("OtherAddID", "Edit", dgvSCOtherAdd.SelectedRows[0].Cells["OtherAddID"].Value.ToString());
                frmOtheraddition.ShowDialog();
                ReloadOtherAdditionSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdOtherAdditionDelete_Click(object sender, EventArgs e)
        {
            if (dgvSCOtherAdd.SelectedRows.Count == 1)
            {
                // The answer to the confirmation is not returned by the dialog. It is read from
                // the global BraneNo.gblnWarningConfirmInd once the dialog closes.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intOtherAddID;
                    // TryParse lets only an integer be joined into the delete statement. A
                    // non-numeric id skips the delete, but the grids are still reloaded and the
                    // refund meter is still recalculated.
                    if (int.TryParse(dgvSCOtherAdd.SelectedRows[0].Cells["OtherAddID"].Value.ToString(), out intOtherAddID))
                    {
                        XMLFormConnect.XMLQuery("delete from sc_other_addition where sc_other_additionID=" + intOtherAddID.ToString());
                    }
                    ReloadOtherAdditionSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from SC Other Addition", 1);
                frmWarning.ShowDialog();
            }
            // ShowAdditionDel runs on every path, including after the no-selection warning and
            // after a declined confirmation.
            ShowAdditionDel();
        }

        private void cmdOtherSubtractionAdd_Click(object sender, EventArgs e)
        {
                // Subtractions use the same dialog class as additions, told apart only by the
                // "OtherSubID" key, and follow the same flag pattern.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTSCAdditionIncome frmOthersubtraction = new frmSTSCAdditionIncome("OtherSubID", "Add", "0");//add new
                frmOthersubtraction.ShowDialog();
                ReloadOtherAdditionSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdOtherSubtractionEdit_Click(object sender, EventArgs e)
        {
            if (dgvSCOtherSub.SelectedRows.Count == 1)
            {
                // A row whose description is exactly "SCH TC62" cannot be edited here, and
                // clicking Edit does nothing for it. The Delete handler does not check this.
                if (dgvSCOtherSub.SelectedRows[0].Cells["OtherSubdesc"].Value.ToString() != "SCH TC62")
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                    frmSTSCAdditionIncome frmOthersubtraction = new frmSTSCAdditionIncome("OtherSubID", "Edit", dgvSCOtherSub.SelectedRows[0].Cells["OtherSubID"].Value.ToString());
                    frmOthersubtraction.ShowDialog();
                    ReloadOtherAdditionSummary();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                    }
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
            }
        }

        private void cmdOtherSubtractionDelete_Click(object sender, EventArgs e)
        {
            if (dgvSCOtherSub.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // As with additions, the delete runs only if the global confirmation flag is true
                // after the dialog.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intOtherSubID;
                    // The id is parsed to an integer before it is joined into the statement. A
                    // parse failure skips only the delete, not the reload or the recalculation.
                    if (int.TryParse(dgvSCOtherSub.SelectedRows[0].Cells["OtherSubID"].Value.ToString(), out intOtherSubID))
                    {
                        XMLFormConnect.XMLQuery("delete from sc_other_subtraction where sc_other_subtractionID=" + intOtherSubID.ToString());
                    }
                    ReloadOtherAdditionSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from SC Other Subtraction", 1);
                frmWarning.ShowDialog();
            }
        }


        /// <summary>
        /// Rebuilds both grids and their total labels from the stored addition and subtraction
        /// tables. It reads sc_IAT_ind first because the addition rows depend on it.
        /// </summary>
        private void ReloadOtherAdditionSummary()
        {
                DataTable odtb = XMLFormConnect.XMLQuery("select sc_IAT_ind from sc_1040");
                // With no row, sc_IAT_ind keeps whatever value it held before this call.
                if (odtb.Rows.Count > 0)
                {
                    sc_IAT_ind = BraneNo.FormatInt(odtb.Rows[0]["sc_IAT_ind"].ToString().Trim());
                }

                // The region name is set after the sc_IAT_ind query, so the catch below reports
                // this region only for failures in the grid rebuild.
                BraneNo.gstrRegionName = "OLTSTSCReloadotheraddtion";

                DataTable odtbOthAdd;
                double lgdAddTotal;
                lgdAddTotal = 0;
                string dispName = "";
                try
                {

                    // Clearing the grid before refilling it means repeated reloads do not
                    // duplicate rows.
                    dgvSCOtherAdd.Rows.Clear();
                    odtbOthAdd = XMLFormConnect.XMLQuery("select sc_other_additionID,sc_other_addi_disp,sc_oth_add_inc from sc_other_addition");
                    // label22 starts disabled and is enabled only if at least one row is marked in
                    // the loop.
                    label22.Enabled = false;
                    for (int iRow = 0; iRow < odtbOthAdd.Rows.Count; iRow++)
                    {
                        dispName = odtbOthAdd.Rows[iRow]["sc_other_addi_disp"].ToString();

                        // A row is marked only when its display name matches this text exactly and
                        // the two fields hold 1 and 0. The marked row shows with a "**" prefix.
                        if (dispName == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi==1 && sc_IAT_ind==0)
                        {
                            dispName = "**" + dispName;
                            label22.Enabled = true;
                        }

                        // The total sums the FormatAmount value of every row. For example, rows of
                        // 100 and 250.50 give 350.5, which is then formatted for the label.
                        lgdAddTotal = lgdAddTotal + BraneNo.FormatAmount(odtbOthAdd.Rows[iRow]["sc_oth_add_inc"].ToString());
                       
                        // The row holds the display name, the amount and the record id, in that
                        // order. The Edit and Delete handlers read the id back through the
                        // OtherAddID column name.
                        dgvSCOtherAdd.Rows.Add(new object[] { dispName,BraneNo.FormatAmount(odtbOthAdd.Rows[iRow]["sc_oth_add_inc"].ToString()), odtbOthAdd.Rows[iRow]["sc_other_additionID"].ToString() });
                    }

                    // Column width depends only on row count: four or more rows set 220, and zero
                    // to three rows set 240.
                    if (odtbOthAdd.Rows.Count > 3)
                    {
                        Otheramt.Width = 220;
                    }
                    else
                    {
                        Otheramt.Width = 240;
                    }
                   lblSumOtherAdd.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(lgdAddTotal)); 
                    // SUBTRACT 
                    dgvSCOtherSub.Rows.Clear();
                    // The running total and the table variable are reset and reused for
                    // subtractions, so the addition total must already be written to its label at
                    // this point.
                    lgdAddTotal = 0;
                    odtbOthAdd = XMLFormConnect.XMLQuery("select sc_other_subtractionID,sc_oth_sub_desc,sc_oth_sub from sc_other_subtraction");
                    for (int iRow = 0; iRow < odtbOthAdd.Rows.Count; iRow++)
                    {
                        lgdAddTotal = lgdAddTotal + BraneNo.FormatAmount(odtbOthAdd.Rows[iRow]["sc_oth_sub"].ToString());
                        dgvSCOtherSub.Rows.Add(new object[] { odtbOthAdd.Rows[iRow]["sc_oth_sub_desc"].ToString(), BraneNo.FormatAmount(odtbOthAdd.Rows[iRow]["sc_oth_sub"].ToString()), odtbOthAdd.Rows[iRow]["sc_other_subtractionID"].ToString() });
                    }
                    // The subtraction amount column uses the same width rule: more than three rows
                    // gives 220, otherwise 240.
                    if (odtbOthAdd.Rows.Count > 3)
                    {
                        OtherSubElrevan.Width = 220;
                    }
                    else
                    {
                        OtherSubElrevan.Width = 240;
                    }
                    lblSumOtherSub.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(lgdAddTotal));
                }
                catch (Exception ex)
                {
                    // On failure this disposes the control itself, not the parent form, and does
                    // not set mblnIsExceptionThrown as LoadStoredValues does.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
                // This call sits outside the try, so it runs after a successful rebuild and also
                // after the catch has shown its report.
                ShowAdditionDel();
        }
    }
}
