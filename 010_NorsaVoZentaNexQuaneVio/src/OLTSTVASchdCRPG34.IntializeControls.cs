/*
 * Loads, shows and clears one screen of credit amounts and long-term-care policy dates kept in
 * query tables reached through XMLFormConnect.XMLQuery. IntializeControls reads the filing status
 * and fills the month, day and year combos, enabling the spouse controls only for a joint or
 * separate-combined status. LoadStoredValues clears the screen, reads the first row of each credit
 * table into formatted text boxes, splits stored policy dates into the combos, and then passes
 * each amount box to changeApprIfScracthPad. The filing status field is shared state:
 * LoadStoredValues reads it to decide whether to load the spouse date, so IntializeControls should
 * run before it. The context-menu handlers reuse these methods, for example to reload the screen
 * or to reload it after wiping all of the screen's tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG34 : System.Windows.Forms.UserControl
    {
        #region User Defined Fuctions
        /// <summary>
        /// Reads only row 0 of va_760; when that table has no rows, mstrFilingstatus and
        /// mstrNonResInd keep whatever values they already held. This method only sets Enabled to
        /// true on the spouse controls and never sets it to false.
        /// </summary>
        private void IntializeControls()
        {
            string strSql = "select va_filing_status,va_non_res_ind from va_760";
            DataTable dtblResidency = XMLFormConnect.XMLQuery(strSql);
            if (dtblResidency.Rows.Count > 0)
            {
                mstrFilingstatus = dtblResidency.Rows[0]["va_filing_status"].ToString();
                mstrNonResInd = dtblResidency.Rows[0]["va_non_res_ind"].ToString();
                
            }
            // The exact, case-sensitive strings "sep_combined" and "joint" are the only statuses
            // that switch on the spouse fields; any other value, including an empty one, leaves
            // them as they were.
            if (mstrFilingstatus == "sep_combined" || mstrFilingstatus=="joint")
            {
                cboPolicyMonthSp.Enabled = true;
                cboPolicyDaySp.Enabled = true;
                cboPolicyYearSp.Enabled = true;
                txtEquityInvestmentS.Enabled = true;
                txtEquPreviousyesrS.Enabled = true;
            }
            // Every combo gets a leading blank item so it can show no choice. The spouse combos
            // get this blank item even when the status is not joint, and in that case it is their
            // only item.
            cboPolicyMonth.Items.Add("");
            cboPolicyMonthSp.Items.Add("");
            for (int intLoop = 1; intLoop < 13; intLoop++)
            {
                // The "0#" format pads to two digits (1 gives "01", 12 gives "12"). This matches
                // the two-character month and day pieces that LoadStoredValues cuts from a stored
                // date.
                cboPolicyMonth.Items.Add(intLoop.ToString("0#"));
                if (mstrFilingstatus == "sep_combined" || mstrFilingstatus=="joint")
                {
                    cboPolicyMonthSp.Items.Add(intLoop.ToString("0#"));
                }
            }
            cboPolicyDay.Items.Add("");
            cboPolicyDaySp.Items.Add("");
            // Adds days 1 to 31 whatever the month, so the list itself does not stop an invalid
            // date such as 02/31.
            for (int intLoop = 1; intLoop < 32; intLoop++)
            {
                cboPolicyDay.Items.Add(intLoop.ToString("0#"));
                if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
                {
                    cboPolicyDaySp.Items.Add(intLoop.ToString("0#"));
                }
            }
            cboPolicyYear.Items.Add("");
            cboPolicyYearSp.Items.Add("");
            // Years are added as integers, newest first: 2013, 2012, then 2011.
            for (int intLoop = 2013; intLoop >= 2011; intLoop--)
            {
                cboPolicyYear.Items.Add(intLoop);
                if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
                {
                    cboPolicyYearSp.Items.Add(intLoop);
                }
            }
        }
        /// <summary>
        /// Clearing first means that a table with no rows leaves its fields showing NullText
        /// instead of values from an earlier load. The region name is set before the queries so
        /// that the error dialog in the catch block can report it.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                //Loading the data for Dayccare Previous Year Carry Over 
                string sql = "select va_25per_elig_exp,va_day_carry_ovr_crd from va_CR_daycare_taxcrd";
                DataTable dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    // Every amount in this method is read the same way: row 0's column is
                    // converted to a string, trimmed, and formatted by InputFieldFmtAmount before
                    // being shown. Any rows after the first are ignored.
                    txtDaycarePreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_day_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                //Loading the data for Equity Inverstment and Previous Year Carry over
                sql = "select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s from va_CR_eqty_invest";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    txtEquityInvestment.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_eqty_sub_tax_crd"].ToString().Trim()).ToString();
                    txtEquPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                    // The "_s" columns feed the spouse equity boxes. They are loaded whatever the
                    // filing status, but those boxes are only enabled for joint or sep_combined.
                    txtEquityInvestmentS.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_eqty_sub_tax_crd_s"].ToString().Trim()).ToString();
                    txtEquPreviousyesrS.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_carry_ovr_crd_s"].ToString().Trim()).ToString();
                }
                //Loading the data for Worker Retraining and Previous Year Carry Over
                sql = "select va_wrk_ret_crd,va_carry_ovr_crd from va_CR_wrk_tax";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    txtRetraining.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_wrk_ret_crd"].ToString().Trim()).ToString();
                    // The column name va_carry_ovr_crd appears in several tables; each query reads
                    // its own table's copy, so the carry-over boxes do not share a value.
                    txtretrainingPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                //Loading the data for Motoroil Purchased Price
                sql = "select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaMotoroilPurchasePrice.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_motoroil_purchase_price"].ToString().Trim()).ToString();


                }
                //Loading the data Long Term care Insurance
                sql = "select va_prior_elrevan,va_prior_crd,va_carry_ovr_crd,va_premium_pd,";
                // The query selects many long-term-care columns, but this method uses only
                // va_prior_limit, pri_policy_issued and sp_policy_issued.
                sql += "pri_policy_num,pri_policy_issued,pri_first_policy,pri_last_policy,";
                sql += "pri_total_elrevan,sp_policy_num,sp_total_elrevan,sp_policy_issued,va_prior_limit,";
                sql += "sp_first_policy,sp_last_policy,va_lngcare_months_p,va_lngcare_months_s";
                sql += " from va_CR_purchase_insu";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    txtPriorLimit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_prior_limit"].ToString().Trim()).ToString();
                    // A stored date is split only when its trimmed length is exactly 8: for
                    // "07152012", Substring(0,2) gives month "07", Substring(2,2) gives day "15",
                    // and Substring(4) gives year "2012". Any other length leaves the combos
                    // cleared.
                    if (dtbl.Rows[0]["pri_policy_issued"].ToString().Trim().Length==8)
                    {
                        cboPolicyMonth.Value = dtbl.Rows[0]["pri_policy_issued"].ToString().Trim().Substring(0,2);
                        cboPolicyDay.Value = dtbl.Rows[0]["pri_policy_issued"].ToString().Trim().Substring(2, 2);
                        cboPolicyYear.Value = dtbl.Rows[0]["pri_policy_issued"].ToString().Trim().Substring(4);
                    }
                    // The spouse policy date is loaded only for the joint or sep_combined
                    // statuses, so it depends on mstrFilingstatus having been set beforehand.
                    if (mstrFilingstatus == "sep_combined" || mstrFilingstatus=="joint")
                    {
                        if (dtbl.Rows[0]["sp_policy_issued"].ToString().Trim().Length == 8)
                        {
                            cboPolicyMonthSp.Value = dtbl.Rows[0]["sp_policy_issued"].ToString().Trim().Substring(0, 2);
                            cboPolicyDaySp.Value = dtbl.Rows[0]["sp_policy_issued"].ToString().Trim().Substring(2, 2);
                            cboPolicyYearSp.Value = dtbl.Rows[0]["sp_policy_issued"].ToString().Trim().Substring(4);
                        }
                    }
                    
                }
                //Loading the data Bio Green Tax Credit 
                sql = "select va_biogrn_crd_elrevan,va_biogrn_tot_crd,va_biogrn_carry_ovr_crd from va_CR_bio_green_tax_crd";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    // All three bio green values come from row 0 and go through the same
                    // trim-and-format steps as the other amounts.
                    txtVaBiogrnCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_biogrn_carry_ovr_crd"].ToString().Trim()).ToString();
                    txtVaBiogrnCrdElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_biogrn_crd_elrevan"].ToString().Trim()).ToString();
                    txtVaBiogrnTotCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_biogrn_tot_crd"].ToString().Trim()).ToString();


                }
                //Loading the data, Home Access and Previous Year Cary Over for Disabled Person
                sql = "select va_hme_acc_crd,va_carry_ovr_crd from va_CR_hmacc_disab";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    // Home access and riparian amounts are paired with their own tables'
                    // carry-over columns, in the same way as the worker retraining amounts above.
                    txtHomeAccess.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_hme_acc_crd"].ToString().Trim()).ToString();
                    txtHomePreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                //Loading the data, Riperian water and Previous Year Cary Over
                sql = "select va_wtr_buff_crd,va_carry_ovr_crd from va_CR_waterwy_tax";
                dtbl = XMLFormConnect.XMLQuery(sql);
                if (dtbl.Rows.Count > 0)
                {
                    txtRaparianCredit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_wtr_buff_crd"].ToString().Trim()).ToString();
                    txtRiparianPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // On any load failure the control sets the flag, shows the error report dialog and
                // disposes itself. The scratch-pad calls below are then skipped.
                mblnIsExceptionThrown = true;
                // The error dialog is given the control name, the region set at the start of this
                // method, the current file name and the exception message.
                draveLia loErrorframe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                loErrorframe.ShowDialog();
                Dispose();
                return;
            }

            // Each amount box is passed with its prefix "va", its source table and column, the
            // fixed argument "1001" and the box itself. The six date combos are not passed.
            BraneNo.changeApprIfScracthPad("va", "va_CR_daycare_taxcrd", "va_day_carry_ovr_crd", "1001", txtDaycarePreviousyesr);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_eqty_sub_tax_crd", "1001", txtEquityInvestment);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_carry_ovr_crd", "1001", txtEquPreviousyesr);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_eqty_sub_tax_crd_s", "1001", txtEquityInvestmentS);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_carry_ovr_crd_s", "1001", txtEquPreviousyesrS);
            BraneNo.changeApprIfScracthPad("va", "va_CR_wrk_tax", "va_wrk_ret_crd", "1001", txtRetraining);
            BraneNo.changeApprIfScracthPad("va", "va_CR_wrk_tax", "va_carry_ovr_crd", "1001", txtretrainingPreviousyesr);
            BraneNo.changeApprIfScracthPad("va", "va_CR_waste_motor_oil_crd", "va_motoroil_purchase_price", "1001", txtVaMotoroilPurchasePrice);
            BraneNo.changeApprIfScracthPad("va", "va_CR_purchase_insu", "va_prior_limit", "1001", txtPriorLimit);
            BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_crd_elrevan", "1001", txtVaBiogrnCrdElrevan);
            BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_carry_ovr_crd", "1001", txtVaBiogrnCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_tot_crd", "1001", txtVaBiogrnTotCrd);
            
            // The home access and riparian boxes are handled in the same way, so every text box
            // loaded above is passed once.
            BraneNo.changeApprIfScracthPad("va", "va_CR_hmacc_disab", "va_hme_acc_crd", "1001", txtHomeAccess);
            BraneNo.changeApprIfScracthPad("va", "va_CR_hmacc_disab", "va_carry_ovr_crd", "1001", txtHomePreviousyesr);
            BraneNo.changeApprIfScracthPad("va", "va_CR_waterwy_tax", "va_wtr_buff_crd", "1001", txtRaparianCredit);
            BraneNo.changeApprIfScracthPad("va", "va_CR_waterwy_tax", "va_carry_ovr_crd", "1001", txtRiparianPreviousyesr);
        }
        /// <summary>
        /// Returns the screen to its empty state by setting each amount box to its own NullText and
        /// each date combo to SelectedIndex -1. The combo items themselves are left in place, so
        /// the lists built by IntializeControls survive a reload.
        /// </summary>
        private void ClearInputScreen()
        {


            txtDaycarePreviousyesr.Text = txtDaycarePreviousyesr.NullText;
            txtEquityInvestment.Text = txtEquityInvestment.NullText;
            txtEquPreviousyesr.Text = txtEquPreviousyesr.NullText;
            txtEquityInvestmentS.Text = txtEquityInvestmentS.NullText;
            txtEquPreviousyesrS.Text = txtEquPreviousyesrS.NullText;
            txtRetraining.Text = txtRetraining.NullText;
            txtretrainingPreviousyesr.Text = txtretrainingPreviousyesr.NullText;
            txtVaMotoroilPurchasePrice.Text = txtVaMotoroilPurchasePrice.NullText;
            txtPriorLimit.Text = txtPriorLimit.NullText;
            cboPolicyMonth.SelectedIndex = -1;
            cboPolicyDay.SelectedIndex = -1;
            cboPolicyYear.SelectedIndex = -1;
            cboPolicyMonthSp.SelectedIndex = -1;
            cboPolicyDaySp.SelectedIndex = -1;
            cboPolicyYearSp.SelectedIndex = -1;
            txtVaBiogrnCrdElrevan.Text = txtVaBiogrnCrdElrevan.NullText;
            txtVaBiogrnCarryOvrCrd.Text = txtVaBiogrnCarryOvrCrd.NullText;
            txtVaBiogrnTotCrd.Text = txtVaBiogrnTotCrd.NullText;
            txtHomeAccess.Text = txtHomeAccess.NullText;
            txtHomePreviousyesr.Text = txtHomePreviousyesr.NullText;
            txtRaparianCredit.Text = txtRaparianCredit.NullText;
            txtRiparianPreviousyesr.Text = txtRiparianPreviousyesr.NullText;

            // Resetting the error markers here means a reload also removes any validation
            // highlighting left on the date combos.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reset all error provider and message boxes
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the shared error flag. Only the six date combos have their background reset
            // to white and their error text set to empty; the amount boxes are not touched here.
            mblnErrFlag = false;
            this.cboPolicyMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboPolicyMonth, "");
            this.cboPolicyDay.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboPolicyDay, "");
            this.cboPolicyYear.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboPolicyYear, "");
            this.cboPolicyMonthSp.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboPolicyMonthSp, "");
            this.cboPolicyDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboPolicyDaySp, "");
            this.cboPolicyYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboPolicyYearSp, "");
        }
        #endregion User Defined Functions
        #region Menu Events
        /// <summary>
        /// Calling Help file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help file name comes from a Tag: the active control's Tag if the control has a
            // name and a Tag, otherwise the parent's Tag. If neither gives any text, no dialog
            // opens.
            string lstrFlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    lstrFlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrFlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (lstrFlName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag that holds several names separated by '#' gives one table row per
                    // piece, so "a#b" adds the rows "a" and "b". A Tag with no '#' adds a single
                    // row.
                    if (-1 != lstrFlName.IndexOf('#'))
                    {

                        string[] strarrFtitle = lstrFlName.Split('#');

                        for (int i = 0; i < strarrFtitle.Length; i++)
                        {

                            dt.Rows.Add(new Object[] { strarrFtitle[i]  });
                        }
                    }
                    else
                        dt.Rows.Add(new Object[] { lstrFlName });
                    // The help dialog is shown modally with the "VA" key and the name table, and
                    // it is disposed once it closes.
                    frmHelpShow loHelpShow = new frmHelpShow("VA", dt);
                    loHelpShow.ShowDialog();
                    loHelpShow.Dispose();
                }
            }

        }
        /// <summary>
        /// Reload the stored values into the input screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored values and clears errors, but does not call
            // IntializeControls again, so the combo lists and enabled states stay as they are.
            LoadStoredValues();
        }
        /// <summary>
        /// Delete all the data of this screen in SQL Tables
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is modal. Its result is read afterwards from the shared flag
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew loWarningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            loWarningFrm.ShowDialog();
            loWarningFrm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //All the table rows are deleted.
                XMLFormConnect.XMLQuery("delete from va_CR_daycare_taxcrd");
                // The delete list also includes va_CR_housing_crd and va_CR_agriculture_mgmt_crd,
                // which this screen does not load. Each delete has no condition, so every row in
                // those tables is removed.
                XMLFormConnect.XMLQuery("delete from va_CR_housing_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_agriculture_mgmt_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_eqty_invest");
                XMLFormConnect.XMLQuery("delete from va_CR_wrk_tax");
                XMLFormConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_purchase_insu");
                XMLFormConnect.XMLQuery("delete from va_CR_hmacc_disab");
                XMLFormConnect.XMLQuery("delete from va_CR_waterwy_tax");
                XMLFormConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                
                //All the indicator rows are updated to 0.
                string strQr = "";
                // A single update with no WHERE clause sets nine indicator columns to '0' on every
                // row of va_sc_credit_ind.
                strQr = "update va_sc_credit_ind set ";
                strQr += "va_day_care_ind='0'";
                strQr += ",va_housing_crd_ind='0'";
                strQr += ",va_quali_Eq_sub_tax_ind='0'";
                strQr += ",va_wrk_ret_ind='0'";
                strQr += ",va_cr_waste_oil_ind='0'";
                strQr += ",va_lng_care_insu_ind='0'";
                strQr += ",va_cr_biodiesel_ind='0'";
                strQr += ",va_hmeacc_dis_crd_ind='0'";
                strQr += ",va_rip_wat_buf_ind='0'";
                XMLFormConnect.XMLQuery(strQr);

                strQr = "";
                // The summary credit columns are zeroed the same way, across all rows of
                // va_sch_cr_summary.
                strQr = "update va_sch_cr_summary set ";
                strQr += "va_cr_daycare_facility_crd='0'";
                strQr += ",va_cr_low_income_crd='0'";
                strQr += ",va_cr_qual_equity_crd='0'";
                strQr += ",va_cr_worker_retrain='0'";
                strQr += ",va_cr_longterm_care_crd='0'";
                strQr += ",va_cr_biodiesel_fuel_crd='0'";
                strQr += ",va_cr_livehome_tax_crd='0'";
                strQr += ",va_cr_riparian_buff_crd='0'";
                XMLFormConnect.XMLQuery(strQr);

                //Delete all the scratch pad information.
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_daycare_taxcrd'");
                // Scratch-pad rows are removed by table_name for the same ten tables that were
                // emptied above.
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_housing_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_agriculture_mgmt_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_eqty_invest'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_wrk_tax'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waste_motor_oil_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_purchase_insu'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_hmacc_disab'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waterwy_tax'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_bio_green_tax_crd'");
                
                // The refund meter is recalculated only after all the deletes and updates, so it
                // sees the cleared data. LoadStoredValues then redraws the now-empty screen and
                // clears the error markers.
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }
        /// <summary>
        /// Trigger the cmdSave_click event for the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Save menu item passes its own sender and arguments straight to cmdSave_Click.
            cmdSave_Click(sender,e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratch pad menu item passes its sender and arguments unchanged to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion Menu Events
    }
}
