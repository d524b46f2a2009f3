/*
 * Validates the whole form and, if no error is flagged, builds one SQL UPDATE for ga_IND_CR from
 * the form's text boxes, radio buttons, check boxes and combo boxes, then runs it through
 * XMLFormConnect.XMLQuery. Several credit amounts are computed along the way by rounding, capping
 * and taking minimums. Lookups on the caregiver and driver-education tables decide whether those
 * sections are written from the form or zeroed. BraneNo.gstrRegionName is set before each of the
 * two stages so the error dialog names the failing stage, and a failed save skips
 * CalculateRefundMeter.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXINDCR : UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read right after this call, and the save runs only when it is false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The error dialog at the catch reads this region name, so it must be set before
                // any statement that can throw.
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    double dblSumVal2 = 0;
                    double dblPurchNewHome = 0;
                    double dblDependCdt = 0;
                    double dblDisasterCdt = 0;
                    double dblPart10 = 0;
                    // This one constant caps the disaster credit below and is also stored as
                    // ga_maximum_credit, so changing it changes both.
                    const int intTotalReceived = 500;
                    double dblCareperson1, dblCareperson2;

                    dblPurchNewHome = BraneNo.FormatAmount(txtGaPurchaseNewHome.Text);
                    // The disaster credit is the lesser of the amount received and 500. For
                    // example, 320 keeps 320 and 800 becomes 500. Exactly 500 takes the else
                    // branch with the same result.
                    if (BraneNo.FormatAmount(txtGaDisaAssisRecElrevan.Text) < intTotalReceived)
                    {
                        dblDisasterCdt = BraneNo.FormatAmount(txtGaDisaAssisRecElrevan.Text);
                    }
                    else
                    {
                        dblDisasterCdt = intTotalReceived;
                    }

                    // The dependent credit is the foster-child count times 2000, so 3 children
                    // give 6000 before rounding.
                    dblDependCdt = BraneNo.JALVOTIXRound((BraneNo.FormatInt(txtGaNumFosterChild.Text) * 2000));
                    double dblValue = BraneNo.FormatAmount(txtGaPurchasePrice.Text);
                    // One third is approximated by .3333. For example, a price of 90000 gives
                    // 29997 before rounding.
                    dblSumVal2 = BraneNo.JALVOTIXRound(dblValue * .3333);
                    dblValue = BraneNo.FormatAmount(txtGAUnusedCredit.Text);
                    // dblValue ends up as the smaller of the unused credit and the one-third
                    // value. With 29997 from above, an unused credit of 12000 stays 12000, while
                    // 40000 becomes 29997.
                    if (dblSumVal2 < dblValue)
                    {
                        dblValue = dblSumVal2;
                    }

                    // dblPart10 holds the capped residence credit, and its sign decides later
                    // whether the residence fields are saved or zeroed.
                    dblPart10 = BraneNo.JALVOTIXRound(dblValue);
                    dblValue = BraneNo.JALVOTIXRound(dblValue);
                    dblSumVal2 = BraneNo.JALVOTIXRound(dblSumVal2);
                    dblValue = BraneNo.JALVOTIXRound(dblValue);
                    dblPart10 = BraneNo.JALVOTIXRound(dblPart10);
                    // Save INDCR
                    strQueryClause = "update ga_IND_CR set ";
                    // Only CheckedIndex 1 saves the disability section, so the value written for
                    // ga_perm_disabled is then always '1'. Any other index writes zeros to all
                    // five columns.
                    if (rdoGAPermDisabled.CheckedIndex == 1)
                    {
                        strQueryClause = strQueryClause + "ga_perm_disabled='" + rdoGAPermDisabled.CheckedIndex + "'";
                        strQueryClause = strQueryClause + ",ga_purchase_new_home='" + BraneNo.Formatdescription(txtGaPurchaseNewHome.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_disabled_crdt_pryr='" + BraneNo.Formatdescription(txtGaDisabledCrdtPryr.Text) + "'";
                        // ga_part1 gets the parsed numeric amount, whereas ga_purchase_new_home
                        // above gets the same box's text passed through Formatdescription.
                        strQueryClause = strQueryClause + ",ga_part1='" + dblPurchNewHome + "'";
                        strQueryClause = strQueryClause + ",ga_disabled_crdt_curyr='" + BraneNo.Formatdescription(txtGaDisabledCrdtCuryr.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += "ga_perm_disabled='0'";
                        strQueryClause += ",ga_purchase_new_home='0'";
                        strQueryClause += ",ga_disabled_crdt_pryr='0'";
                        strQueryClause += ",ga_part1='0'";
                        strQueryClause += ",ga_disabled_crdt_curyr='0'";
                    }
                    strQueryClause = strQueryClause + ",ga_guard_crdt_pryr='" + BraneNo.Formatdescription(txtGaGuardCrdtPryr.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_guard_crdt_curyr='" + BraneNo.Formatdescription(txtGaGuardCrdtCuryr.Text) + "'";
                    // The same National Guard text box feeds both ga_guard_cdt_elrevan and
                    // ga_part3.
                    strQueryClause = strQueryClause + ",ga_guard_cdt_elrevan='" + BraneNo.Formatdescription(txtGaNationalGuardCred.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_part3='" + BraneNo.Formatdescription(txtGaNationalGuardCred.Text) + "'";

                    // The caregiver section is saved from the form whenever ga_indcr_caregive has
                    // any row at all; otherwise it is zeroed. dtResData is overwritten by the next
                    // lookup.
                    dtResData = XMLFormConnect.XMLQuery("select ga_indcr_caregiveID from ga_indcr_caregive");
                    if (dtResData.Rows.Count > 0)
                    {
                        const double dbPerlimitation = 0.10d;
                        const int intMaxiCredit = 150;
                        // The care credit is 10% of the qualifying expenses, capped at 150 below.
                        // For example, 1200 gives 120, which is kept, and 2000 gives 200, which
                        // becomes 150.
                        dblCareperson1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtGaQualCareExp.Text) * dbPerlimitation); dblCareperson2 = intMaxiCredit;
                        {
                            // ga_part4 gets the capped value, while ga_care_exp_mul_per_lim keeps
                            // the uncapped product.
                            double dblCarePart4 = dblCareperson1;
                            if (dblCareperson1 > dblCareperson2)
                            {
                                dblCarePart4 = dblCareperson2;
                            }

                            strQueryClause = strQueryClause + ",ga_qual_care_exp='" + BraneNo.Formatdescription(txtGaQualCareExp.Text) + "'";
                            strQueryClause = strQueryClause + ",ga_care_exp_mul_per_lim='" + dblCareperson1 + "'";
                            // Numbers concatenated into the query use the current culture's
                            // ToString, so 0.1 becomes "0,1" under a culture whose decimal
                            // separator is a comma.
                            strQueryClause = strQueryClause + ",ga_per_limitation='" + dbPerlimitation + "'";
                            strQueryClause = strQueryClause + ",ga_maxi_credit='" + intMaxiCredit + "'";
                            strQueryClause = strQueryClause + ",ga_qual_care_cdt_curyr='" + BraneNo.Formatdescription(txtGAQualCareCdtCuryr.Text) + "'";
                            strQueryClause = strQueryClause + ",ga_part4='" + dblCarePart4 + "'";

                        }
                    }
                    else
                    {
                        strQueryClause += ",ga_qual_care_exp='0'";
                        strQueryClause += ",ga_care_exp_mul_per_lim='0'";
                        strQueryClause += ",ga_per_limitation='0'";
                        strQueryClause += ",ga_maxi_credit='0'";
                        strQueryClause += ",ga_qual_care_cdt_curyr='0'";
                        strQueryClause += ",ga_part4='0'";
                    }

                    // The driver-education section follows the same rule: any row in
                    // ga_indcr_driver_edu saves the form values and sets the flag to '1';
                    // otherwise all three columns get '0'.
                    dtResData = XMLFormConnect.XMLQuery("select ga_indcr_driver_eduID from ga_indcr_driver_edu");
                    if (dtResData.Rows.Count > 0)
                    {
                        strQueryClause += ",ga_driver_edu_cdt='1'";
                        strQueryClause = strQueryClause + ",ga_course_elrevan='" + BraneNo.Formatdescription(txtGaCourseElrevan.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_driver_edu_cdt_curyr='" + BraneNo.Formatdescription(txtGADriverEduCdtCuryr.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += ",ga_driver_edu_cdt='0'";
                        strQueryClause += ",ga_course_elrevan='0'";
                        strQueryClause += ",ga_driver_edu_cdt_curyr='0'";
                    }

                    // The disaster-assistance flag is written as '1' whatever the form holds, and
                    // its detail columns are always taken from the form.
                    strQueryClause += ",ga_disaster_assiatance='1'";
                    strQueryClause = strQueryClause + ",ga_dis_agency_name='" + BraneNo.Formatdescription(txtGaDiasAgencyName.Text) + "'";
                    // A null combo value stores an empty string; otherwise the trimmed value is
                    // stored. The month and year combos below use the same rule.
                    if (cboGaAssisReceiDay.Value is null)
                    {
                        strQueryClause += ",ga_day_dis_assist_received=''";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_day_dis_assist_received='" + cboGaAssisReceiDay.Value.ToString().Trim() + "'";
                    }

                    if (cboGaAssisReceiMonth.Value == null)
                    {
                        strQueryClause += ",ga_month_dis_assist_received=''";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_month_dis_assist_received='" + cboGaAssisReceiMonth.Value.ToString().Trim() + "'";
                    }

                    if (cboGaAssisReceiYear.Value == null)
                    {
                        strQueryClause += ",ga_year_dis_assist_received=''";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_year_dis_assist_received='" + cboGaAssisReceiYear.Value.ToString().Trim() + "'";
                    }
                    strQueryClause = strQueryClause + ",ga_elrevan_received='" + BraneNo.Formatdescription(txtGaDisaAssisRecElrevan.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_disaster_crdt_pryr='" + BraneNo.Formatdescription(txtGaDisasterCrdtPryr.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_disaster_crdt_curyr='" + BraneNo.Formatdescription(txtGaDisasterCrdtCuryr.Text) + "'";
                    // ga_maximum_credit records the same 500 cap that limited dblDisasterCdt,
                    // which goes into ga_part6.
                    strQueryClause = strQueryClause + ",ga_maximum_credit='" + intTotalReceived + "'";
                    strQueryClause = strQueryClause + ",ga_part6='" + dblDisasterCdt + "'";
                    // intCnt counts the checked rural-physician boxes, primary and spouse, giving
                    // 0 to 2.
                    int intCnt = 0;
                    if (chkGaRulPhyPriType.Checked)
                    {
                        intCnt += 1;
                    }

                    if (chkGaRulPhySpType.Checked)
                    {
                        intCnt += 1;
                    }

                    // Each checked box allows 5000, so both checked give a cap of 10000 and
                    // neither gives 0. In that case any positive amount is reset to "0".
                    double dblMax = intCnt * 5000;
                    if (BraneNo.FormatAmount(txtGaRuralPhyCdt.Text.ToString()) > dblMax)
                    {
                        // The cap is written back into the text box, and that box is what ga_part7
                        // reads later. The cap must therefore run before that clause is appended.
                        txtGaRuralPhyCdt.Text = dblMax.ToString();
                    }

                    // Convert.ToInt16 on a bool yields 1 or 0, so the primary-type column stores
                    // '1' or '0'. ga_rul_phy_cdt itself is always '1'.
                    strQueryClause += ",ga_rul_phy_cdt='1'";
                    strQueryClause = strQueryClause + ",ga_rural_phy_pri_type='" + Convert.ToInt16(chkGaRulPhyPriType.Checked) + "'";


                    // Spouse columns are written only for the "joint" filing status, and a null
                    // status counts as not joint. For any other status the spouse columns are left
                    // out of the update, so they keep their stored values.
                    if ((mstrFilingStatus ?? "") == "joint")
                    {
                        strQueryClause = strQueryClause + ",ga_rural_phy_sp_type='" + Convert.ToInt16(chkGaRulPhySpType.Checked) + "'";
                        // A checked spouse box saves the spouse's county, practice type, start
                        // date and bed count, with null start combos stored as empty strings.
                        if (chkGaRulPhySpType.Checked)
                        {
                            strQueryClause = strQueryClause + ",ga_county_pratice_sp='" + BraneNo.Formatdescription(txtGaCountyPracticeSp.Text) + "'";
                            strQueryClause = strQueryClause + ",ga_county_residence_sp='" + BraneNo.Formatdescription(txtGaCountyResisdenceSp.Text) + "'";
                            strQueryClause = strQueryClause + ",ga_pratice_type_sp='" + BraneNo.Formatdescription(txtGaPracticeTypeSp.Text) + "'";
                            if (cboGaRuralStartDaySp.Value is null)
                            {
                                strQueryClause += ",ga_day_started_sp=''";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ga_day_started_sp='" + cboGaRuralStartDaySp.Value.ToString().Trim() + "'";
                            }
                            if (cboGaRuralStartMonthSp.Value is null)
                            {
                                strQueryClause += ",ga_month_started_sp=''";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ga_month_started_sp='" + cboGaRuralStartMonthSp.Value.ToString().Trim() + "'";
                            }
                            if (cboGaRuralStartYearSp.Value is null)
                            {
                                strQueryClause += ",ga_year_started_sp=''";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ga_year_started_sp='" + cboGaRuralStartYearSp.Value.ToString().Trim() + "'";
                            }
                            strQueryClause = strQueryClause + ",ga_no_hos_beds_sp='" + BraneNo.Formatdescription(txtGaNumHospiBedSp.Text) + "'";
                        }
                        else
                        {
                            // An unchecked spouse box clears the spouse's text and date columns
                            // and sets the bed count to '0'.
                            strQueryClause += ",ga_county_residence_sp=''";
                            strQueryClause += ", ga_county_pratice_sp=''";
                            strQueryClause += ", ga_pratice_type_sp=''";
                            strQueryClause += ", ga_day_started_sp=''";
                            strQueryClause += ", ga_month_started_sp=''";
                            strQueryClause += ", ga_year_started_sp=''";
                            strQueryClause += ", ga_no_hos_beds_sp='0'";
                        }


                    }
                    // The primary physician's columns follow the same pattern: saved from the form
                    // when checked, otherwise cleared, with the bed count set to '0'.
                    if (chkGaRulPhyPriType.Checked)
                    {
                        strQueryClause = strQueryClause + ",ga_county_pratice='" + BraneNo.Formatdescription(txtGaCountyPractice.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_county_residence='" + BraneNo.Formatdescription(txtGaCountyResisdence.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_pratice_type='" + BraneNo.Formatdescription(txtGaPracticeType.Text) + "'";
                        if (cboGaRuralStartDay.Value is null)
                        {
                            strQueryClause += ",ga_day_started=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ga_day_started='" + cboGaRuralStartDay.Value.ToString().Trim() + "'";
                        }
                        if (cboGaRuralStartMonth.Value is null)
                        {
                            strQueryClause += ",ga_month_started=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ga_month_started='" + cboGaRuralStartMonth.Value.ToString().Trim() + "'";
                        }
                        if (cboGaRuralStartYear.Value is null)
                        {
                            strQueryClause += ",ga_year_started=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ga_year_started='" + cboGaRuralStartYear.Value.ToString().Trim() + "'";
                        }
                        strQueryClause = strQueryClause + ",ga_no_hos_beds='" + BraneNo.Formatdescription(txtGaNumHospiBed.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += ", ga_county_residence=''";
                        strQueryClause += ", ga_county_pratice=''";
                        strQueryClause += ", ga_pratice_type=''";
                        strQueryClause += ", ga_day_started=''";
                        strQueryClause += ", ga_month_started=''";
                        strQueryClause += ", ga_year_started=''";
                        strQueryClause += ", ga_no_hos_beds='0'";
                    }

                    // ga_part7 stores the rural-physician amount after the cap above may have
                    // rewritten the text box.
                    strQueryClause = strQueryClause + ",ga_part7='" + BraneNo.Formatdescription(txtGaRuralPhyCdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_rural_phy_cdt_curyr='" + BraneNo.Formatdescription(txtGARuralPhyCdtCuryr.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_num_foster_child='" + BraneNo.Formatdescription(txtGaNumFosterChild.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_foster_crdt_pryr='" + BraneNo.Formatdescription(txtGaFosterCrdtPryr.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_foster_crdt_curyr='" + BraneNo.Formatdescription(txtGaFosterCrdtCuryr.Text) + "'";
                    // dblDependCdt from the foster-child count goes into ga_part8, next to the raw
                    // count saved as ga_num_foster_child.
                    strQueryClause = strQueryClause + ",ga_part8='" + dblDependCdt.ToString().Trim() + "'";
                    // The residence block is saved only when the capped credit is positive. A zero
                    // price or zero unused credit makes dblPart10 zero, so all six columns are
                    // written as '0'.
                    if (dblPart10 > 0)
                    {
                        // The purchase price and unused credit are parsed again from their boxes
                        // here, so the stored inputs match the values that fed the minimum above.
                        strQueryClause = strQueryClause + ",ga_purchase_price='" + BraneNo.FormatAmount(txtGaPurchasePrice.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_mul_val_1and2='" + dblSumVal2.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",ga_unused_credit='" + BraneNo.FormatAmount(txtGAUnusedCredit.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_less_val_3or4='" + dblValue.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",ga_residence_crdt_curyr='" + BraneNo.Formatdescription(txtGaResidenceCrdtCuryr.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_part9='" + dblPart10.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryClause += ",ga_purchase_price='0'";
                        strQueryClause += ",ga_mul_val_1and2='0'";
                        strQueryClause += ",ga_unused_credit='0'";
                        strQueryClause += ",ga_less_val_3or4='0'";
                        strQueryClause += ",ga_residence_crdt_curyr='0'";
                        strQueryClause += ",ga_part9='0'";
                    }

                    // This is the only point where the assembled statement runs. Every earlier
                    // step only appends text.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // When the disability option is not selected, the scratchpad entry for
                    // ga_disabled_crdt_pryr is removed after the update.
                    if (rdoGAPermDisabled.CheckedIndex != 1)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_IND_CR' & field_name='ga_disabled_crdt_pryr'");
                    }
                       

                }
                catch (Exception exp)
                {
                    // A failure while building or running the save sets mblnIsExceptionThrown and
                    // shows draveLia with the stored control name, region name, file name and
                    // message. The control is then disposed, and the return skips
                    // CalculateRefundMeter.
                    mblnIsExceptionThrown = true;
                    var objBox = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objBox.ShowDialog();
                    Dispose();
                    return;
                }
                // The region name is switched so that a failure in the refund calculation is
                // reported under its own stage rather than the update stage.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // The refund meter runs only after the update and scratchpad delete finished
                    // without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // The same error handling as the save stage applies here. No return is needed
                    // because nothing follows in the method.
                    mblnIsExceptionThrown = true;
                    var objBox = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objBox.ShowDialog();
                    Dispose();
                }
            }
        }
    }
}
