/*
 * Manages an input panel for one entry picked from the dgvMASchC grid: it resets the panel to
 * defaults, loads stored values when editing, rebuilds the grid and its total from XMLFormConnect
 * queries, and opens multi-entry dialogs for other income and expense lines. cmdSchCEdit_Click
 * sets mstrAction to "EDIT", takes mstrFedRecordID from the selected row and mstrMaRecordID from
 * ma_schd_C, then calls ClearInputScreen before LoadStoredValues. Save and Cancel both end in
 * ReloadSchCSummary, which blanks mstrAction, hides and clears the panel and refills the grid. The
 * shared fields mstrAction, the two record IDs, mblnErrFlag and mblnIsExceptionThrown tie these
 * handlers together, and clearing must come before loading because clearing overwrites every
 * input.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchC : UserControl
    {
        /// <summary>
        /// Puts every input back to its default: both radio groups above at index 0, the employee
        /// count at "0", the EIN empty, each amount at "0.00" and the inventory box unchecked, then
        /// drops error markers through ResetAllErrProMsgs. A new input added to the panel needs a
        /// line here, or its value from the previous record stays visible after a reset or a switch
        /// of record.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoMacBusiExempInd.CheckedIndex = 0;
            rdoMacPassActlossInd.CheckedIndex = 0;
            txtMacNoofemp.Text = "0";
            txtMaSchdCEmpEin.Text = "";
            txtMacBadDebtsSales.Text = "0.00";
            ma_schc_alw_prior_pal.Text = "0.00";
            txtMacAbdBldRenDed.Text = "0.00";
            txtMacExclIntDiv.Text = "0.00";
            // Unlike the two radio groups above, rdoRiskInd defaults to its second option, index
            // 1.
            rdoRiskInd.CheckedIndex = 1;
            txtMaCGrossSales.Text = "0.00";
            txtMaCRetnsAllow.Text = "0.00";
            txtMaCModiOthInc.Text = "0.00";
            txtMaCInventoryBeg.Text = "0.00";
            txtMaCPurchases.Text = "0.00";
            txtMaCItemsWithdrawn.Text = "0.00";
            txtMaCCostLabor.Text = "0.00";
            txtMaCMaterialSupp.Text = "0.00";
            txtMaCOtherCosts.Text = "0.00";
            txtMaCInventoryEnd.Text = "0.00";
            txtMaCAdvertising.Text = "0.00";
            txtMaCCarTruckExp.Text = "0.00";
            txtMaCCommFees.Text = "0.00";
            txtMaCContractlabor.Text = "0.00";
            txtMaCEmpBenPrg.Text = "0.00";
            txtMaCDepletion.Text = "0.00";
            txtMaCDeprDed.Text = "0.00";
            txtMaCInsurance.Text = "0.00";
            txtMaCMortgageInt.Text = "0.00";
            txtMaCOtherInt.Text = "0.00";
            txtMaCLegalProfServ.Text = "0.00";
            txtMaCOfficeExp.Text = "0.00";
            txtMaCPenProfitShare.Text = "0.00";
            txtMaCExpBusiHome.Text = "0.00";
            maC_rent_vehi_equip.Text = "0.00";
            maC_rent_oth_busi_prop.Text = "0.00";
            maC_repairs_maint.Text = "0.00";
            maC_supplies.Text = "0.00";
            maC_taxes_licenses.Text = "0.00";
            maC_travel.Text = "0.00";
            maC_tot_meals_entertain.Text = "0.00";
            maC_utilities.Text = "0.00";
            maC_wages.Text = "0.00";
            maC_modi_oth_exp.Text = "0.00";
            ma_limit_meal_ent_elrevan.Text = "0.00";
            chkMaSchcInventInd.Checked = false;
            // Error markers are cleared last, so the freshly defaulted fields do not keep
            // highlights from an earlier validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, which the save and summary handlers test after
        /// VerifyAndSaveCustomerInfo, and sets mblnIsBlockValidation to true. Each listed field
        /// then gets a white background and an empty errproSTMA message, which removes its error
        /// icon. The employee count, the radio groups and the four amounts passed to
        /// changeApprIfScracthPad are not in this list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtMaSchdCEmpEin.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaSchdCEmpEin, "");
            this.txtMaCGrossSales.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCGrossSales, "");
            this.txtMaCRetnsAllow.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCRetnsAllow, "");
            this.txtMaCModiOthInc.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCModiOthInc, "");
            this.txtMaCInventoryBeg.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCInventoryBeg, "");
            this.txtMaCPurchases.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCPurchases, "");
            this.txtMaCItemsWithdrawn.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCItemsWithdrawn, "");
            this.txtMaCCostLabor.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCCostLabor, "");
            this.txtMaCMaterialSupp.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCMaterialSupp, "");
            this.txtMaCOtherCosts.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCOtherCosts, "");
            this.txtMaCInventoryEnd.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCInventoryEnd, "");
            this.txtMaCAdvertising.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCAdvertising, "");
            this.txtMaCCarTruckExp.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCCarTruckExp, "");
            this.txtMaCCommFees.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCCommFees, "");
            this.txtMaCContractlabor.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCContractlabor, "");
            this.txtMaCEmpBenPrg.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCEmpBenPrg, "");
            this.txtMaCDepletion.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCDepletion, "");
            this.txtMaCDeprDed.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCDeprDed, "");
            this.txtMaCInsurance.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCInsurance, "");
            this.txtMaCMortgageInt.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCMortgageInt, "");
            this.txtMaCOtherInt.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCOtherInt, "");
            this.txtMaCLegalProfServ.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCLegalProfServ, "");
            this.txtMaCOfficeExp.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCOfficeExp, "");
            this.txtMaCPenProfitShare.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCPenProfitShare, "");
            this.txtMaCExpBusiHome.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaCExpBusiHome, "");
            this.maC_rent_vehi_equip.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_rent_vehi_equip, "");
            this.maC_rent_oth_busi_prop.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_rent_oth_busi_prop, "");
            this.maC_repairs_maint.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_repairs_maint, "");
            this.maC_supplies.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_supplies, "");
            this.maC_taxes_licenses.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_taxes_licenses, "");
            this.maC_travel.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_travel, "");
            this.maC_tot_meals_entertain.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_tot_meals_entertain, "");
            this.maC_utilities.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_utilities, "");
            this.maC_wages.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_wages, "");
            this.maC_modi_oth_exp.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.maC_modi_oth_exp, "");
            this.ma_limit_meal_ent_elrevan.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.ma_limit_meal_ent_elrevan, "");
        }

         /// <summary>
         /// Acts only when mstrAction is exactly "EDIT"; unlike the reset handler it does not
         /// upper-case the value. On success it passes each of five controls to a BraneNo helper,
         /// keyed by table and column name, together with the record ID.
         /// </summary>
         private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is set before the call so that the error report below receives
                // it if SchCInitializeFn throws.
                BraneNo.gstrRegionName = "JALVOTIXRetriveSchC";
                try
                {
                    SchCInitializeFn();
                }
                catch (Exception ex)
                {

                    mblnIsExceptionThrown = true;

                    // The report receives the control name, the region name set above, the current
                    // XML file name and the exception message.
                    draveLia frmsendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsendErrorReport.ShowDialog();
                    // The control is disposed after the error report and the method returns
                    // without touching its controls. mblnIsExceptionThrown stays set, and
                    // cmdSave_Click checks it so that it does not reload the summary.
                    this.Dispose();
                    return;
                }
                // These four calls use "MA" with mstrFedRecordID, while the override call below
                // uses "ma" with mstrMaRecordID; changing either ID must keep this pairing.
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_C", "maC_bad_debts_sales", mstrFedRecordID.ToString(), txtMacBadDebtsSales);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_C", "ma_schc_alw_prior_pal", mstrFedRecordID.ToString(), ma_schc_alw_prior_pal);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_C", "maC_abd_bld_ren_ded", mstrFedRecordID.ToString(), txtMacAbdBldRenDed);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_C", "maC_excl_int_div", mstrFedRecordID.ToString(), txtMacExclIntDiv);
                BraneNo.changeApprIfOverride("ma", "ma_schd_C", "ma_limit_meal_ent_elrevan", mstrMaRecordID.ToString(), ma_limit_meal_ent_elrevan);

            }
        }
         /// <summary>
         /// In ADD mode the reset only clears the panel; in EDIT mode it clears and then reloads
         /// the stored values, so the panel returns to the saved state rather than to blanks. Any
         /// other mstrAction, such as the empty value set by ReloadSchCSummary, does nothing.
         /// </summary>
         private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        

        /// <summary>
        /// Writes the in-memory data through XMLFormConnect.StoreMemoryContentToFile; this also
        /// runs when LoadStoredValues disposes the control after an exception.
        /// </summary>
        private void EVSATRASchXY_Disposed(object sender, EventArgs e)
        {
             XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Acts only when exactly one grid row is selected; zero or several selected rows leave the
        /// panel unchanged. The row's ma_schd_CID cell becomes mstrFedRecordID, which is then
        /// matched against fed_schC_id.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvMASchC.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrFedRecordID = dgvMASchC.SelectedRows[0].Cells["ma_schd_CID"].Value.ToString();


                // Finds the ma_schd_C row linked to the selected entry. When none matches, a
                // second query is run and the ma_schd_CID from its first row is taken, so both
                // branches set mstrMaRecordID before the panel is loaded.
                DataTable dt = XMLFormConnect.XMLQuery("select ma_schd_CID from ma_schd_C where fed_schC_id='" + mstrFedRecordID + "'");

                if (dt.Rows.Count == 0)
                {
                    DataTable dtsql = XMLFormConnect.XMLQuery("insert into ma_schd_C where fed_schC_id='" + mstrFedRecordID + "'");
                    mstrMaRecordID = dtsql.Rows[0]["ma_schd_CID"].ToString();
                }
                else
                {
                    mstrMaRecordID = dt.Rows[0]["ma_schd_CID"].ToString();
                }
                

                // Clearing first means fields that the stored data does not set show defaults
                // instead of values from the previously edited record.
                ClearInputScreen();
                LoadStoredValues();
                // LoadStoredValues disposes the control when SchCInitializeFn throws, so focus is
                // only moved while the control still exists.
                if (!this.IsDisposed)
                {
                    gbxInputs.Controls["rdoMacBusiExempInd"].Focus();
                }

                
            }
        }
        /// <summary>
        /// Leaves edit mode, then fills the grid from every scheduleC row, or with separate filing
        /// only from rows allocated to MA. Each grid row shows the state amount from ma_schd_C when
        /// one exists, otherwise the scheduleC amount, and lblTotBusInc shows the sum of the
        /// amounts shown.
        /// </summary>
        private void ReloadSchCSummary()
        {
            mstrAction = "";
            this.gbxInputs.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
             ClearInputScreen();
             this.dgvMASchC.Rows.Clear();

             //get state filing indicator: 1 for separate and 0 for combine

             int stateFilingInd = 0;
            // If ind_label_state has no MA row, stateFilingInd stays 0 and all scheduleC rows are
            // listed.
            DataTable dtStateFilingInd = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            if (dtStateFilingInd.Rows.Count > 0)
            {
                stateFilingInd = BraneNo.FormatInt(dtStateFilingInd.Rows[0]["state_filing_ind"].ToString());
            }
            
            DataTable dt = null;

            dt = XMLFormConnect.XMLQuery("select scheduleCID,schC_principal_business,schC_product_service,schC_net_profit_loss,aloc_state from scheduleC");

            if (dt.Rows.Count > 0)
            {
                // The array is reused for each row, but all four elements are reassigned before
                // Rows.Add, so nothing carries over. They hold the ID, a position number, the
                // description and the dollar amount.
                string[] riSchCValues = new string[4];
                double totBusIncElrevan = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    //if state_filling is separate then only add the row if it state matches with selected state else add all rows
                    bool taxStateMatchFlag = false;
                    double dblAmount= 0;
                    if(stateFilingInd==1)
                    {
                        if (dt.Rows[i]["aloc_state"].ToString().Trim().ToUpper() == "MA")
                            taxStateMatchFlag = true;
                    }
                    // Example with stateFilingInd 1 and aloc_state values "MA", "ny ", " ma":
                    // trimming and upper-casing gives MA, NY, MA, so rows 1 and 3 are added. The
                    // position number comes from i + 1, so those rows are shown as 1 and 3, not 1
                    // and 2.
                    if (stateFilingInd == 0|taxStateMatchFlag)
                    {
                        // The state table is queried for each listed row; only the first matching
                        // ma_schd_C row is read below.
                        DataTable dtMaSchdC = XMLFormConnect.XMLQuery("select ma_schc_net_prof_loss from ma_schd_C where fed_schC_id='" + dt.Rows[i]["scheduleCID"].ToString() + "'");

                        riSchCValues[0] = dt.Rows[i]["scheduleCID"].ToString();
                        riSchCValues[1] = Convert.ToString(i + 1);

                        // Example: business "Consulting" with product "Software" gives
                        // "Consulting, Software"; with an empty product only "Consulting" is
                        // shown.
                        if (dt.Rows[i]["schC_product_service"].ToString() != "")
                            riSchCValues[2] = dt.Rows[i]["schC_principal_business"].ToString() + ", " + dt.Rows[i]["schC_product_service"].ToString();
                        else
                            riSchCValues[2] = dt.Rows[i]["schC_principal_business"].ToString();

                        if (dtMaSchdC.Rows.Count > 0)
                        {
                            riSchCValues[3] = "$"+BraneNo.FormatAmount(dtMaSchdC.Rows[0]["ma_schc_net_prof_loss"].ToString()).ToString();
                            // The total adds FormatDouble of the same text that FormatAmount
                            // formats for the grid cell, so both come from the same source row.
                            dblAmount = BraneNo.FormatDouble(dtMaSchdC.Rows[0]["ma_schc_net_prof_loss"].ToString());
                        }
                        else
                        {
                            riSchCValues[3] = "$"+BraneNo.FormatAmount(dt.Rows[i]["schC_net_profit_loss"].ToString()).ToString();
                            dblAmount = BraneNo.FormatDouble(dt.Rows[i]["schC_net_profit_loss"].ToString());
                        }

                        
                        this.dgvMASchC.Rows.Add(new object[]{riSchCValues[0],riSchCValues[1],riSchCValues[2],riSchCValues[3]});
                        // Rows skipped by the filter add nothing to the total.
                        totBusIncElrevan += dblAmount;
                    }
                    // This runs on each pass, so after the loop the label shows the sum over every
                    // listed row.
                    this.lblTotBusInc.Text = BraneNo.InputFieldFmtMoney(totBusIncElrevan.ToString());
                }

            }
        }
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo and opens the dialog only when mblnErrFlag is still false
        /// afterwards. The '#'-separated strings name the three ma_schC_oth_inc columns, the static
        /// ma_schC_id value mstrMaRecordID that ties new lines to this record, and the header;
        /// combo is an empty Display/Value table.
        /// </summary>
        private void cmdSchCOtherIncSummay_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Cleared before the dialog opens, so a true value after it closes can only come
                // from code run while it was open; that is the only case that calls
                // CalculateRefundMeter.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder display = new StringBuilder("ma_schC_oth_inc#ma_schC_oth_inc_desc#ma_schC_oth_inc_elrevan#");
                StringBuilder staticValues = new StringBuilder("ma_schC_id#" + mstrMaRecordID + "#");
                StringBuilder staticValMaps = new StringBuilder("###");
                StringBuilder displayHeader = new StringBuilder("Schedule C#Other Income###");

                DataTable combo = new DataTable();
                combo.Columns.Add("Display");
                combo.Columns.Add("Value");

                frmEVSATRAMultiEntrySummary frmSchCSummary = new frmEVSATRAMultiEntrySummary(display, staticValues, staticValMaps, displayHeader, combo);

                frmSchCSummary.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here once it returns.
                frmSchCSummary.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {

                    CalculateRefundMeter();
                }

                // The income total is refreshed whether or not the flag was set, and the flag is
                // cleared again so later tab changes do not see this dialog's value.
                ReloadSchCOthIncomeSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same steps as the other income handler, but against the ma_schC_oth_exp columns, with
        /// the total refreshed by ReloadSchCOthExpensesSummary.
        /// </summary>
        private void cmdSchCOtherExpSummay_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange =false;

                StringBuilder display = new StringBuilder("ma_schC_oth_exp#ma_schC_oth_exp_desc#ma_schC_oth_exp_elrevan#");
                StringBuilder staticValues = new StringBuilder("ma_schC_id#" + mstrMaRecordID + "#");
                StringBuilder staticValMaps = new StringBuilder("###");
                StringBuilder displayHeader = new StringBuilder("Schedule C#Other Expenses###");

                DataTable combo = new DataTable();
                combo.Columns.Add("Display");
                combo.Columns.Add("Value");


                frmEVSATRAMultiEntrySummary frmSchCSummary = new frmEVSATRAMultiEntrySummary(display, staticValues, staticValMaps, displayHeader, combo);

                frmSchCSummary.ShowDialog();
                frmSchCSummary.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                  
                    CalculateRefundMeter();
                }

                ReloadSchCOthExpensesSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Sums ma_schC_oth_inc_elrevan through FormatAmount over the rows whose ma_schC_id equals
        /// mstrMaRecordID and writes the result to lblOthInc. Example: lines of 100.50 and 25 give
        /// 125.5, which InputFieldFmtMoney formats; with no rows the label gets the formatted 0.
        /// </summary>
        private void ReloadSchCOthIncomeSummary()
        {
            double totOthIncElrevan = 0;
            
            DataTable dt = XMLFormConnect.XMLQuery("select ma_schC_oth_incID,ma_schC_id,ma_schC_oth_inc_desc,ma_schC_oth_inc_elrevan from ma_schC_oth_inc where ma_schC_id='" + mstrMaRecordID + "'");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                totOthIncElrevan += BraneNo.FormatAmount(dt.Rows[i]["ma_schC_oth_inc_elrevan"].ToString());
            }
            this.lblOthInc.Text = BraneNo.InputFieldFmtMoney(totOthIncElrevan.ToString());
        }

        /// <summary>
        /// Same summing as the income total, but over ma_schC_oth_exp rows for mstrMaRecordID,
        /// written to lblOthExp.
        /// </summary>
        private void ReloadSchCOthExpensesSummary()
        {
            double totOthExpElrevan = 0;

            DataTable dt = XMLFormConnect.XMLQuery("select ma_schC_oth_expID,ma_schC_id,ma_schC_oth_exp_desc,ma_schC_oth_exp_elrevan from ma_schC_oth_exp where ma_schC_id='" + mstrMaRecordID + "'");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                totOthExpElrevan += BraneNo.FormatAmount( dt.Rows[i]["ma_schC_oth_exp_elrevan"].ToString());
            }
            this.lblOthExp.Text = BraneNo.InputFieldFmtMoney(totOthExpElrevan.ToString());
        }

        /// <summary>
        /// The grid is rebuilt and the panel closed only when validation leaves mblnErrFlag false
        /// and LoadStoredValues has not set mblnIsExceptionThrown; otherwise the panel stays open
        /// with its error markers.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadSchCSummary();
            }
        }

        /// <summary>
        /// Drops unsaved panel edits: ReloadSchCSummary clears and hides the panel without calling
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchCSummary();
        }
    }
}
