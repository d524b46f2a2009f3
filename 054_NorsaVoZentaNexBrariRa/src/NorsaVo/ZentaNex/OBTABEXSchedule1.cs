/*
 * Checks the form's inputs and, if validation leaves the error flag clear, saves the schedule's
 * values by building update statements as text and passing each to XMLFormConnect.XMLQuery. The
 * method then recalculates the refund meter. Every statement is assembled in the shared
 * strQueryClause field, which is reset to a new "update ... set " prefix before each table.
 * Nonresidents (resident not 1) get zeros for the retirement-income and column B figures. The
 * state exemption split is kept only for joint filers whose exempt label is nonzero. A failure in
 * either step sets mblnIsExceptionThrown, shows a draveLia dialog and disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex
{
    namespace BrariRa
    {
        public partial class OBTABEXSchedule1 : System.Windows.Forms.UserControl
        {
            /// <summary>
            /// Runs four updates in a fixed order (ga_schd1, ga_schd1_ret_inc_whsht, ga_schd3,
            /// ind_joint_income), then CalculateRefundMeter. The meter step runs only if all four
            /// updates finish without throwing.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                ValidateInputs("ALL");
                // mblnErrFlag is read right after ValidateInputs("ALL"), so any validation error
                // skips both the saving and the meter recalculation.
                if (mblnErrFlag == false)
                {
                    // The catch blocks pass gstrRegionName to the error dialog, so it is set
                    // before each try to name the step that failed.
                    BraneNo.gstrRegionName = "OBTABEXUpdate";
                    try
                    {
                        strQueryClause = "update ga_schd1 set ";
                        // The first column has no leading comma and every later one starts with
                        // one, so the columns must keep this order. Description fields go through
                        // BraneNo.Formatdescription before quoting, while amount boxes are
                        // inserted as typed.
                        strQueryClause = strQueryClause + "ga_other_additions_desc='" + BraneNo.Formatdescription(txtGAOtherAddiDesc.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_other_additions='" + txtGAOtherAddiElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ga_losscarry='" + txtOthAdLosCryovr.Text + "'";
                        strQueryClause = strQueryClause + ",ga_add_nol_carry='" + txtGaAddNolCarry.Text + "'";
                        strQueryClause = strQueryClause + ",ga_sub_nol_carry_pryr='" + txtGaSubNolCarryPryr.Text + "'";
                        strQueryClause = strQueryClause + ",ga_depreciation_diff='" + txtOthAdDepDiff.Text + "'";
                        strQueryClause = strQueryClause + ",ga_diff_gain='" + txtOthAdAuthWrk.Text + "'";
                        strQueryClause = strQueryClause + ",ga_tax_por_high_edu='" + txtOthAdEdSvgPln.Text + "'";
                        strQueryClause = strQueryClause + ",ga_bonus_depreciation='" + txtOthAdChrCon.Text + "'";
                        strQueryClause = strQueryClause + ",ga_land_credit='" + txtGALandCredit.Text + "'";
                        strQueryClause = strQueryClause + ",ga_disability_type_pr='" + BraneNo.Formatdescription(txtGADisabiType.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_disability_type_sp='" + BraneNo.Formatdescription(txtGADisabiTypeSp.Text) + "'";
                        
                        // A null combo value is stored as an empty string instead of calling
                        // ToString on null. Otherwise the value is trimmed. The same pattern
                        // repeats for month, day and year, first for the primary filer (_pr) and
                        // then for the spouse (_sp).
                        if (cboGaDisabiMonth.Value == null)
                            strQueryClause = strQueryClause + ",ga_month_disabled_pr=''";
                        else
                            strQueryClause = strQueryClause + ",ga_month_disabled_pr='" + cboGaDisabiMonth.Value.ToString().Trim() + "'";

                        if (cboGaDisabiDay.Value == null)
                            strQueryClause = strQueryClause + ",ga_day_disabled_pr=''";
                        else
                            strQueryClause = strQueryClause + ",ga_day_disabled_pr='" + cboGaDisabiDay.Value.ToString().Trim() + "'";

                        if (cboGaDisabiYear.Value == null)
                            strQueryClause = strQueryClause + ",ga_year_disabled_pr=''";
                        else
                            strQueryClause = strQueryClause + ",ga_year_disabled_pr='" + cboGaDisabiYear.Value.ToString().Trim() + "'";

                        if (cboGaDisabiMonthSp.Value == null)
                            strQueryClause = strQueryClause + ",ga_month_disabled_sp=''";
                        else
                            strQueryClause = strQueryClause + ",ga_month_disabled_sp='" + cboGaDisabiMonthSp.Value.ToString().Trim() + "'";

                        if (cboGaDisabiDaySp.Value == null)
                            strQueryClause = strQueryClause + ",ga_day_disabled_sp=''";
                        else
                            strQueryClause = strQueryClause + ",ga_day_disabled_sp='" + cboGaDisabiDaySp.Value.ToString().Trim() + "'";

                        if (cboGaDisabiYearSp.Value == null)
                            strQueryClause = strQueryClause + ",ga_year_disabled_sp=''";
                        else
                            strQueryClause = strQueryClause + ",ga_year_disabled_sp='" + cboGaDisabiYearSp.Value.ToString().Trim() + "'";
                            
                        strQueryClause = strQueryClause + ",ga_high_edu_sav_plan='" + txtGAHighEduSavPlan.Text + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions1='" + txtGAOthSubtracElrevan1.Text + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions2='" + txtGAOthSubtracElrevan2.Text + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions3='" + txtGAOthSubtracElrevan3.Text + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions4='" + txtGAOthSubtracElrevan4.Text + "'";

                        // The four subtraction descriptions pair with the four amounts above by
                        // their number suffix.
                        strQueryClause = strQueryClause + ",ga_oth_subtractions_desc1='" + BraneNo.Formatdescription(txtGAOthSubtracDesc1.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions_desc2='" + BraneNo.Formatdescription(txtGAOthSubtracDesc2.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions_desc3='" + BraneNo.Formatdescription(txtGAOthSubtracDesc3.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_oth_subtractions_desc4='" + BraneNo.Formatdescription(txtGAOthSubtracDesc4.Text) + "'";
                        // The ga_schd1 statement is sent only after all its columns are appended.
                        // A throw here skips the three later updates.
                        XMLFormConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ga_schd1_ret_inc_whsht set ";
                        // With resident equal to 1, both retirement income boxes are saved. Any
                        // other value, such as 0 or 2, writes '0' to both columns.
                        if (resident == 1)
                        {
                            strQueryClause = strQueryClause + "ga_ret_src_adj_gross_inc='" + txtGaRetSrcAdjGrossInc.Text + "'";
                            strQueryClause = strQueryClause + ",ga_ret_adj_gross_inc='" + txtGaRetAdjGrossInc.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + "ga_ret_src_adj_gross_inc='0'";
                            strQueryClause = strQueryClause + ",ga_ret_adj_gross_inc='0'";
                        }
                        XMLFormConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ga_schd3 set ";
                        // Same residency rule as the worksheet above: only resident equal to 1
                        // keeps the column B adjustment text, and otherwise it is zeroed.
                        if (resident == 1)
                        {
                            strQueryClause = strQueryClause + "colB_500_adjustments='" + txtGA500ColBAdjustmt.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + "colB_500_adjustments='0'";
                        }
                        XMLFormConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ind_joint_income set ";
                        // Both conditions must hold. For example, strFilingStatus "joint" with a
                        // label that formats to 1200 saves both text boxes. A label that formats
                        // to 0, or any other filing status, writes '0' to both columns.
                        if ((strFilingStatus == "joint") && ((BraneNo.FormatAmount(lblFedStateExempt.Text) != 0)))
                        {
                            strQueryClause = strQueryClause + "pri_stateexempt='" + txtGAPriStateExempt.Text + "'";
                            strQueryClause = strQueryClause + ",sp_stateexempt='" + txtGASpStateExempt.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + "pri_stateexempt='0'";
                            strQueryClause = strQueryClause + ",sp_stateexempt='0'";
                        }
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        // The flag records the failure so the rest of the control can see that
                        // saving did not complete.
                        mblnIsExceptionThrown = true;
                        draveLia draveLia =
                            new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia.ShowDialog();
                        draveLia.Dispose();
                        // The control is disposed after the dialog closes. The return then keeps
                        // CalculateRefundMeter from running on a disposed control.
                        this.Dispose();
                        return;
                    }
                    // The region is renamed so a failure inside CalculateRefundMeter is reported
                    // under its own name rather than the update step.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        // Handled the same way as an update failure. No return is needed because
                        // nothing follows in the method.
                        mblnIsExceptionThrown = true;
                        draveLia draveLia =
                            new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia.ShowDialog();
                        draveLia.Dispose();
                        this.Dispose();
                    }
                }
            }
        }
    }
}
