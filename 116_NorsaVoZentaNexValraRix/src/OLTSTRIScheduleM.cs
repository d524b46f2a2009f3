/*
 * Runs a data-entry screen whose amounts are stored in the ri_schd1 table. LoadStoredValues clears
 * the inputs, copies one stored row into the masked edit boxes, and then restyles fields that have
 * scratch-pad or override entries. The reset, delete, override and undo-override handlers reload
 * the screen through LoadStoredValues when their dialog result allows it; all but reset first call
 * CalculateRefundMeter. ValidateInputs checks txtRiContTutSavPgm against a limit picked from the
 * stored filing status and reports through errproSTRI, the mblnErrFlag field and an error dialog.
 * Help handlers read the Tag of the active control or of its parent.
 */
using NorsaVo.ZentaNex.BririDor;
using NorsaVo.EvdaRix;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleM : UserControl
    {
        /// <summary>
        /// Only strCheckName "ALL" runs a check; any other value just clears the error state. The
        /// limit on txtRiContTutSavPgm is 1000 for "joint" and 500 for "single", "separate",
        /// "widow" or "hoh". Any other status gets no limit, and that includes the case where
        /// ind_filing_status has no rows. Example: status "single" and text "750" give FormatAmount
        /// 750, which is over 500. An error row is then added, the box is colored, mblnErrFlag is
        /// set and the dialog opens.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string strFilingStatus = "";
            // Only the first row's filing_status is used, even if the query returns several rows.
            DataTable dtFilingStatus = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // Each error becomes a row of message and type. The whole table is handed to the
            // valvaNix dialog at the end.
            DataTable dtError = new DataTable();

            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Clearing first removes the color and error text left by an earlier run, so a field
            // corrected since then no longer shows as wrong.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtRiContTutSavPgm.Appearance.BackColor = Color.White;
                errproSTRI.SetError(txtRiContTutSavPgm, "");
                if (strFilingStatus == "joint")
                {
                    if ((TalviRel.BraneNo.FormatAmount(txtRiContTutSavPgm.Text) > 1000))
                    {
                        // The errproSTRI text is read back from the row just added, so the tooltip
                        // and the dialog show the same message.
                        dtError.Rows.Add("Maximum modification shall not exceed $500 ($1000 if filing a joint return)", "C");
                        errproSTRI.SetError(txtRiContTutSavPgm, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiContTutSavPgm.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if ((strFilingStatus == "single") || (strFilingStatus == "separate") || (strFilingStatus == "widow") || (strFilingStatus == "hoh"))
                {
                    if ((TalviRel.BraneNo.FormatAmount(txtRiContTutSavPgm.Text) > 500))
                    {
                        dtError.Rows.Add("Maximum modification shall not exceed $500 ($1000 if filing a joint return)", "C");
                        errproSTRI.SetError(txtRiContTutSavPgm, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiContTutSavPgm.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog only opens for an "ALL" check that found at least one error.
            // mblnIsBlockValidation is set false before the dialog opens.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix valvaNix = new TalviRel.valvaNix("RI", "Schedule I", dtError);
                valvaNix.ShowDialog();
                // If the user chooses to continue with errors, the reset clears mblnErrFlag and
                // the highlighting and sets mblnIsBlockValidation back to true. Callers that test
                // mblnErrFlag afterwards then proceed as if no error was found.
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        /// <summary>
        /// Puts the error state back to its neutral values: flag false, block flag true, white
        /// background and no error text. Called at the start of ValidateInputs and after the user
        /// continues past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtRiContTutSavPgm.Appearance.BackColor = Color.White;
            errproSTRI.SetError(txtRiContTutSavPgm, "");
        }

        /// <summary>
        /// Builds the list of forms for this screen, one row per form, with DisplayText, PdfKey,
        /// TargetLink and PubInsInd columns. When intStateFilingInd is 0, the first row is the RI
        /// 1040 entry; any other value gives the RI 1040NR entry. The schedule row is always added,
        /// so the table always has exactly two rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            if (intStateFilingInd == 0)
            {
                dtPDFList.Rows.Add("RI 1040", "RI1040", "ri_1040.pdf", "0");
            }
            else
            {
                dtPDFList.Rows.Add("RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0");
            }
            dtPDFList.Rows.Add("RI Schdule M", "SCHEDULEM", "RI_SchdM.pdf", "0");
            return dtPDFList;
        }

        /// <summary>
        /// Returns a one-column table with a single help file name row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpList = new DataTable();
            dtHelpList.Columns.Add("FileName");
            dtHelpList.Rows.Add("1001051");
            return dtHelpList;
        }

        /// <summary>
        /// Chooses a help tag and passes it on through a global string plus a control move. If the
        /// active control has a non-empty Name, its own Tag is used; otherwise the parent's Tag is
        /// used. Convert.ToString on a null Tag yields an empty string, so a named control without
        /// a Tag leaves strTag empty and nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strTag != "")
                {
                    // The key is prefixed with "SHOWHELP#" and stored in the shared
                    // gstrPRONextUserCtrlName before the control move below.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // This requires the control to sit seven Parent levels below a container that
                    // has a child named lblIntializeEvent. The only effect here is to reposition
                    // that child.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow directly instead of
        /// going through the shared string. A tag containing '#' is split into one row per part, so
        /// "A#B" gives the rows "A" and "B". A tag without '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strTag != "")
                {
                    DataTable dtHelpList = new DataTable();
                    dtHelpList.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {

                        String[] arrStrTag = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < arrStrTag.Length; i++)
                        {
                            dtHelpList.Rows.Add(arrStrTag[i]);
                        }

                    }
                    else
                    {
                        dtHelpList.Rows.Add(strTag);
                    }
                    TalviRel.frmHelpShow frmHeShow = new TalviRel.frmHelpShow("RI", dtHelpList);
                    frmHeShow.ShowDialog();

                }

            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the stored row and restyling the fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation. The dialog's answer is read from the shared gblnWarningConfirmInd
        /// rather than from a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frmOwn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI Schedule M information?", 2);
            frmOwn.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the stored row, then the scratch-pad entries tied to ri_schd1, before
                // the refresh below shows the emptied screen.
                TalviRel.XMLFormConnect.XMLQuery("delete from ri_schd1");
                TalviRel.XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_schd1'");
                TalviRel.XMLFormConnect.XMLQuery("update ri_schd1 set " + "ri_obl_state_pol_sub='0'" + ",ri_inc_us_obl='0'");
                // The refresh calls run after the deletes, so the cleared state is what gets
                // loaded.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves first through VerifyAndSaveCustomerInfo and opens the override dialog only when
        /// mblnErrFlag stays false after the save. The first right-side button's Tag must hold at
        /// least five '#'-separated parts, in order: custom ID, override ID, table name, field name
        /// and parent ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strSTCustomID = "";
                string strOverRideID = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                String[] arrStrOverRIDE = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strSTCustomID = arrStrOverRIDE[0];
                strOverRideID = arrStrOverRIDE[1];
                strTableName = arrStrOverRIDE[2];
                strFieldName = arrStrOverRIDE[3];
                strParentID = arrStrOverRIDE[4];

                // gblnCanBypassWarn is cleared before the dialog so a true value left by earlier
                // code cannot skip the refresh. A false value after the dialog triggers
                // recalculation and reload.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                BririDor.frmOLTSTRIOverride frmOvr = new BririDor.frmOLTSTRIOverride(strSTCustomID, strOverRideID, strTableName, strFieldName, strParentID);
                frmOvr.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next reader of the shared flag starts from false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }
        /// <summary>
        /// Clears the screen, reads ri_schd1 and fills each box through InputFieldFmtAmount. Then
        /// it changes the look of fields that have scratch-pad or override records. Any exception
        /// during the read shows an error report and disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {

            OLTSTRIFunction.ClearInputScreen(this);
            // The region name is set before the try so an error report names this loading step.
            TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";

            try
            {
                string strQry = "";

                strQry = "select ri_obl_state_pol_sub,ri_fid_adj_benef,ri_family_edu_acc,ri_bonus_depre_fed_pur,";
                strQry += "ri_recap_tut_sav_pgm,ri_recap_hist_tax_cdt,ri_recap_scit_med_sav_acc,ri_inc_us_obl,ri_fid_adj_decr_benef,";
                strQry += "ri_elect_ded_res_devel,ri_rr_decr_benefit,ri_qual_invest_vent_cap,ri_family_decr_edu_acc,ri_cont_tut_sav_pgm,";
                strQry += "ri_exemp_tax_profit,ri_bonus_depre_fed_ret,ri_179_depre_decr_fed_pur,ri_modi_per_compen_emp,ri_tax_incent_cap_invest,";
                strQry += "ri_tax_incent_employer,ri_hist_tax_cdt_inc,ri_active_duty_mil_nr,ri_scit_med_sav_acc,ri_ins_benef_dom_partnr,";
                strQry += "ri_oth_unemp_comp,ri_deduct_sale_tax,ri_dis_indept_claim,ri_buss_own_cert_zone,ri_inc_dis_buss_indebt,ri_mod_socilsec_inc";
                strQry += " from ri_schd1";


                // dtResData keeps the loaded table. Only row 0 is copied; with no rows the boxes
                // stay as ClearInputScreen left them.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQry);

                if (dtResData.Rows.Count > 0)
                {

                    txtRiOblStatePolSub.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_obl_state_pol_sub"].ToString());
                    txtRiFidAdjBenef.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fid_adj_benef"].ToString());
                    txtRiFamilyEduAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_family_edu_acc"].ToString());
                    txtRiBonusDepreFedPur.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_bonus_depre_fed_pur"].ToString());
                    txtRiRecapTutSavPgm.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_recap_tut_sav_pgm"].ToString());
                    txtRiRecapHistTaxCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_recap_hist_tax_cdt"].ToString());
                    txtRiRecapScitMedSavAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_recap_scit_med_sav_acc"].ToString());
                    txtRiIncUsObl.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_us_obl"].ToString());
                    txtRiFidAdjDecrBenef.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fid_adj_decr_benef"].ToString());
                    txtRiElectDedResDevel.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_elect_ded_res_devel"].ToString());
                    txtRiRrDecrBenefit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_rr_decr_benefit"].ToString());
                    txtRiQualInvestVentCap.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_qual_invest_vent_cap"].ToString());
                    txtRiFamilyDecrEduAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_family_decr_edu_acc"].ToString());
                    txtRiContTutSavPgm.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cont_tut_sav_pgm"].ToString());
                    txtRiExempTaxProfit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_exemp_tax_profit"].ToString());
                    txtRiBonusDepreFedRet.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_bonus_depre_fed_ret"].ToString());
                    txtRi179DepreDecrFedPur.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_179_depre_decr_fed_pur"].ToString());
                    txtRiModiPerCompenEmp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_modi_per_compen_emp"].ToString());
                    txtRiTaxIncentCapInvest.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_incent_cap_invest"].ToString());
                    txtRiTaxIncentEmployer.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_incent_employer"].ToString());
                    txtRiHistTaxCdtInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_hist_tax_cdt_inc"].ToString());
                    txtRiActiveDutyMilNr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_active_duty_mil_nr"].ToString());
                    txtRiScitMedSavAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_scit_med_sav_acc"].ToString());
                    txtRiInsBenefDomPartnr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_ins_benef_dom_partnr"].ToString());
                    txtRiDisIndeptClaim.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_dis_indept_claim"].ToString());
                    txtRiBussOwnCertZone.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_buss_own_cert_zone"].ToString());
                    txtRiIncDisBussIndept.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_dis_buss_indebt"].ToString());
                    txtRiModSocilsecInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_mod_socilsec_inc"].ToString());
                    // Caches the loaded contribution amount as a number, converted back from the
                    // formatted box text.
                    dblRiContTutSavPgm = TalviRel.BraneNo.FormatAmount(txtRiContTutSavPgm.Text);
                }

            }
            catch (Exception ErrExcp)
            {
                // On failure, mblnIsExceptionThrown is set, the report form shows the control,
                // region, file name and message, and the control disposes itself. The return skips
                // the restyling below.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmErrrprt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ErrExcp.Message.ToString());
                frmErrrprt.ShowDialog();
                this.Dispose();
                return;
            }
            // These fields are checked only for scratch-pad entries. The three fields after the
            // override comment are checked only for override records, using changeApprIfOverride.
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_fid_adj_benef", "1001", txtRiFidAdjBenef);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_family_edu_acc", "1001", txtRiFamilyEduAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_recap_tut_sav_pgm", "1001", txtRiRecapTutSavPgm);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_recap_hist_tax_cdt", "1001", txtRiRecapHistTaxCdt);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_recap_scit_med_sav_acc", "1001", txtRiRecapScitMedSavAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_fid_adj_decr_benef", "1001", txtRiFidAdjDecrBenef);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_elect_ded_res_devel", "1001", txtRiElectDedResDevel);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_rr_decr_benefit", "1001", txtRiRrDecrBenefit);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_qual_invest_vent_cap", "1001", txtRiQualInvestVentCap);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_family_decr_edu_acc", "1001", txtRiFamilyDecrEduAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_cont_tut_sav_pgm", "1001", txtRiContTutSavPgm);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_exemp_tax_profit", "1001", txtRiExempTaxProfit);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_bonus_depre_fed_ret", "1001", txtRiBonusDepreFedRet);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_179_depre_decr_fed_pur", "1001", txtRi179DepreDecrFedPur);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_modi_per_compen_emp", "1001", txtRiModiPerCompenEmp);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_tax_incent_cap_invest", "1001", txtRiTaxIncentCapInvest);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_tax_incent_employer", "1001", txtRiTaxIncentEmployer);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_hist_tax_cdt_inc", "1001", txtRiHistTaxCdtInc);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_active_duty_mil_nr", "1001", txtRiActiveDutyMilNr);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_scit_med_sav_acc", "1001", txtRiScitMedSavAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_ins_benef_dom_partnr", "1001", txtRiInsBenefDomPartnr);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_dis_indept_claim", "1001", txtRiDisIndeptClaim);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_buss_own_cert_zone", "1001", txtRiBussOwnCertZone);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_inc_dis_buss_indebt", "1001", txtRiIncDisBussIndept);
            TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schd1", "ri_mod_socilsec_inc", "1001", txtRiModSocilsecInc);

            //Check for Override

            TalviRel.BraneNo.changeApprIfOverride("ri", "ri_schd1", "ri_obl_state_pol_sub", "1001", txtRiOblStatePolSub);
            TalviRel.BraneNo.changeApprIfOverride("ri", "ri_schd1", "ri_inc_us_obl", "1001", txtRiIncUsObl);
            TalviRel.BraneNo.changeApprIfOverride("ri", "ri_schd1", "ri_bonus_depre_fed_pur", "1001", txtRiBonusDepreFedPur);


        }

        /// <summary>
        /// Does no arithmetic itself; it only moves the control named lblRefundMeterEvent on the
        /// seventh ancestor. This needs the same parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {

            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblInputElrevan = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblInputElrevan = System.Convert.ToDouble(strAmountVal);
                dblInputElrevan = Math.Round(dblInputElrevan);
            }
            return dblInputElrevan;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMsk.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessible element reached by child 0 and
                    // then child 3 of the editor.
                    ctrlMsk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a field's override after confirmation, then recalculates and reloads. It needs a
        /// focused UltraMaskedEdit with one right-side button whose Tag is not null.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMsk.ButtonsRight.Count == 1)
                {
                    string strSTCustomID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (ctrlMsk.ButtonsRight[0].Tag != null)
                    {
                        string strOverRIDE = (ctrlMsk.ButtonsRight[0].Tag).ToString();
                        System.Data.DataTable dtOverRIDE = new DataTable("RecForDel");
                        dtOverRIDE.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no row, so no confirmation appears and nothing is
                        // deleted. A Tag with '#' must have at least five parts, in the same order
                        // as in OverrideButtonClickTypeOne.
                        if (strOverRIDE.IndexOf('#') != -1)
                        {
                            String[] arrStrOverRIDE = strOverRIDE.Split(new Char[] { '#' });
                            strSTCustomID = arrStrOverRIDE[0];
                            string strOverRideID = arrStrOverRIDE[1];
                            strTableName = arrStrOverRIDE[2];
                            strFieldName = arrStrOverRIDE[3];
                            strParentID = arrStrOverRIDE[4];
                            // The lookup matches on table name, field name and parent ID; the
                            // override ID from the Tag is read but not part of the filter.
                            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                // Only the first match is collected, so the delete loop below runs
                                // at most once.
                                dtOverRIDE.Rows.Add(dt.Rows[0]["ri_overrideID"].ToString());
                            }
                        }
                        if (dtOverRIDE.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew frmOwn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOwn.ShowDialog();
                            // Deletion and refresh happen only if the confirmation set the shared
                            // gblnWarningConfirmInd to true.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOverRIDE.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtOverRIDE.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The context-menu save goes through the same handler as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context-menu scratch-pad entry passes its sender and arguments on to
        /// fnScratchPadValue unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }
    }
}
