/*
 * Edits one stored record of the id_49 table and a list of equipment rows from id_49_itcequip,
 * using XMLFormConnect.XMLQuery for every read and write. Loading clears the screen, rebuilds the
 * equipment grid and its total, copies row 0 into text boxes and day/month/year combos, then
 * restyles fields through the BraneNo scratch-pad and override checks. Saving runs
 * ValidateInputs("ALL"), writes an UPDATE built from the controls, then calls
 * CalculateRefundMeter. The screen reloads only if mblnErrFlag and mblnIsExceptionThrown are both
 * false. BraneNo.gstrRegionName is set before each guarded step so an error report names that
 * step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49 : UserControl
    {
        #region  START - FORM CONTROL FUNCTIONS
        /// <summary>
        /// Refreshes every control from storage and is called by reset, by delete and after a
        /// successful save. ClearInputScreen runs first, so when id_49 has no row the fields stay
        /// blank and only the styling calls below touch them.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The grid is rebuilt before the try block, so it reloads even if the id_49 query
            // below fails.
            ReloadqualiinvestSummary();
            // Names this step for the error report built in the catch block.
            BraneNo.gstrRegionName = "MELTEZA49Retrieve";
            try
            {
                // Reads every column shown on this screen; only the first row returned is used.
                strSqlQuery = "select id_elrevan_rec_unit_share,id_distributedcredit_used,id_properttaxinvest_used,id_properttaxinvest," +
                 "id_sharecredit,id_sharecredit_used,id_priorinvest,id_distributedcredit" +
                 ",id_unitaryaffil,id_otherstateincometax,id_education_entitie," +
                 "id_recvd_enty_day,id_recvd_enty_mon,id_recvd_enty_yr,id_recvd_enty_desc,id_recvd_enty_trans_code," +
                 "id_shrd_enty_day,id_shrd_enty_mon,id_shrd_enty_yr,id_shrd_enty_desc,id_shrd_enty_trans_code," +
                 "id_49_pass_thru_abe_crd,id_49_pass_thru_abedi_crd,id_49_priorinvest_distri " +
                 "from id_49";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With zero rows nothing is copied and the cleared values remain.
                if (dtResData.Rows.Count > 0)
                {
                    // Money fields go through InputFieldFmtAmount for display, while the date
                    // parts, descriptions and transaction codes below are copied as stored text.
                    txtIdProperttaxinvest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_properttaxinvest"].ToString());
                    txtIdProperttaxinvestused.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_properttaxinvest_used"].ToString());
                    txtIdSharecredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_sharecredit"].ToString());
                    txtIdSharecreditUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_sharecredit_used"].ToString());
                    txtIdElrevanRecUnitShare.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_elrevan_rec_unit_share"].ToString());
                    txtIdPriorinvest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_priorinvest"].ToString());
                    txtIdDistributedcredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_distributedcredit"].ToString());
                    txtIdDistributedcreditused.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_distributedcredit_used"].ToString());
                    txtIdUnitaryaffil.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_unitaryaffil"].ToString());
                    txtIdOtherstateincometax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_otherstateincometax"].ToString());
                    txtIdEducationEntitie.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_education_entitie"].ToString());

                    // The combos receive the stored strings through Text; ValidateInputs later
                    // judges them by SelectedIndex, where 0 or below counts as nothing chosen.
                    cboIdRecvdEntyMon.Text = dtResData.Rows[0]["id_recvd_enty_mon"].ToString();
                    cboIdRecvdEntyDay.Text = dtResData.Rows[0]["id_recvd_enty_day"].ToString();
                    cboIdRecvdEntyYr.Text = dtResData.Rows[0]["id_recvd_enty_yr"].ToString();
                    txtIdRecvdEntyDesc.Text = dtResData.Rows[0]["id_recvd_enty_desc"].ToString();
                    txtIdRecvdEntyTransCode.Text = dtResData.Rows[0]["id_recvd_enty_trans_code"].ToString();

                    cboIdShrdEntyMon.Text = dtResData.Rows[0]["id_shrd_enty_mon"].ToString();
                    cboIdShrdEntyDay.Text = dtResData.Rows[0]["id_shrd_enty_day"].ToString();
                    cboIdShrdEntyYr.Text = dtResData.Rows[0]["id_shrd_enty_yr"].ToString();
                    txtIdShrdEntyDesc.Text = dtResData.Rows[0]["id_shrd_enty_desc"].ToString();
                    txtIdShrdEntyTransCode.Text = dtResData.Rows[0]["id_shrd_enty_trans_code"].ToString();

                    txtId49PassThruAbeCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49_pass_thru_abe_crd"].ToString());
                    txtId49TaxPayDisCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49_pass_thru_abedi_crd"].ToString());
                    txtId49CryovrITC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49_priorinvest_distri"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Marks the failure for cmdSave_Click, which reloads only while this flag is
                // false. The report shows the control name, the region set above, the file name
                // and the message, and the control is then disposed.
                mblnIsExceptionThrown = true;
                draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString().ToString());
                objErrRpt.ShowDialog();
                this.Dispose();

            }

            // Changes the field appearance if the user changed any field.
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_properttaxinvest", "1001", txtIdProperttaxinvest);
            // Nine fields use the scratch-pad check, each keyed by table id_49, its own column
            // name, "1001" and the upper-case "ID" prefix.
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_properttaxinvest_used", "1001", txtIdProperttaxinvestused);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_elrevan_rec_unit_share", "1001", txtIdElrevanRecUnitShare);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_distributedcredit", "1001", txtIdDistributedcredit);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_distributedcredit_used", "1001", txtIdDistributedcreditused);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_unitaryaffil", "1001", txtIdUnitaryaffil);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_49_pass_thru_abe_crd", "1001", txtId49PassThruAbeCrd);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_49_pass_thru_abedi_crd", "1001", txtId49TaxPayDisCrdt);
            BraneNo.changeApprIfScracthPad("ID", "id_49", "id_49_priorinvest_distri", "1001", txtId49CryovrITC);

            // The other five fields use the override check with the lower-case "id" prefix. These
            // are the same five whose override records the delete handler removes, and the UPDATE
            // in VerifyAndSaveCustomerInfo does not write them.
            BraneNo.changeApprIfOverride("id", "id_49", "id_sharecredit", "1001", txtIdSharecredit);
            BraneNo.changeApprIfOverride("id", "id_49", "id_sharecredit_used", "1001", txtIdSharecreditUsed);
            BraneNo.changeApprIfOverride("id", "id_49", "id_priorinvest", "1001", txtIdPriorinvest);
            BraneNo.changeApprIfOverride("id", "id_49", "id_otherstateincometax", "1001", txtIdOtherstateincometax);
            BraneNo.changeApprIfOverride("id", "id_49", "id_education_entitie", "1001", txtIdEducationEntitie);
        }
        /// <summary>
        /// Rebuilds the equipment grid from id_49_itcequip and shows the sum of the qualifying
        /// costs in lblTotInvElrevan. Clearing the rows first keeps repeated reloads from
        /// duplicating entries.
        /// </summary>
        private void ReloadqualiinvestSummary()
        {
            double dblTotinvestamt = 0;
            dgvIDCredLimit.Rows.Clear();
            DataTable dtly = XMLFormConnect.XMLQuery("select id_49_itcequipID,id_49_prop_desc,id_49_qual_cost from id_49_itcequip");
            for (int iii = 0; iii < dtly.Rows.Count; iii++)
            {

                String proptypedesc = dtly.Rows[iii]["id_49_prop_desc"].ToString().Trim();
                // FormatAmount turns the stored text into a double. The cell shows that value
                // re-formatted with a leading "$", and the third cell carries the row id that the
                // edit handler reads from the contriID column.
                double qualcost = BraneNo.FormatAmount(dtly.Rows[iii]["id_49_qual_cost"].ToString());
                dgvIDCredLimit.Rows.Add(new object[] { proptypedesc, ("$" + BraneNo.FormatAmount(qualcost.ToString())).ToString(), dtly.Rows[iii]["id_49_itcequipID"].ToString() });
                // The total re-parses the same field, so rows of 100 and 250.5 give 350.5, which
                // InputFieldFmtAmount formats for the label; an empty table leaves the total at 0.
                dblTotinvestamt += BraneNo.FormatAmount(dtly.Rows[iii]["id_49_qual_cost"].ToString());
            }
            lblTotInvElrevan.Text = BraneNo.InputFieldFmtAmount(dblTotinvestamt.ToString());

            // Five or more rows narrow the amount column to 125; four or fewer keep it at 145.
            if (dtly.Rows.Count > 4)
                ID49amount.Width = 125;
            else
                ID49amount.Width = 145;
        }
        #endregion
        #region   START - FORM EVENT FUNCTIONS
        /// <summary>
        /// Discards unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the whole screen only after confirmation. talsaNorNew reports the choice through
        /// the shared BraneNo.gblnWarningConfirmInd flag, which is read right after ShowDialog
        /// returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warnDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form?", 2);
            warnDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both tables are emptied with no filter, so every id_49 row and every equipment
                // row is removed.
                XMLFormConnect.XMLQuery("delete from id_49");
                XMLFormConnect.XMLQuery("delete from id_49_itcequip");

                // Removes the stored overrides for the same five fields that LoadStoredValues
                // styles with changeApprIfOverride.
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_49", "id_sharecredit", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_49", "id_sharecredit_used", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_49", "id_priorinvest", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_49", "id_otherstateincometax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_49", "id_education_entitie", "1001");
                
                // Runs after the deletes, so the recalculation sees the emptied tables before the
                // screen reloads.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }
        /// <summary>
        /// Calls StoreMemoryContentToFile when the control's Disposed event fires.
        /// </summary>
        private void MELTEZA49_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region  STOP - FORM EVENT FUNCTIONS
        /// <summary>
        /// Reloads only when validation passed and no exception occurred, so after a failure the
        /// user's entries and error marks stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates first and writes nothing while mblnErrFlag is set. The update and the refund
        /// recalculation each have their own try block and region name.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELTEZA49Update";
                try
                {
                   
                    // The statement has no WHERE clause, so it sets these columns on every id_49
                    // row, matching the load that reads row 0. Amount fields are written as their
                    // displayed text.
                    strSqlQuery = "Update id_49 set";
                    strSqlQuery = strSqlQuery + " id_properttaxinvest='" + txtIdProperttaxinvest.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_properttaxinvest_used='" + txtIdProperttaxinvestused.Text + "'";
                    
                    strSqlQuery = strSqlQuery + ",id_elrevan_rec_unit_share='" + txtIdElrevanRecUnitShare.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_distributedcredit='" + txtIdDistributedcredit.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_distributedcredit_used='" + txtIdDistributedcreditused.Text + "'";
                    
                    strSqlQuery = strSqlQuery + ",id_unitaryaffil='" + txtIdUnitaryaffil.Text + "'";

                    strSqlQuery = strSqlQuery + ",id_recvd_enty_day='" + cboIdRecvdEntyDay.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_recvd_enty_mon='" + cboIdRecvdEntyMon.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_recvd_enty_yr='" + cboIdRecvdEntyYr.Text + "'";
                    // Free-text descriptions and transaction codes go through Formatdescription
                    // before they are placed between the quotes; day, month and year are written
                    // as the combo text.
                    strSqlQuery = strSqlQuery + ",id_recvd_enty_desc='" + BraneNo.Formatdescription(txtIdRecvdEntyDesc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_recvd_enty_trans_code='" + BraneNo.Formatdescription(txtIdRecvdEntyTransCode.Text) + "'";

                    strSqlQuery = strSqlQuery + ",id_shrd_enty_day='" + cboIdShrdEntyDay.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_shrd_enty_mon='" + cboIdShrdEntyMon.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_shrd_enty_yr='" + cboIdShrdEntyYr.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_shrd_enty_desc='" + BraneNo.Formatdescription(txtIdShrdEntyDesc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_shrd_enty_trans_code='" + BraneNo.Formatdescription(txtIdShrdEntyTransCode.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_49_pass_thru_abe_crd='" + txtId49PassThruAbeCrd.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_49_pass_thru_abedi_crd='" + txtId49TaxPayDisCrdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_49_priorinvest_distri='" + txtId49CryovrITC.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString().ToString());
                    objErrRpt.ShowDialog();
                    this.Dispose();
                }
              
                // Renamed before the refund step so an error there is reported under its own
                // region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs after the update whenever validation passed.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString().ToString());
                    objErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks the received-entry and shared-entry date groups. A strCheckName of "ALL" checks
        /// both and can show the summary dialog, while a single combo name checks only that combo's
        /// group and just marks the fields. mblnErrFlag is reset here and set by any failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            mblnErrFlag = false;
            // All six combos lose their colour and error text first, even when only one group is
            // checked.
            cboIdRecvdEntyMon.Appearance.BackColor = Color.White;
            errproID49.SetError(cboIdRecvdEntyMon, "");
            cboIdRecvdEntyDay.Appearance.BackColor = Color.White;
            errproID49.SetError(cboIdRecvdEntyDay, "");
            cboIdRecvdEntyYr.Appearance.BackColor = Color.White;
            errproID49.SetError(cboIdRecvdEntyYr, "");

            cboIdShrdEntyMon.Appearance.BackColor = Color.White;
            errproID49.SetError(cboIdShrdEntyMon, "");
            cboIdShrdEntyDay.Appearance.BackColor = Color.White;
            errproID49.SetError(cboIdShrdEntyDay, "");
            cboIdShrdEntyYr.Appearance.BackColor = Color.White;
            errproID49.SetError(cboIdShrdEntyYr, "");

            // Each group is all-or-nothing. Once any part has SelectedIndex above 0, each part at
            // 0 or below gets its own message, the error colour and the flag. For example, a
            // chosen day and month with the year left at index 0 yield one YearErr on the year
            // combo.
            if ((strCheckName == "ALL") || (strCheckName == "cboIdRecvdEntyDay") || (strCheckName == "cboIdRecvdEntyMon") || (strCheckName == "cboIdRecvdEntyYr"))
            {
                if ((cboIdRecvdEntyDay.SelectedIndex > 0 || cboIdRecvdEntyMon.SelectedIndex > 0 || cboIdRecvdEntyYr.SelectedIndex > 0))
                {
                    if (cboIdRecvdEntyDay.SelectedIndex <= 0)
                    {
                        // Each message is added to dtErrTable with type "C", and its text is shown
                        // on the combo through the error provider.
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproID49.SetError(cboIdRecvdEntyDay, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());//For the Description as the Error Message
                        cboIdRecvdEntyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboIdRecvdEntyMon.SelectedIndex <= 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproID49.SetError(cboIdRecvdEntyMon, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIdRecvdEntyMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboIdRecvdEntyYr.SelectedIndex <= 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproID49.SetError(cboIdRecvdEntyYr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIdRecvdEntyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // IsValidDate runs only when no error is set yet. Because mblnErrFlag is shared,
                // any error found above skips this check.
                if ((cboIdRecvdEntyDay.SelectedIndex > 0 || cboIdRecvdEntyMon.SelectedIndex > 0 || cboIdRecvdEntyYr.SelectedIndex > 0))
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;

                    // A part at index 0 or below stays 0 when it is passed to IsValidDate.
                    if (cboIdRecvdEntyDay.SelectedIndex > 0) iDay = BraneNo.FormatInt(cboIdRecvdEntyDay.Value.ToString());
                    if (cboIdRecvdEntyMon.SelectedIndex > 0) iMonth = BraneNo.FormatInt(cboIdRecvdEntyMon.Value.ToString());
                    if (cboIdRecvdEntyYr.SelectedIndex > 0) iYear = BraneNo.FormatInt(cboIdRecvdEntyYr.Value.ToString());

                    if (mblnErrFlag == false)
                    {
                        // A result of 0 counts as an invalid date. The message goes on the year
                        // combo and all three parts are coloured.
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            if (cboIdRecvdEntyYr.SelectedIndex > 0)
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproID49.SetError(cboIdRecvdEntyYr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                errproID49.SetError(cboIdRecvdEntyYr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboIdRecvdEntyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboIdRecvdEntyMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboIdRecvdEntyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The shared-entry group follows the same rules. mblnErrFlag still carries any error
            // from the received group, and such an error skips the IsValidDate check here too.
            if ((strCheckName == "ALL") || (strCheckName == "cboIdShrdEntyDay") || (strCheckName == "cboIdShrdEntyMon") || (strCheckName == "cboIdShrdEntyYr"))
            {
                if ((cboIdShrdEntyDay.SelectedIndex > 0 || cboIdShrdEntyMon.SelectedIndex > 0 || cboIdShrdEntyYr.SelectedIndex > 0))
                {
                    if (cboIdShrdEntyDay.SelectedIndex <= 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproID49.SetError(cboIdShrdEntyDay, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());//For the Description as the Error Message
                        cboIdShrdEntyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboIdShrdEntyMon.SelectedIndex <= 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproID49.SetError(cboIdShrdEntyMon, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIdShrdEntyMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboIdShrdEntyYr.SelectedIndex <= 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproID49.SetError(cboIdShrdEntyYr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIdShrdEntyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((cboIdShrdEntyDay.SelectedIndex > 0 || cboIdShrdEntyMon.SelectedIndex > 0 || cboIdShrdEntyYr.SelectedIndex > 0))
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;

                    if (cboIdShrdEntyDay.SelectedIndex > 0) iDay = BraneNo.FormatInt(cboIdShrdEntyDay.Value.ToString());
                    if (cboIdShrdEntyMon.SelectedIndex > 0) iMonth = BraneNo.FormatInt(cboIdShrdEntyMon.Value.ToString());
                    if (cboIdShrdEntyYr.SelectedIndex > 0) iYear = BraneNo.FormatInt(cboIdShrdEntyYr.Value.ToString());

                    if (mblnErrFlag == false)
                    {
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            if (cboIdShrdEntyYr.SelectedIndex > 0)
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproID49.SetError(cboIdShrdEntyYr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                errproID49.SetError(cboIdShrdEntyYr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboIdShrdEntyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboIdShrdEntyMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboIdShrdEntyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The summary dialog appears only for "ALL" with at least one collected message.
            if ((mblnErrFlag == true) && (dtErrTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // Both names are cut from this.Name at offset 5, so the name must be at least
                // seven characters long. A Name of "MELTEZA49" would give "ZA" and "ZA49".
                valvaNix objErrMesg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
                objErrMesg.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs runs; mblnErrFlag itself is
                // not changed in this method.
                if (objErrMesg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region STOP - FORM CONTROL FUNCTIONS
        #endregion

        /// <summary>
        /// Clears gblnCanCallStateCalcInTabChange, then opens the equipment dialog in Add mode with
        /// id "0". Once the dialog closes, the grid reloads and the refund recalculates, whatever
        /// the user did in it.
        /// </summary>
        private void cmdqualiinvestAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTID49ITCQualEquip objfrmid49invtqual = new frmSTID49ITCQualEquip("Add", "0");
            objfrmid49invtqual.ShowDialog();
            ReloadqualiinvestSummary();
            CalculateRefundMeter();
       }

        /// <summary>
        /// Editing needs exactly one selected row, whose contriID cell supplies the id. With none
        /// or several rows selected no dialog opens, but the refund recalculation still runs.
        /// </summary>
        private void cmdqualiinvestEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvIDCredLimit.SelectedRows.Count == 1)
            {
                frmSTID49ITCQualEquip objfrmID49invtqual = new frmSTID49ITCQualEquip("Edit", dgvIDCredLimit.SelectedRows[0].Cells["contriID"].Value.ToString());
                objfrmID49invtqual.ShowDialog();
                ReloadqualiinvestSummary();
            }
            CalculateRefundMeter();
        }
    }
}
