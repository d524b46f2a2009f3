/*
 * Loads the OH credit-schedule amounts from tables oh_schd_B, oh_schd_C, oh_schd_D and oh_1040
 * into this user control's fields, checks a few of them, and writes the editable ones back to
 * oh_schd_B and oh_1040 through XMLFormConnect.XMLQuery. LoadStoredValues reads the filers' birth
 * years from customer rows and derives their ages from BraneNo.TaxYear. Those ages, FilingStatus
 * and the residency values then decide which inputs are enabled, and the save repeats the same age
 * rule. VerifyAndSaveCustomerInfo runs ValidateInputs first, and the shared mblnErrFlag and
 * mblnIsExceptionThrown fields tell the override handler whether it may go on. Override,
 * undo-override and reset actions all end by calling LoadStoredValues, and most first call
 * CalculateRefundMeter, which only moves a label on a distant ancestor control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleBCDE : UserControl
    {
        /// <summary>
        /// Validates everything, then writes two UPDATE statements only when mblnErrFlag is left
        /// false. Neither statement has a WHERE clause, so each applies to every row of its table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user picks "continue with errors" on the error form, ResetAllErrProMsgs
            // clears mblnErrFlag, so the save below still runs.
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                // Set before the try block so that an error dialog reports the update step rather
                // than whichever region ran last.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    string strQryCls = "";
                    strQryCls = "update oh_schd_B set ";
                    // Radio values and the amount text are put between single quotes just as they
                    // are shown, so a formatted amount is stored as display text.
                    strQryCls = strQryCls + "oh_ret_inc_cred_ind='" + this.rdooh_ret_inc_cred_ind.Value + "'";
                    strQryCls = strQryCls + ",oh_retirement_inc='" + this.txtOhRetIncCred.Text + "'";
                    strQryCls = strQryCls + ",oh_ret_cdt_ind='" + this.rdoretirecdtind.Value+ "'";
                    strQryCls = strQryCls + ",oh_lumb_sum_retire_cred='" + this.txtOhLumbSumRetireCred.Text + "'";

                    // This is the same age test used in ValidateInputs and LoadStoredValues.
                    // Example: primary 64, spouse 66, joint gives true; spouse 66 with a non-joint
                    // status and primary 64 gives false.
                    if ((oh_pri_age >= 65) || ((oh_sp_age >= 65) && (FilingStatus == "joint")))
                    {
                        strQryCls = strQryCls + ",oh_lump_sum_cdt_ind='" + this.rdolumpsumind.Value  + "'";
                        strQryCls = strQryCls + ",oh_lump_sum_dist_cred='" + this.txtOhLumpSumDistCred.Text + "'";
                    }
                    else
                    {
                        // When nobody qualifies, both lump-sum columns are forced to zero whatever
                        // the disabled fields hold. The indicator is written as quoted '0' and the
                        // amount as unquoted 0.
                        strQryCls = strQryCls + ",oh_lump_sum_cdt_ind='" + "0" + "'";
                        strQryCls = strQryCls + ",oh_lump_sum_dist_cred=" + 0 + "";
                    }

                    strQryCls = strQryCls + ",oh_job_train_cred='" + this.txtOhJobTrainCred.Text + "'";
                    strQryCls = strQryCls + ",oh_poli_cont_cred='" + this.txtOhPoliContCred.Text + "'";
                    strQryCls = strQryCls + ",oh_adop_cred='" + this.txtOhAdopCred.Text + "'";
                    strQryCls = strQryCls + ",oh_job_relate_cdt='" + this.txtJobRtdCdt.Text + "'";
                    strQryCls = strQryCls + ",oh_cdt_newemp='" + this.txtCdtNewEmp.Text + "'";
                    strQryCls = strQryCls + ",oh_cdt_purchase_prop='" + this.txtPurchasepdct.Text + "'";
                    strQryCls = strQryCls + ",oh_cdt_small_bus='" + this.txtcdtSBD.Text + "'";
                    strQryCls = strQryCls + ",oh_entrprise_train_cdt='" + this.txtEnterpriseZone.Text + "'";
                    strQryCls = strQryCls + ",oh_resrch_dvpt_cdt='" + this.txtResearchDvptCdt.Text + "'";
                    strQryCls = strQryCls + ",oh_historic_carry='" + this.txtHistoricCarry.Text + "'";
                    strQryCls = strQryCls + ",oh_tec_invest_cdt='" + this.txtTechInvestcdt.Text + "'";
                    // The first statement goes to oh_schd_B; its returned table is ignored.
                    XMLFormConnect.XMLQuery(strQryCls);

                    strQryCls = "";
                    // The second statement writes the four business-related credits to oh_1040.
                    strQryCls = "update oh_1040 set ";
                    strQryCls = strQryCls + "oh_business_jobs_credit='" + this.txtOhBusinessJobsCredit.Text + "'";
                    strQryCls = strQryCls + ",oh_hist_build_rehab_credit='" + this.txtOhHistBuildRehabCredit.Text + "'";
                    strQryCls = strQryCls + ",oh_motion_pict_inves_cdt='" + this.txtOhMotionPictInvesCdt.Text + "'";
                    strQryCls = strQryCls + ",oh_venture_capcdt='" + this.txtVentCapCdt.Text + "'";
                    XMLFormConnect.XMLQuery(strQryCls);
                }
                catch (Exception e)
                {
                    // The flag tells OverrideButtonClickTypeOne not to open the override form. The
                    // control is disposed once the error dialog closes.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString()).ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages in dtErrors (ErrMessage, ErrType "C"), marks each failing field with
        /// errproSTOH and the error back color, and sets mblnErrFlag. Only "ALL" runs checks; any
        /// other argument just clears the marks and leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // Clears the marks from an earlier run so that a corrected field loses its red color.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // CheckedIndex 0 corresponds to a stored indicator of "1" (see LoadStoredValues),
                // so these checks run only when that option is chosen.
                if (this.rdooh_ret_inc_cred_ind.CheckedIndex == 0)
                {
                    // The entry may not exceed oh_retire_inc. Example: oh_retire_inc 5,000 with an
                    // entry of 6,000 fails, while 5,000 passes.
                    if (BraneNo.FormatAmount(txtOhRetIncCred.Text) > (this.oh_retire_inc))
                    {
                        dtErrors.Rows.Add("Please Enter less than or equal to Your total Retirement income ", "C");
                        errproSTOH.SetError(txtOhRetIncCred, "Please Enter less than or equal to Your total Retirement income ");
                        txtOhRetIncCred.Appearance.BackColor = (BraneNo.JALVOTIXErrColor);
                        mblnErrFlag = true;
                    }
                    // When there is retirement income, an entry of zero is also rejected. Both
                    // checks can fire for the same field; the second SetError message replaces the
                    // first, but both rows go to dtErrors.
                    if ((oh_retire_inc) > 0)
                    {
                        if (BraneNo.FormatAmount(txtOhRetIncCred.Text) == 0)
                        {
                            dtErrors.Rows.Add("Please Enter Valid Amount", "C");
                            errproSTOH.SetError(txtOhRetIncCred, "Please Enter Valid Amount");
                            txtOhRetIncCred.Appearance.BackColor = (BraneNo.JALVOTIXErrColor);
                            mblnErrFlag = true;
                        }

                    }
                }
                // The cap is 2,000 for joint filers and 1,000 otherwise. Example: joint with 2,500
                // fails, single with 1,500 fails, single with 900 passes.
                if ((oh_pri_age >= 65) || ((oh_sp_age >= 65) && (FilingStatus == "joint")))
                {
                    // The joint cap applies whether the primary or the spouse met the age test.
                    if (FilingStatus == "joint")
                    {
                        if (BraneNo.FormatAmount(txtOhLumpSumDistCred.Text) > 2000)
                        {
                            dtErrors.Rows.Add("Lump sum distribution credit should not exceed $2,000", "C");
                            errproSTOH.SetError(txtOhLumpSumDistCred, "Lump sum distribution credit should not exceed $2,000");
                            txtOhLumpSumDistCred.Appearance.BackColor = (BraneNo.JALVOTIXErrColor);
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (BraneNo.FormatAmount(txtOhLumpSumDistCred.Text) > 1000)
                        {
                            dtErrors.Rows.Add("Lump sum distribution credit should not exceed $1,000", "C");
                            errproSTOH.SetError(txtOhLumpSumDistCred, "Lump sum distribution credit should not exceed $1,000");
                            txtOhLumpSumDistCred.Appearance.BackColor = (BraneNo.JALVOTIXErrColor);
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The error form appears only for a full check that produced at least one message.
            if (mblnErrFlag == true)
            {
                if (dtErrors.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix ofrmJALVOTIXErrorForm = new valvaNix("OH", "Form Schedule of Credits", dtErrors);
                        ofrmJALVOTIXErrorForm.ShowDialog();
                        // Clearing here also resets mblnErrFlag, which turns "continue with
                        // errors" into a pass for the caller.
                        if (ofrmJALVOTIXErrorForm.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler for a field's override button. It saves the screen first and opens the override
        /// form only when the save found no validation error and no exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!(mblnErrFlag) && !mblnIsExceptionThrown)
            {
                string strOverFormNo = "";
                string strOverLineNo = "";
                string strOverTableName = "";
                string strOverFieldName = "";
                string strOverParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-side button's Tag must hold at least five '#'-separated parts:
                // form no, line no, table, field and parent ID, in that order.
                string[] strOverrideFields = ((txtOverBoxName.ButtonsRight[0].Tag).ToString()).Split('#');

                strOverFormNo = strOverrideFields[0];
                strOverLineNo = strOverrideFields[1];
                strOverTableName = strOverrideFields[2];
                strOverFieldName = strOverrideFields[3];
                strOverParentID = strOverrideFields[4];

                // Reset before the dialog so that a value left by an earlier dialog cannot
                // suppress the reload. It is reset again afterwards so that it does not leak to
                // later callers.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOHOverride ofrmOvr = new frmOLTSTOHOverride(strOverFormNo, strOverLineNo, strOverTableName, strOverFieldName, strOverParentID);
                ofrmOvr.ShowDialog();
                // A false flag after the dialog means the screen is refreshed from storage; a true
                // flag skips the reload.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Computes nothing itself. It only moves the label lblRefundMeterEvent on the container
        /// seven Parent levels up to (400, 23), so it depends on that exact nesting depth and on
        /// the label being present there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Finds help names from the active control's Tag or its parent's Tag. It stores them as
        /// "SHOWHELP#names" in gstrPRONextUserCtrlName, then moves lblIntializeEvent on the same
        /// seventh-level ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileNames = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control also has a non-empty Name;
                // otherwise a non-blank parent Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileNames != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly with one
        /// FileName row per help name. Example: a Tag of "a.pdf#b.pdf" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileNames != "")
                {
                    DataTable dtPDFShow = new System.Data.DataTable();
                    dtPDFShow.Columns.Add("FileName");
                    if (!(strHelpFileNames.IndexOf('#') == -1))
                    {
                        string[] strPDFFiles = strHelpFileNames.Split('#');

                        for (int i = 0; i < strPDFFiles.Length; i++)
                        {
                            dtPDFShow.Rows.Add(strPDFFiles[i]);
                        }
                    }
                    else
                    {
                        dtPDFShow.Rows.Add(strHelpFileNames);
                    }

                    frmHelpShow ofrmHelpShow = new frmHelpShow("OH", dtPDFShow);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Clears the screen, then reads in a required order. Ages and state_filing_ind must be set
        /// before the oh_schd_D read and the enable rules further down use them.
        /// </summary>
        private void LoadStoredValues()
        {
            OLTSTOHFrmFunction.ClearInputScreen(this);

            BraneNo.gstrRegionName = "OLTSTOHRetrive";

            try
            {
                // If no 'OH' row exists, state_filing_ind keeps whatever value it already held.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                // Reads the primary ('P') and spouse ('S') customer rows. A missing spouse row
                // leaves oh_sp_birthyear and sp_age_o65 unchanged.
                dtResData = XMLFormConnect.XMLQuery("select age_o65,birthyear from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                    oh_pri_birthyear = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                }

                dtResData = XMLFormConnect.XMLQuery("select age_o65,birthyear from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    sp_age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                    oh_sp_birthyear = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                }
                // The age is a plain year difference, so a filer born 65 years before TaxYear
                // counts as 65 for the whole year.
                oh_pri_age = BraneNo.TaxYear - oh_pri_birthyear;
                oh_sp_age = BraneNo.TaxYear - oh_sp_birthyear;

                strQueryClause = "";

                strQueryClause = "select oh_ret_inc_cred_ind,oh_retirement_inc,oh_ret_cdt_ind,oh_lumb_sum_retire_cred,oh_sen_citi_cred,";
                strQueryClause = strQueryClause + "oh_lump_sum_cdt_ind,oh_lump_sum_dist_cred,oh_child_dep_care_cred,oh_tec_invest_cdt,";
                strQueryClause = strQueryClause + "oh_job_train_cred,oh_poli_cont_cred,oh_adop_cred,oh_job_relate_cdt,oh_cdt_newemp,oh_cdtethanol_inv,";
                strQueryClause = strQueryClause + "oh_cdt_purchase_prop,oh_cdt_small_bus,oh_entrprise_train_cdt,oh_resrch_dvpt_cdt,oh_historic_carry";
                strQueryClause = strQueryClause + " from oh_schd_B";


                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // A stored "1" selects CheckedIndex 0; any other value, including an empty
                    // one, selects index 1.
                    if (dtResData.Rows[0]["oh_ret_inc_cred_ind"].ToString() == "1")
                        this.rdooh_ret_inc_cred_ind.CheckedIndex = 0;
                    else
                        this.rdooh_ret_inc_cred_ind.CheckedIndex = 1;
 
                    txtOhRetIncCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_retirement_inc"].ToString());
                    
                    if (dtResData.Rows[0]["oh_ret_cdt_ind"].ToString() == "1")
                        this.rdoretirecdtind.CheckedIndex = 0;
                    else
                        this.rdoretirecdtind.CheckedIndex = 1;

                    txtOhLumbSumRetireCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_lumb_sum_retire_cred"].ToString());

                    // txtSeniorCdt and txtChildCareCdt are filled here but are not among the
                    // columns that VerifyAndSaveCustomerInfo writes.
                    txtSeniorCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sen_citi_cred"].ToString());

                    if (dtResData.Rows[0]["oh_lump_sum_cdt_ind"].ToString() == "1")
                        this.rdolumpsumind.CheckedIndex = 0;
                    else
                        this.rdolumpsumind.CheckedIndex = 1;

                    txtOhLumpSumDistCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_lump_sum_dist_cred"].ToString());
                    txtChildCareCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_child_dep_care_cred"].ToString());

                    txtOhJobTrainCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_job_train_cred"].ToString());
                    txtOhPoliContCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_poli_cont_cred"].ToString());
                    txtOhAdopCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_adop_cred"].ToString());
                    txtJobRtdCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_job_relate_cdt"].ToString());
                    txtCdtNewEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cdt_newemp"].ToString());
                    txtPurchasepdct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cdt_purchase_prop"].ToString());
                    txtcdtSBD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cdt_small_bus"].ToString());
                    txtEnterpriseZone.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_entrprise_train_cdt"].ToString());
                    txtResearchDvptCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_resrch_dvpt_cdt"].ToString());
                    txtHistoricCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_historic_carry"].ToString());
                    txtTechInvestcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tec_invest_cdt"].ToString());

                }

                // The resident tax credit from oh_schd_C is loaded for display only; the save does
                // not write it.
                strQueryClause = "";
                strQueryClause = "select oh_resident_tax_credit";
                strQueryClause = strQueryClause + " from oh_schd_C";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtOhResidentTaxCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_resident_tax_credit"].ToString());
                }

                // oh_schd_D is read only for a state filer, or for joint filers whose
                // oh_resi_status_sp is not "0". The same test enables the field further down.
                if ((state_filing_ind == "1") || ((FilingStatus == "joint") && (oh_resi_status_sp != "0") ))
                {
                    strQueryClause = "";
                    strQueryClause = "select oh_agi_not_earned_in_oh from oh_schd_D";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhAgiNotEarnedInOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_agi_not_earned_in_oh"].ToString());
                    }
                }

                strQueryClause = "";

                // Reads the oh_1040 totals. Only the business jobs, historic rehab, motion picture
                // and venture capital credits are written back by the save.
                strQueryClause = "select oh_tx_liability,oh_earned_inc_cdt,oh_jnt_fil_cred,oh_business_jobs_credit,oh_fit_cdt,oh_pass_thru_entity_credit,oh_hist_build_rehab_credit,oh_motion_pict_inves_cdt,oh_venture_capcdt";
                strQueryClause = strQueryClause + " from oh_1040";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtTaxLiablility.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tx_liability"].ToString());
                    txtEarnedIncme.Text =  BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_earned_inc_cdt"].ToString());
                    txtOhJntFilCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_jnt_fil_cred"].ToString());
                    txtOhBusinessJobsCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_business_jobs_credit"].ToString());
                    txtOhPassThruEntityCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pass_thru_entity_credit"].ToString());
                    txtOhHistBuildRehabCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_hist_build_rehab_credit"].ToString());
                    txtOhMotionPictInvesCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_motion_pict_inves_cdt"].ToString());
                    txtfitcredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fit_cdt"].ToString());
                    txtVentCapCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_venture_capcdt"].ToString());
                }

                if ((state_filing_ind == "1") || ((FilingStatus == "joint") && (oh_resi_status_sp != "0") ))
                    txtOhAgiNotEarnedInOh.Enabled = true;
                else
                    txtOhAgiNotEarnedInOh.Enabled = false;

                // This matches the age test in the save, so fields disabled here always get zero
                // written for them.
                if ((oh_pri_age >= 65) || ((oh_sp_age >= 65) && (FilingStatus == "joint")))
                {
                    txtOhLumpSumDistCred.Enabled = true;
                    rdolumpsumind.Enabled = true;
                }
                else
                {
                    txtOhLumpSumDistCred.Enabled = false;
                    rdolumpsumind.Enabled = false;
                }

                // Calls the radio's value-changed handler directly, with placeholder arguments, so
                // that controls depending on the loaded indicator are updated.
                rdooh_ret_inc_cred_ind_valuechanged(new object(), new EventArgs());
            }
            catch (Exception e)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString()).ShowDialog();
                Dispose();
                return;
            }
            // After a successful load, two fields are styled through changeApprIfOverride and
            // thirteen through changeApprIfScracthPad, each with its table, column and "1001".
            BraneNo.changeApprIfOverride("oh", "oh_1040", "oh_jnt_fil_cred", "1001", txtOhJntFilCred);
            BraneNo.changeApprIfOverride("oh", "oh_schd_D", "oh_agi_not_earned_in_oh", "1001", txtOhAgiNotEarnedInOh);

            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_adop_cred", "1001", txtOhAdopCred);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_job_relate_cdt", "1001", txtJobRtdCdt);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_cdt_newemp", "1001", txtCdtNewEmp);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_cdt_purchase_prop", "1001", txtPurchasepdct);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_cdt_small_bus", "1001", txtcdtSBD);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_entrprise_train_cdt", "1001", txtEnterpriseZone);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_resrch_dvpt_cdt", "1001", txtResearchDvptCdt);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_historic_carry", "1001", txtHistoricCarry);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_B", "oh_tec_invest_cdt", "1001", txtTechInvestcdt);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040", "oh_business_jobs_credit", "1001", txtOhBusinessJobsCredit);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040", "oh_hist_build_rehab_credit", "1001", txtOhHistBuildRehabCredit);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040", "oh_motion_pict_inves_cdt", "1001", txtOhMotionPictInvesCdt);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040", "oh_venture_capcdt", "1001", txtVentCapCdt);
        }



        /// <summary>
        /// Resets mblnErrFlag and clears the marks on the only two fields that ValidateInputs can
        /// mark.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtOhRetIncCred.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtOhRetIncCred, "");
            txtOhLumpSumDistCred.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtOhLumpSumDistCred, "");
        }



        /// <summary>
        /// Puts focus on the retirement-income indicator when the page is entered.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.rdooh_ret_inc_cred_ind.Focus();
        }

        /// <summary>
        /// Acts only on an UltraMaskedEdit with exactly one right button, pressing that button
        /// through its accessibility tree. The GetChild(0).GetChild(3) path depends on the editor's
        /// accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtOverBox.ButtonsRight.Count == 1)
                {
                    txtOverBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override on the focused field after confirmation, then refreshes and
        /// reloads. Only an UltraMaskedEdit with one right button and a non-null Tag is handled.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtOverBox.ButtonsRight.Count == 1)
                {
                    string strOverFormNo = "";
                    string strOverLineNo = "";
                    string strOverTableName = "";
                    string strOverFieldName = "";
                    string strOverParentID = "";

                    if (txtOverBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideFields = ((txtOverBox.ButtonsRight[0].Tag).ToString());
                        DataTable dtOvrID = new DataTable("RecForDel");
                        dtOvrID.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves dtOvrID empty, so nothing is deleted and no
                        // prompt appears.
                        if (!(strOverrideFields.IndexOf('#') == -1))
                        {
                            string[] strOverrideFieldsArray = strOverrideFields.Split('#');
                            strOverFormNo = strOverrideFieldsArray[0];
                            strOverLineNo = strOverrideFieldsArray[1];
                            strOverTableName = strOverrideFieldsArray[2];
                            strOverFieldName = strOverrideFieldsArray[3];
                            strOverParentID = strOverrideFieldsArray[4];

                            // Looks up the oh_override row that matches the Tag's table, field and
                            // parent ID; only the first match's ID is collected.
                            DataTable dtOvrDesc = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strOverTableName + "' & field_name='" + strOverFieldName + "' & parent_id='" + strOverParentID + "'");
                            if (dtOvrDesc.Rows.Count > 0)
                            {
                                dtOvrID.Rows.Add(dtOvrDesc.Rows[0]["oh_overrideID"].ToString());
                            }
                        }

                        if (dtOvrID.Rows.Count > 0)
                        {
                            talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", ("Are you sure you want to cancel the override entry for this line.?"), 2);
                            ofrmWarning.ShowDialog();

                            // The warning form reports the user's choice through this global flag,
                            // which is read after the dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOvrID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtOvrID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The save menu item just forwards to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch-pad menu item forwards to fnScratchPadValue with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
