/*
 * Rebuilds two summary grids for South Carolina other additions and other subtractions, and writes
 * the form's edited fields back to sc_1040 and the retirement worksheet table.
 * ReloadOtherAdditionSummary reads sc_other_addition and sc_other_subtraction through
 * XMLFormConnect.XMLQuery, fills dgvSCOtherAdd and dgvSCOtherSub, sums each amount column into a
 * dollar label and then calls ShowAdditionDel. VerifyAndSaveCustomerInfo calls
 * ValidateInputs("ALL") and normalises several description boxes. It saves only when mblnErrFlag
 * is false afterwards, and then calls CalculateRefundMeter. Both methods set
 * BraneNo.gstrRegionName before their work, so any error report raised through draveLia names the
 * step that failed.
 */
#region Using Directives

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;


using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// This  form is for South Carolina Other Additional Expenses.
    /// </summary>

    public partial class OLTSTSC1040P2 : UserControl
    {
        /// <summary>
        /// This function is for Reloading the Summary of Other Addition and Other Subtraction
        /// </summary>
        private void ReloadOtherAdditionSummary()
        {
            // The region name is set before the try block so that the catch below reports this
            // routine.
            BraneNo.gstrRegionName = "OLTSTSCReloadotheraddtion";
            try
            {
                // clear the grid
                dgvSCOtherAdd.Rows.Clear(); 
                // The running total starts at zero, so an empty table leaves the label showing a
                // formatted zero.
                double dblTotalOtherAdd = 0;
                // Binding Grid
                DataTable objXMLDataTable = XMLFormConnect.XMLQuery("select " +
                                         "sc_other_additionID,sc_other_addi_disp,sc_oth_add_inc " +
                                        "from sc_other_addition");
                // Each row is added as display text, formatted amount and id, and Rows.Add fills
                // the grid's columns in that order.
                for (Int32 intCtr = 0; intCtr < objXMLDataTable.Rows.Count; intCtr++)
                {
                    // FormatAmount parses the stored text once for the total and again for the
                    // cell; for example, rows holding 100 and 50.5 give a total of 150.5.
                    dblTotalOtherAdd = dblTotalOtherAdd + BraneNo.FormatAmount(objXMLDataTable.Rows[intCtr]["sc_oth_add_inc"].ToString());
                    dgvSCOtherAdd.Rows.Add(objXMLDataTable.Rows[intCtr]["sc_other_addi_disp"].ToString(),
                        BraneNo.FormatAmount(objXMLDataTable.Rows[intCtr]["sc_oth_add_inc"].ToString()), objXMLDataTable.Rows[intCtr]["sc_other_additionID"].ToString());
                }
                // With more than three rows the amount column is set to 220, otherwise to 240; for
                // example, four rows give 220 and three rows give 240.
                if (objXMLDataTable.Rows.Count > 3)
                    this.Otheramt.Width = 220;
                else
                    this.Otheramt.Width = 240;
                // The double total is turned into a string, formatted by InputFieldFmtAmount and
                // prefixed with "$ ".
                lblSumOtherAdd.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalOtherAdd));
                // clear the datagridview
                dgvSCOtherSub.Rows.Clear(); 
                // This accumulator holds the sum of sc_oth_sub for the subtraction grid, kept
                // separate from the addition total above.
                double dblSubOtherAdd = 0;
                // Binding Grid
                objXMLDataTable = XMLFormConnect.XMLQuery("select " +
                                          "sc_other_subtractionID,sc_oth_sub_desc,sc_oth_sub " +
                                         "from sc_other_subtraction");
                // Same pattern as the addition loop: each row adds to the running sum and fills
                // the grid with description, formatted amount and id.
                for (Int32 intCtr = 0; intCtr < objXMLDataTable.Rows.Count; intCtr++)
                {
                    dblSubOtherAdd = dblSubOtherAdd + BraneNo.FormatAmount(objXMLDataTable.Rows[intCtr]["sc_oth_sub"].ToString());
                    dgvSCOtherSub.Rows.Add(objXMLDataTable.Rows[intCtr]["sc_oth_sub_desc"].ToString(),
                        BraneNo.FormatAmount(objXMLDataTable.Rows[intCtr]["sc_oth_sub"].ToString()), objXMLDataTable.Rows[intCtr]["sc_other_subtractionID"].ToString());
                }
                // Same width rule as the addition grid, applied to the OtherSubElrevan column.
                if (objXMLDataTable.Rows.Count > 3)
                    this.OtherSubElrevan.Width = 220;
                else
                    this.OtherSubElrevan.Width = 240;
                // The subtraction total is formatted the same way as the addition total.
                lblSumOtherSub.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblSubOtherAdd));
            }
            catch (Exception exp)
            {
                // The report passes the control name, the region name set above, the XML file name
                // and the exception message to the draveLia dialog.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                draveLia.ShowDialog();
                // Only this user control is disposed here, not its parent form.
                this.Dispose();
            }
            // ShowAdditionDel runs after the try block on both the success path and the error
            // path.
            this.ShowAdditionDel();

        }
        #region Functions
        /// <summary>
        ///This function verifies the fields of the Other Additional Expenses controls and saves the values into the Database.
        /// </summary>
        /// 
        private void VerifyAndSaveCustomerInfo()
        {
            // Call a Function to Validate the fields in this form
            ValidateInputs("ALL");
            // If no errors, then save the form else error function is activated

            txtScOutOfStLoss.Text = BraneNo.Formatdescription(txtScOutOfStLoss.Text);
            // Formatdescription rewrites these text boxes before the error flag is checked, so
            // they change even when the save is skipped.
            txtScOutOfStIncGain.Text = BraneNo.Formatdescription(txtScOutOfStIncGain.Text);
            // Same normalisation for the primary volunteer firefighter type text, which is written
            // out only when its option index is 0.
            txtScVolFireFightPrType.Text = BraneNo.Formatdescription(txtScVolFireFightPrType.Text);
            // Same normalisation for the spouse's firefighter type text.
            txtScVolFireFightSpType.Text = BraneNo.Formatdescription(txtScVolFireFightSpType.Text);
            // Same normalisation for the days field saved as sc_sub_all_days.
            txtScSubAllDays.Text = BraneNo.Formatdescription(txtScSubAllDays.Text);
            // The flag is read after ValidateInputs runs; while it is true, nothing is written.
            if (mblnErrFlag == false)
            {
                // The region changes so that an error during the save is reported under the update
                // step rather than the reload.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // The statement is built as one string of column='value' pairs, each after the
                    // first starting with a comma, and it has no WHERE clause.
                    string straddupdate = "update sc_1040 set ";
                    straddupdate += "sc_itemize_elrevan_ln5='" + txtScItemizeElrevanLn5.Text + "'";
                    straddupdate += ",sc_out_of_st_loss='" + txtScOutOfStLoss.Text + "'";
                    straddupdate += ",sc_exp_nat_gaurd='" + txtScExpNatGaurd.Text + "'";
                    straddupdate += ",sc_int_inc_oth_st='" + txtScIntIncOthSt.Text + "'";
                    straddupdate += ",sc_st_tax_ref='" + txtScStTaxRef.Text + "'";
                    straddupdate += ",sc_per_disab_ret='" + txtScPerDisabRet.Text + "'";
                    straddupdate += ",sc_out_of_st_inc_gain='" + txtScOutOfStIncGain.Text + "'";
                    straddupdate += ",sc_44net_cap_gain='" + txtSc44NetCapGain.Text + "'";
                    // The loss type is stored only when a loss amount was entered; an empty loss
                    // amount forces an empty type.
                    if (txtScOutOfStLoss.Text != "")
                    {
                        straddupdate += ",sc_out_of_st_loss_type='" + txtOutOfStLossType.Text + "'";
                    }
                    else
                        straddupdate += ",sc_out_of_st_loss_type=''";

                    // The gain type depends on a gain amount being present, mirroring the loss
                    // type rule above.
                    if (txtScOutOfStIncGain.Text != "")
                    {
                        // Index 0 stores '0', index 1 stores '1', index 2 stores the free text
                        // from txtOutOfStGainType, and any other index stores an empty string.
                        if (rdoOutOfStGainType.CheckedIndex == 0)
                            straddupdate += ",sc_out_of_st_inc_gain_type='0'";
                        else if (rdoOutOfStGainType.CheckedIndex == 1)
                            straddupdate += ",sc_out_of_st_inc_gain_type='1'";
                        else if (rdoOutOfStGainType.CheckedIndex == 2)
                            straddupdate += ",sc_out_of_st_inc_gain_type='" + txtOutOfStGainType.Text + "'";
                        else
                            straddupdate += ",sc_out_of_st_inc_gain_type=''";
                    }
                    else
                        straddupdate += ",sc_out_of_st_inc_gain_type=''";

                    // Option 0 stores the literal '6000' with the type text, option 1 stores '0'
                    // with an empty type, and any other index empties both columns.
                    if (rdoScVolFireFightPr.CheckedIndex == 0)
                    {
                        straddupdate += ",sc_vol_fire_fight_pr='6000'";
                        straddupdate += ",sc_vol_fire_fight_pr_type='" + txtScVolFireFightPrType.Text + "'";
                    }
                    else if (rdoScVolFireFightPr.CheckedIndex == 1)
                    {
                        straddupdate += ",sc_vol_fire_fight_pr='0'";
                        straddupdate += ",sc_vol_fire_fight_pr_type=''";
                    }
                    else
                    {
                        straddupdate += ",sc_vol_fire_fight_pr=''";
                        straddupdate += ",sc_vol_fire_fight_pr_type=''";
                    }
                    // Spouse firefighter columns are filled from the spouse options only when
                    // filing_status equals "joint"; any other status empties both regardless of
                    // the options.
                    if (filing_status == "joint")
                    {
                        if (rdoScVolFireFightSp.CheckedIndex == 0)
                        {
                            straddupdate += ",sc_vol_fire_fight_sp='6000'";
                            straddupdate += ",sc_vol_fire_fight_sp_type='" + txtScVolFireFightSpType.Text + "'";
                        }
                        else if (rdoScVolFireFightSp.CheckedIndex == 1)
                        {
                            straddupdate += ",sc_vol_fire_fight_sp='0'";
                            straddupdate += ",sc_vol_fire_fight_sp_type=''";
                        }
                        else
                        {
                            straddupdate += ",sc_vol_fire_fight_sp=''";
                            straddupdate += ",sc_vol_fire_fight_sp_type=''";
                        }
                    }
                    else
                    {
                        straddupdate += ",sc_vol_fire_fight_sp=''";
                        straddupdate += ",sc_vol_fire_fight_sp_type=''";
                    }
                    // The remaining amount boxes are copied as their raw text.
                    straddupdate += ",sc_add_self_emp_hlth='" + txtScAddSelfEmpHlth.Text + "'";
                    straddupdate += ",sc_busi_income_ded='" + txtScBusiIncomeDed.Text + "'";
                    straddupdate += ",sc_int_inc_us_gov_ovr='" + txtScIntIncUsGov.Text + "'";
                    straddupdate += ",sc_DARE_fd='" + txtScDareFd.Text + "'";
                    straddupdate += ",sc_natgaurd_train='" + txtScNatgaurdTrain.Text + "'";
                    straddupdate += ",sc_cons_prot_serv='" + txtScConsProtServ.Text + "'";
                    straddupdate += ",sc_ssben_retinc='" + txtScSsbenRetinc.Text + "'";
                    straddupdate += ",sc_ret_ded_pri='" + txtScRetDedPri.Text + "'";
                    straddupdate += ",sc_mili_ret_inc_pri='" + txtScMiliRetIncPri.Text + "'";
                    straddupdate += ",sc_mili_ret_inc_sp='" + txtScMiliRetIncSp.Text + "'";
                    straddupdate += ",sc_ret_ded_sp='" + txtScRetDedSp.Text + "'";
                    straddupdate += ",sc_age65_ded_pri='" + txtScAge65DedPri.Text + "'";
                    straddupdate += ",sc_age65_ded_sp='" + txtScAge65DedSp.Text + "'";
                    straddupdate += ",sc_sub_all_days='" + txtScSubAllDays.Text + "'";
                    // Combo Value objects are concatenated directly, so a null Value becomes an
                    // empty string in the statement.
                    straddupdate += ",sc_sur_sp_month='" + cboScSurSpMonth.Value + "'";
                    straddupdate += ",sc_sur_sp_day='" + cboScSurSpDay.Value + "'";
                    straddupdate += ",sc_sur_sp_year='" + cboScSurSpYear.Value + "'";
                    straddupdate += ",sc_sur_sp_mon_sp='" + cboScSurSpMonthSp.Value + "'";
                    straddupdate += ",sc_sur_sp_day_sp='" + cboScSurSpDaySp.Value + "'";
                    straddupdate += ",sc_sur_sp_year_sp='" + cboScSurSpYearSp.Value + "'";
                    straddupdate += ",sc_sur_sp_month1='" + cboScSurSp1Month.Value + "'";
                    straddupdate += ",sc_sur_sp_day1='" + cboScSurSp1Day.Value + "'";
                    straddupdate += ",sc_sur_sp_year1='" + cboScSurSp1Year.Value + "'";
                    straddupdate += ",sc_sur_sp_month1_sp='" + cboScSurSp1MonthSp.Value + "'";
                    straddupdate += ",sc_sur_sp_day1_sp='" + cboScSurSp1DaySp.Value + "'";
                    straddupdate += ",sc_sur_sp_year1_sp='" + cboScSurSp1YearSp.Value + "'";
                    straddupdate += ",sc_tax_lump_sum='" + txtScTaxLumpSum.Text + "'";
                    straddupdate += ",sc_tax_busi_income='" + txtScTaxBusiIncome.Text + "'";
                    straddupdate += ",sc_excess_catrp_sav_acc='" + txtScExcessCatrpSavAcc.Text + "'";
                    straddupdate += ",sc_ret_ded_sps1_pr='" + txtScRetDedSps1Pr.Text + "'";
                    straddupdate += ",sc_ret_ded_sps1_sp='" + txtScRetDedSps1Sp.Text + "'";
                    // The complete sc_1040 update is sent in one call, and its return value is not
                    // used.
                    XMLFormConnect.XMLQuery(straddupdate);
                    // The worksheet save has its own try block, so its failure is reported
                    // separately from the sc_1040 update.
                    try
                    {
                        // The worksheet table must hold a row before the update below can set its
                        // columns.
                        DataTable objQualifiedRetirementDataTable = XMLFormConnect.XMLQuery("select sc_ws_qual_retinc_sursp from sc_1040_retded_wksht");
                        if (objQualifiedRetirementDataTable.Rows.Count == 0)
                        {
                            // When the table has no rows, a bare insert adds one so that the
                            // following update has a row to change.
                            XMLFormConnect.XMLQuery("insert into sc_1040_retded_wksht");
                        }
                        // Update Query
                        XMLFormConnect.XMLQuery("update sc_1040_retded_wksht set " +
                            "sc_ws_qual_retinc_sursp='" + txtScWsQualRetincSursp.Text + "'" +
                            ",sc_ws_qual_inc_sp='" + txtScWsQualIncSp.Text + "'");
                    }
                    catch (Exception exp)
                    {
                        // mbln Exception is true to stop the binding of properties.
                        mblnIsExceptionThrown = true;
                        // Sending the error in the form to helpdesk.
                        draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                        // After the dialog closes, the parent form is disposed and
                        // mblnIsExceptionThrown stays true for other code to check.
                        draveLia.ShowDialog();
                        // Control then leaves the inner catch and still reaches
                        // CalculateRefundMeter below.
                        this.ParentForm.Dispose();
                    }
                    // Updation of Calculation
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // mbln Exception is true to stop the binding of properties.
                    mblnIsExceptionThrown = true;
                    // Sending the error in the form to helpdesk.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    // This outer catch handles failures in building or running the sc_1040 update
                    // and in CalculateRefundMeter; it uses the region name "OLTSTSCUpdate" set
                    // above.
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion
    }
}
