/*
 * Backs a credit-schedule user control: it handles focus on masked edit boxes, checks entered
 * credit amounts, saves them to tables and opens a scratch pad for single boxes. Entering a box
 * blanks a zero value and triggers help, and leaving it puts the null text back. Saving always
 * runs ValidateInputs first, and the save writes each credit group through
 * XMLFormConnect.XMLQuery. It then writes one row of 0/1 indicators. The shared fields mblnErrFlag
 * and mblnIsExceptionThrown gate every later step, so the save button and the scratch pad
 * recalculate only after a clean save. Recalculation and help requests reach the host by moving a
 * named label on the seventh parent up, and IntializeControls sets mstrFilingstatus, which both
 * the spouse fields and the scratch pad limit depend on.
 */
using System.Data;
using System.Windows.Forms;
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG4 : UserControl
    {
        #region Form Events

        /// <summary>
        /// On entry the box is raised and its text selected. An editable box whose InputMask
        /// contains "double" and whose value is numerically zero is emptied, so the user types into
        /// a blank box instead of over "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Fills In Default Value to Cell in Edit/Enter Mode
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedBox.SelectAll();
            // IndexOf returns -1 only when "double" appears nowhere in the mask, so any mask
            // containing that word counts.
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedBox.ReadOnly)
                {
                    if (txtMaskedBox.Text.Trim()!="")
                    {
                        double checkValue=Convert.ToDouble(txtMaskedBox.Text);
                        if (checkValue==0)
                        {
                            txtMaskedBox.Text = "";
                        }
                    }
                }
            }
            // Help is looked up after the border and selection change; showHelpOnIndex reads
            // ActiveControl, not sender.
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler: the border goes back to dashed, and an editable double box
        /// that is blank or numerically zero shows its trimmed NullText. For example, "" or "0.00"
        /// becomes the null text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Fills In Masked Value to Cells on Leave
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedBox.ReadOnly)
                {
                    if (txtMaskedBox.Text.Trim() == "")
                    {

                        // NullText is trimmed before assignment so padding in the null text does
                        // not end up as the box's value.
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();

                    }
                    else if (txtMaskedBox.Text.Trim() != "")
                    {
                        // The Trim test above ensures only non-blank text reaches this conversion.
                        double checkValue=Convert.ToDouble(txtMaskedBox.Text);
                        if (checkValue==0)
                        {
                            txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Calls scratch pad from the event triggered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //Call scratch pad with relevant values
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Proceeds only for a box with exactly one right-side button keyed "SCRATCH";
                // other masked boxes ignore the event.
                if (txtMaskedBox.ButtonsRight.Count == 1 && txtMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save one last time to get all the values
                    //Verify the other values until this point
                    VerifyAndSaveCustomerInfo();

                    // The scratch pad opens only when the save just run raised no validation error
                    // and no exception, so it works from stored values.
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        // Set only for the political credit box; it forces LoadStoredValues after
                        // the dialog even when no recalculation is requested.
                        bool boolcheckChangeIfModified = false;
                        System.Text.StringBuilder stbAllTaxpur = new System.Text.StringBuilder();
                        bool forceValidation = false;
                        System.Text.StringBuilder stbOperators = new System.Text.StringBuilder();
                        double[] doubleArrGT;
                        double[] doubleArrLT;
                        string strMaxAmount = "";

                        // The button Tag must split on '#' into at least five parts, because
                        // indexes 0 to 4 are read and fewer parts raise IndexOutOfRangeException.
                        string[] strFrmName =  txtMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');
                        // The request is "va#", then the five tag parts each followed by '#', then
                        // "FORCEVALIDATION#" or "#". For example, Tag "a#b#c#d#e" on an ordinary
                        // box gives "va#a#b#c#d#e##".
                        stbAllTaxpur.Append("va#");
                        stbAllTaxpur.Append(strFrmName[0] + "#");
                        stbAllTaxpur.Append(strFrmName[1] + "#");
                        stbAllTaxpur.Append(strFrmName[2] + "#");
                        stbAllTaxpur.Append(strFrmName[3] + "#");
                        stbAllTaxpur.Append(strFrmName[4] + "#");
                        if (txtMaskedBox.Name == "TestWorkPadBox1" || txtMaskedBox.Name == "TestWorkPadBox2")
                            stbAllTaxpur.Append("FORCEVALIDATION#");
                        else
                            stbAllTaxpur.Append("#");

                        forceValidation = false;

                        // stbOperators receives one token for the GT array and then one for the LT
                        // array. TestWorkPadBox1 yields "GT##" and txtPoliticalcrd yields "#GT#".
                        if (txtMaskedBox.Name == "TestWorkPadBox1" || txtMaskedBox.Name == "TestWorkPadBox2")
                        {
                            doubleArrGT = new double[0];
                            stbOperators.Append("GT#");
                        }
                        else
                        {
                            doubleArrGT = new double[0];
                            stbOperators.Append("#");
                        }

                        // The political credit box passes a single limit of 50 when
                        // mstrFilingstatus is "joint" and 25 otherwise, so IntializeControls must
                        // already have loaded the filing status.
                        if (txtMaskedBox.Name == "txtPoliticalcrd")
                        {
                            doubleArrLT = new double[1];
                            boolcheckChangeIfModified = true;

                            if (mstrFilingstatus == "joint")
                                doubleArrLT[0] = 50;
                            else
                                doubleArrLT[0] = 25;
                            
                            stbOperators.Append("GT#");
                        }
                        else
                        {
                            doubleArrLT = new double[0];
                            stbOperators.Append("#");
                        }
                        
                        strMaxAmount = "";

                        // ShowDialog blocks until the scratch pad closes, so the flag read below
                        // reflects what the user did in it.
                        frmZentaNexScratchPad frm = new frmZentaNexScratchPad(stbAllTaxpur, forceValidation, doubleArrGT, doubleArrLT, stbOperators, strMaxAmount);
                        frm.ShowDialog();

                        // When the pad asks for calculation, the refund meter is signalled and
                        // stored values are reloaded. Without that request, only the political box
                        // reloads.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                        if (frm.gblnNeedToCallCalculation == false && boolcheckChangeIfModified == true)
                        {
                            LoadStoredValues();
                        }
                        // The form is disposed only after its gblnNeedToCallCalculation flag has
                        // been read.
                        frm.Dispose();
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The refund meter is signalled only after validation passed and the save did not
            // throw.
            VerifyAndSaveCustomerInfo();
            
            if(mblnErrFlag==false && mblnIsExceptionThrown==false)
            {
                CalculateRefundMeter();
            }

        }
        #endregion

        #region Saving Information

        /// <summary>
        /// Verifies and saves the information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag and sets it again for any amount over its limit.
            // Nothing below runs while the flag is true.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog in the catch block, so a failure
                // is reported against this save step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strInsert = "";

                    // Each indicator becomes 1 when its credit group holds a positive amount and 0
                    // otherwise, and all of them are written to va_sc_credit_ind at the end.
                    int intIsEduCarryOver = 0;
                    int intIsMajorRdeCarryOver = 0;
                    int intIsFoodCarryOver = 0;
                    int intIsWrkTaxCarryOver = 0;
                    int intIsHouseTaxCarryOver = 0;
                    int intIsReforesTaxCarryOver = 0;
                    int intIsFireTaxCarryOver = 0;

                    int intIsPoliticalCarryOver = 0;
                    int intIsMovieTaxCarryOver = 0;
                    int intIsSollavikTaxCarryOver = 0;
                    int intIsPaetcCarryOver = 0;
                    int intIsElecTaxCarryOver = 0;

                    double dblElrevanAuthbyEduDept = 0;
                    double dblEduCarryOverCrd = 0;
                    double dblElrevanAuthbyFoodDept = 0;
                    double dblFoodCropCryOvrCrd = 0;
                    double dblMajorRdeCryOvrCrd = 0;
                    double dblWrkTotEligiCrd = 0;
                    double dblWrkTaxCryOvrCrd = 0;
                    double dblHouseTotEligiCrd = 0;
                    double dblHouseTaxCryOvrCrd = 0;
                    double dblRefdaxCryOvrCrd = 0;
                    double dblFireTOd = 0;
                    double dblFireTSp = 0;
                    double dblFireCOp = 0;
                    double dblFireCSp = 0;

                    // FormatAmount gives a number used only for the greater-than-zero tests; the
                    // raw box Text is what gets stored.
                    dblElrevanAuthbyEduDept = BraneNo.FormatAmount(txtVaElrevanAuthbyEduDept.Text);
                    dblEduCarryOverCrd = BraneNo.FormatAmount(txtVaEduCarryOvrCrd.Text);

                    // The education group is kept when either amount is positive and deleted
                    // otherwise. For example, 0 authorized with 150 carried over still updates and
                    // sets the indicator to 1.
                    if (dblElrevanAuthbyEduDept > 0 || dblEduCarryOverCrd > 0)
                    {
                        intIsEduCarryOver = 1;
                        strInsert = "update va_CR_edu_imp_crd set ";
                        strInsert = strInsert + "va_elrevan_authby_edu_dept='" + txtVaElrevanAuthbyEduDept.Text + "'";
                        strInsert = strInsert + ",va_edu_carry_ovr_crd='" + txtVaEduCarryOvrCrd.Text + "'";
                        // The UPDATE has no WHERE clause, so it sets these columns on every row of
                        // the table.
                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsEduCarryOver = 0;
                        // With no positive amount the table's rows are removed, not zeroed.
                        XMLFormConnect.XMLQuery("delete from va_CR_edu_imp_crd");
                    }

                    dblMajorRdeCryOvrCrd = BraneNo.FormatAmount(txtVaMajorRdeCryOvrCrd.Text);
                    
                    if (dblMajorRdeCryOvrCrd > 0)
                    {
                        intIsMajorRdeCarryOver = 1;
                        strInsert = "update va_cr_major_rde_crd set ";
                        strInsert = strInsert + "va_major_rde_cry_ovr_crd='" + txtVaMajorRdeCryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsMajorRdeCarryOver = 0;
                        XMLFormConnect.XMLQuery("delete from va_cr_major_rde_crd");
                    }


                    dblElrevanAuthbyFoodDept = BraneNo.FormatAmount(txtVaElrevanAuthbyFoodDept.Text);
                    dblFoodCropCryOvrCrd = BraneNo.FormatAmount(txtVaFoodCropCryOvrCrd.Text);

                    // Unlike education, only the authorized amount decides the food group.
                    // Authorized 0 with carryover 200 deletes the rows and leaves the indicator at
                    // 0.
                    if (dblElrevanAuthbyFoodDept > 0)
                    {
                        intIsFoodCarryOver = 1;
                        strInsert = "update va_cr_food_crop_crd set ";
                        strInsert = strInsert + "va_elrevan_authby_food_dept='" + txtVaElrevanAuthbyFoodDept.Text + "'";
                        strInsert = strInsert + ",va_food_crop_cry_ovr_crd='" + txtVaFoodCropCryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsFoodCarryOver = 0;
                        XMLFormConnect.XMLQuery("delete from va_cr_food_crop_crd");
                    }

                    dblWrkTotEligiCrd = BraneNo.FormatAmount(txtVaWrkTotEligiCrd.Text);
                    dblWrkTaxCryOvrCrd = BraneNo.FormatAmount(txtVaWrkTaxCryOvrCrd.Text);

                    // The work group depends only on the total eligible credit; the carryover
                    // amount alone does not keep it.
                    if (dblWrkTotEligiCrd > 0)
                    {
                        intIsWrkTaxCarryOver = 1;
                        strInsert = "update va_CR_wrk_tax_cdt set ";
                        strInsert = strInsert + "va_wrk_tot_eligi_crd='" + txtVaWrkTotEligiCrd.Text + "'";
                        strInsert = strInsert + ",va_wrk_tax_cry_ovr_crd='" + txtVaWrkTaxCryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsWrkTaxCarryOver = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_wrk_tax_cdt");
                    }

                    dblHouseTotEligiCrd = BraneNo.FormatAmount(txtVaHouseOpporEligiCrd.Text);
                    dblHouseTaxCryOvrCrd = BraneNo.FormatAmount(txtVaHouseTaxCryOvrCrd.Text);

                    // The housing group likewise depends only on the eligible credit value.
                    if (dblHouseTotEligiCrd > 0)
                    {
                        intIsHouseTaxCarryOver = 1;
                        strInsert = "update va_cr_house_opp_tax_crd set ";
                        strInsert = strInsert + "va_house_oppor_eligi_crd='" + txtVaHouseOpporEligiCrd.Text + "'";
                        strInsert = strInsert + ",va_house_cry_ovr_crd='" + txtVaHouseTaxCryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsHouseTaxCarryOver = 0;
                        XMLFormConnect.XMLQuery("delete from va_cr_house_opp_tax_crd");
                    }

                    dblRefdaxCryOvrCrd = BraneNo.FormatAmount(txtVaReforesTaxCryOvrCrd.Text);
                    
                    // The reforestation group has a single amount, so that amount alone decides
                    // update or delete.
                    if (dblRefdaxCryOvrCrd > 0)
                    {
                        intIsReforesTaxCarryOver = 1;
                        strInsert = "update va_cr_reforest_tax_crd set ";
                        strInsert = strInsert + "va_refor_cry_ovr_crd='" + txtVaReforesTaxCryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsReforesTaxCarryOver = 0;
                        XMLFormConnect.XMLQuery("delete from va_cr_reforest_tax_crd");
                    }

                    dblFireTOd = BraneNo.FormatAmount(txtVaFireSftyTaxCrdPri.Text);
                    dblFireTSp = BraneNo.FormatAmount(txtVaFireSftyTaxCrdSp.Text);
                    dblFireCOp = BraneNo.FormatAmount(txtVaFireCryOvrCrdPri.Text);
                    dblFireCSp = BraneNo.FormatAmount(txtVaFireCryOvrCrdSp.Text);
                    
                    // The fire group is kept when any of the four primary or spouse amounts is
                    // positive.
                    if (dblFireTOd>0 || dblFireTSp>0 || dblFireCOp>0 || dblFireCSp >0)
                    {
                        intIsFireTaxCarryOver = 1;
                        strInsert = "update va_cr_fire_sfty_tax_crd set ";
                        strInsert = strInsert + "va_fire_sfty_tax_crd_pri='" + txtVaFireSftyTaxCrdPri.Text + "'";
                        strInsert = strInsert + ",va_fire_cry_ovr_crd_pri='" + txtVaFireCryOvrCrdPri.Text + "'";
                        
                        // The spouse boxes are enabled only for joint or sep_combined filers. When
                        // disabled, '0' is stored regardless of any text left in them.
                        if (txtVaFireSftyTaxCrdSp.Enabled)
                            strInsert = strInsert + ",va_fire_sfty_tax_crd_sp='" + txtVaFireSftyTaxCrdSp.Text + "'";
                        else
                            strInsert += ",va_fire_sfty_tax_crd_sp='0'";

                        if (txtVaFireCryOvrCrdSp.Enabled)
                            strInsert = strInsert + ",va_fire_cry_ovr_crd_sp='" + txtVaFireCryOvrCrdSp.Text + "'";
                        else
                            strInsert += ",va_fire_cry_ovr_crd_sp='0'";

                        XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        intIsFireTaxCarryOver = 0;
                        XMLFormConnect.XMLQuery("delete from va_cr_fire_sfty_tax_crd");
                    }

                    // Refundable credits are always updated, with no delete branch, so zero or
                    // blank text is written as entered.
                    strInsert = "update va_refundable_crd set ";
                    strInsert = strInsert + "va_motionpic_prod_refd_crd='" + txtVaMotionpicProdRefdCrd.Text + "'";
                    strInsert = strInsert + ",va_sollavik_best_mgt_refd_crd='" + txtVaSollavikBestMgtRefdCrd.Text + "'";
                    strInsert = strInsert + ",va_tillage_paetc_refd_crd='" + txtVaTillagePaetcRefdCrd.Text + "'";
                    strInsert = strInsert + ",va_pass_thro_elec_refd_crd='" + txtVaPassThroElecRefdCrd.Text + "'";

                    XMLFormConnect.XMLQuery(strInsert);


                    double dbltmpMotionpicProdRefdCrd = BraneNo.FormatAmount(txtVaMotionpicProdRefdCrd.Text);
                    double dbltmpSollavikBestMgtRefdCrd = BraneNo.FormatAmount(txtVaSollavikBestMgtRefdCrd.Text); 
                    double dbltmpTillagePaetcRefdCrd = BraneNo.FormatAmount(txtVaTillagePaetcRefdCrd.Text);
                    double dbltmpPassThroElecRefdCrd = BraneNo.FormatAmount(txtVaPassThroElecRefdCrd.Text);

                    // The four refundable indicators are derived after the update from the same
                    // box texts, each 1 only for a positive amount.
                    if (dbltmpMotionpicProdRefdCrd > 0)
                        intIsMovieTaxCarryOver = 1;
                    else
                        intIsMovieTaxCarryOver = 0;

                    if (dbltmpSollavikBestMgtRefdCrd > 0)
                        intIsSollavikTaxCarryOver = 1;
                    else
                        intIsSollavikTaxCarryOver = 0;

                    if (dbltmpTillagePaetcRefdCrd > 0)
                        intIsPaetcCarryOver = 1;
                    else
                        intIsPaetcCarryOver = 0;

                    if (dbltmpPassThroElecRefdCrd > 0)
                        intIsElecTaxCarryOver = 1;
                    else
                        intIsElecTaxCarryOver = 0;


                    // The indicator row is written last, so it holds the flags computed in this
                    // call.
                    strInsert = "update va_sc_credit_ind set ";
                    strInsert = strInsert + "va_poli_cont_cre_ind='" + intIsPoliticalCarryOver + "'";
                    strInsert = strInsert + ",va_edu_imp_cre_ind='" + intIsEduCarryOver + "'";
                    strInsert = strInsert + ",va_motionpic_taxcrd_ind='" + intIsMovieTaxCarryOver + "'";
                    strInsert = strInsert + ",va_agribest_taxcrd_ind='" + intIsSollavikTaxCarryOver + "'";
                    strInsert = strInsert + ",va_major_rde_tax_ind='" + intIsMajorRdeCarryOver + "'";
                    strInsert = strInsert + ",va_food_crop_cdt_ind='" + intIsFoodCarryOver + "'";
                    strInsert = strInsert + ",va_wrkr_train_cdt_ind='" + intIsWrkTaxCarryOver + "'";
                    strInsert = strInsert + ",va_housing_oppor_tax_ind='" + intIsHouseTaxCarryOver + "'";
                    strInsert = strInsert + ",va_cr_reforest_tax_ind='" + intIsReforesTaxCarryOver + "'";
                    strInsert = strInsert + ",va_con_tillage_paetc_ind='" + intIsPaetcCarryOver + "'";
                    strInsert = strInsert + ",va_pass_thro_elec_tax_ind='" + intIsElecTaxCarryOver + "'";
                    strInsert = strInsert + ",va_cr_frm_sfty_tax_ind='" + intIsFireTaxCarryOver + "'";
                    XMLFormConnect.XMLQuery(strInsert);

                }
                catch (Exception e)
                {
                    // The exception flag stops the callers' recalculation and scratch pad steps.
                    // The report dialog receives the control name, region, file name and message,
                    // and then this control disposes itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmsenderr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmsenderr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects each failure as a row in a table with ErrMessage and ErrType, attaches that
        /// row's message to the box through errproState and colours the box. Only strCheckName
        /// "ALL" shows the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtPRO = new DataTable();
            dtPRO.Columns.Add("ErrMessage");
            dtPRO.Columns.Add("ErrType");

            // Errors from an earlier call are cleared first, so only the failures found in this
            // call remain marked.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The food-crop authorized amount may not exceed mdblVaElrevanAuthbyFoodDept, and the
            // message quotes that limit through ToString.
            if (BraneNo.FormatAmount(txtVaElrevanAuthbyFoodDept.Text) > mdblVaElrevanAuthbyFoodDept)
            {
                dtPRO.Rows.Add("Please verify the qualifying Food Crop credit should not exceed " + mdblVaElrevanAuthbyFoodDept.ToString() + ".", "C");
                this.errproState.SetError(txtVaElrevanAuthbyFoodDept, dtPRO.Rows[dtPRO.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtVaElrevanAuthbyFoodDept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The limit is exclusive: exactly 300 passes, while 300.01 adds an error.
            if (BraneNo.FormatAmount(txtVaFireSftyTaxCrdPri.Text)>300)
            {
                dtPRO.Rows.Add("Credit amount not exceeding $300 per individual","C");
                this.errproState.SetError(txtVaFireSftyTaxCrdPri, dtPRO.Rows[dtPRO.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtVaFireSftyTaxCrdPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (BraneNo.FormatAmount(txtVaFireSftyTaxCrdSp.Text) > 300)
            {
                dtPRO.Rows.Add("Credit amount not exceeding $300 per individual", "C");
                this.errproState.SetError(txtVaFireSftyTaxCrdSp, dtPRO.Rows[dtPRO.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtVaFireSftyTaxCrdSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            // The dialog needs the error flag, at least one row and the "ALL" mode, so other modes
            // only mark the boxes.
            if (mblnErrFlag == true && dtPRO.Rows.Count > 0  && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErrorMsg = new NorsaVo.TalviRel.valvaNix("VA", "Schedule CR", dtPRO);
                frmErrorMsg.ShowDialog();
                // When the user chooses to continue with errors, the on-screen error marks are
                // cleared through ResetAllErrProMsgs.
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                frmErrorMsg.Dispose();
            }
        }

        #endregion

        #region Local Functions

        /// <summary>
        /// Returns rows of display text, key, file name and indicator. Three rows are fixed, and
        /// the last two are chosen by va_show_scan_form: a value of 1 picks the 2D files and any
        /// other value picks the regular ones.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");

            dtResult.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            dtResult.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtResult.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            // Only a value of exactly 1 selects the 2D variants.
            if (va_show_scan_form == 1)
            {
                dtResult.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                dtResult.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                dtResult.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                dtResult.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }
            return dtResult;
        }

        /// <summary>
        /// Returns a one-column table with two fixed help file names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("2501024");
            dtHelp.Rows.Add("2501025");
            return dtHelp;
        }

        /// <summary>
        /// Builds "SHOWHELP#" plus the trimmed Tag, stores it in BraneNo.gstrPRONextUserCtrlName
        /// and moves a label on the host to signal it. For example, Tag " 45 " gives "SHOWHELP#45".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // The active control's own Tag is used when it has a name and a Tag. Otherwise the
            // parent's Tag is read.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null Parent.Tag into "", so the else branch is skipped
                // when only the control's own Tag exists but its name is empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty or whitespace Tag sends no help request.
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The control must sit exactly seven parents below a container holding
                    // "lblIntializeEvent". Controls[string] returns null when no such label
                    // exists, and setting Location on it then throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Initiates calculation engine
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calls the object base calculations
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reads the filing status and non-resident indicator from the first row of va_760. When
        /// there are no rows, the fields keep their current values.
        /// </summary>
        private void IntializeControls()
        {
            string strQry = "select va_filing_status,va_non_res_ind from va_760";
            DataTable dt = XMLFormConnect.XMLQuery(strQry);
            
            if (dt.Rows.Count>0)
            {
                mstrFilingstatus = dt.Rows[0]["va_filing_status"].ToString();
                mstrNonResInd = dt.Rows[0]["va_non_res_ind"].ToString();
            }

            // The spouse fire-safety boxes are enabled only for joint or sep_combined status, and
            // this method never disables them. Their enabled state decides what the save writes
            // for the spouse columns.
            if (mstrFilingstatus=="sep_combined"||mstrFilingstatus=="joint")
            {
                txtVaFireSftyTaxCrdSp.Enabled = true;
                txtVaFireCryOvrCrdSp.Enabled = true;
            }
        }
        #endregion

    }
}
