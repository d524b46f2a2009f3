/*
 * Validates three day/month/year combo groups, writes every field on the form into ny_ct245 with
 * one update statement, and handles the context-menu actions for help, reset, delete, save and
 * scratchpad. A save runs VerifyAndSaveCustomerInfo, which first calls ValidateInputs("ALL"). The
 * shared mblnErrFlag then decides whether the update runs and whether cmdSave_Click goes on to
 * recalculate and reload. ResetAllErrProMsgs removes the error marking and also clears that flag,
 * so any call to it lets a pending save go ahead. Tooltip pairs masked-edit boxes with their
 * labels to set tooltip text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT245 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only "ALL" runs any checks; any other value just clears earlier error marking and leaves
        /// mblnErrFlag false. For "ALL", each of the terminated, Aut and ceased date groups is
        /// checked on its own, so one call can add up to three rows and mark all three groups.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows are message plus type, the layout valvaNix receives. Each
            // failed date group adds one row of type "C".
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            //Clear the control's error if any
            ResetAllErrProMsgs();
            // Already cleared by ResetAllErrProMsgs; a check below that fails sets it back to
            // true.
            mblnErrFlag = false;
            #region ByOne
            if (strCheckName == "ALL")
            {
                int intDate;
                int intMonth;
                int intYear;
                // A group is checked as soon as any one of its three combos has text, so a partly
                // filled date is caught but a fully blank one is skipped.
                if (cboTerminDate.Text != "" || cboTerminMon.Text != "" || cboTerminYear.Text != "")
                {
                    // The parts are reset for each group so values from the previous group cannot
                    // leak into this one.
                    intDate = 0; intMonth = 0; intYear = 0;

                    // Only a SelectedIndex above 0 is read; index 0 and no selection (-1) leave
                    // the part at 0. For example, day 15, no month and year 2020 reaches
                    // IsValidDate as (2020, 0, 15).
                    if (cboTerminDate.SelectedIndex > 0)
                        intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboTerminDate.Value.ToString());
                    if (cboTerminMon.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTerminMon.Value.ToString());
                    if (cboTerminYear.SelectedIndex > 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTerminYear.Value.ToString());

                    // A zero result from IsValidDate is treated as an invalid date.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // Insert the Error Msg in the Data Table
                        dtErrorList.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });

                        // Code to show the error in ErroProvider
                        errproNYCCorp.SetError(cboTerminYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());

                        // All three combos get the error colour, but only the year combo carries
                        // the ErrorProvider message.
                        cboTerminDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTerminMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTerminYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same check as the terminated group, for the Aut combos.
                if (cboAutDate.Text != "" || cboAutMon.Text != "" || cboAutYear.Text != "")
                {
                    intDate = 0; intMonth = 0; intYear = 0;

                    if (cboAutDate.SelectedIndex > 0)
                        intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboAutDate.Value.ToString());
                    if (cboAutMon.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAutMon.Value.ToString());
                    if (cboAutYear.SelectedIndex > 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAutYear.Value.ToString());

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // Insert the Error Msg in the Data Table
                        dtErrorList.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });

                        // Code to show the error in ErroProvider
                        errproNYCCorp.SetError(cboAutYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());

                        cboAutDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboAutMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboAutYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same check again, for the ceased combos.
                if (cboCeasedDate.Text != "" || cboCeasedMon.Text != "" || cboCeasedYear.Text != "")
                {
                    intDate = 0; intMonth = 0; intYear = 0;

                    if (cboCeasedDate.SelectedIndex > 0)
                        intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboCeasedDate.Value.ToString());
                    if (cboCeasedMon.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboCeasedMon.Value.ToString());
                    if (cboCeasedYear.SelectedIndex > 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboCeasedYear.Value.ToString());

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // Insert the Error Msg in the Data Table
                        dtErrorList.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });

                        // Code to show the error in ErroProvider
                        errproNYCCorp.SetError(cboCeasedYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());

                        cboCeasedDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCeasedMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCeasedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            // The dialog opens only when a check failed in this call; an empty list shows nothing.
            if (mblnErrFlag == true && dtErrorList.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    // valvaNix receives the collected rows along with the "NY" and "CT 245"
                    // labels. ShowDialog blocks until the user closes it.
                    valvaNix frmErrMsg = new valvaNix("NY", "CT 245", dtErrorList);
                    frmErrMsg.ShowDialog();
                    // If the user chooses to continue, the markings are cleared and mblnErrFlag
                    // drops back to false. The caller then saves despite the errors; otherwise the
                    // flag stays true and the save is skipped.
                    if (frmErrMsg.mblnContinueWithErrors == true)
                    {
                        // This clears the colours and messages set above as well as the flag.
                        ResetAllErrProMsgs();
                    }
                }
            }

        }

        //Loop and Clear all the Error Labels
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here means every caller of this method also undoes a pending error
            // state.
            mblnErrFlag = false;

            // The three amount boxes are reset as well, although ValidateInputs in this file never
            // marks them.
            txtTotprePay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(txtTotprePay, "");
            
            txtInterest.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(txtInterest, "");

            txtAddCharge.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(txtAddCharge, "");

            cboTerminMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboTerminMon, "");
            cboTerminDate.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboTerminDate, "");
            cboTerminYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboTerminYear, "");

            cboAutMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboAutMon, "");
            cboAutDate.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboAutDate, "");
            cboAutYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboAutYear, "");

            cboCeasedMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboCeasedMon, "");
            cboCeasedDate.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboCeasedDate, "");
            cboCeasedYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboCeasedYear, "");
        }

        /// <summary>
        /// Recalculation and reload run only when validation passed, or the user chose to continue,
        /// and the update did not throw.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation always runs first, so the update is built only from values that passed or
        /// that the user accepted.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //1. Error Validations
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try so that an error report raised from the catch names this save
                // step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TorleRioUpdate";
                try
                {
                    string strsql = "";
                    // Builds one update for ny_ct245 from the current control values, with no
                    // where clause, so it applies to every row in that table.
                    strsql = "update ny_ct245 set";
                    strsql = strsql + " ny_com_dom='" + NorsaVo.TalviRel.BraneNo.FixText(txtComDom.Text) + "'";
                    // Combo values are added straight into the text without FixText. In C#,
                    // concatenating a null Value yields an empty string, so an empty selection is
                    // stored as ''.
                    strsql = strsql + ",ny_aut_mon='" + cboAutMon.Value + "'";
                    strsql = strsql + ",ny_aut_date='" + cboAutDate.Value + "'";
                    strsql = strsql + ",ny_aut_year='" + cboAutYear.Value + "'";

                    // Each checkbox is stored as the string '1' when checked and '0' otherwise.
                    strsql += (chkAutNy.Checked == true ? ",ny_aut_ny_ind='1'" : ",ny_aut_ny_ind='0'");

                    strsql = strsql + ",ny_maintain_fee='" + NorsaVo.TalviRel.BraneNo.FixText(txtMaintainFee.Text) + "'";
                    strsql = strsql + ",ny_tot_prepay='" + NorsaVo.TalviRel.BraneNo.FixText(txtTotprePay.Text) + "'";
                    strsql = strsql + ",ny_interest='" + NorsaVo.TalviRel.BraneNo.FixText(txtInterest.Text) + "'";
                    strsql = strsql + ",ny_add_charge='" + NorsaVo.TalviRel.BraneNo.FixText(txtAddCharge.Text) + "'";

                    strsql = strsql + ",ny_maintain_invt='" + NorsaVo.TalviRel.BraneNo.FixText(txtMainInvt.Text) + "'";
                    strsql = strsql + ",ny_emp_asset='" + NorsaVo.TalviRel.BraneNo.FixText(txtEmpAsset.Text) + "'";
                    strsql = strsql + ",ny_perf_service='" + NorsaVo.TalviRel.BraneNo.FixText(txtPerfServ.Text) + "'";
                    strsql = strsql + ",ny_asset_leased='" + NorsaVo.TalviRel.BraneNo.FixText(txtAssetLeased.Text) + "'";
                    strsql = strsql + ",ny_cons_repair='" + NorsaVo.TalviRel.BraneNo.FixText(txtConsRepair.Text) + "'";
                    strsql = strsql + ",ny_pub_activity='" + NorsaVo.TalviRel.BraneNo.FixText(txtPubActivities.Text) + "'";
                    strsql = strsql + ",ny_tech_advice='" + NorsaVo.TalviRel.BraneNo.FixText(txtTechAdvice.Text) + "'";
                    strsql = strsql + ",ny_invest_claim='" + NorsaVo.TalviRel.BraneNo.FixText(txtInvtClaim.Text) + "'";
                    strsql = strsql + ",ny_collect_acc='" + NorsaVo.TalviRel.BraneNo.FixText(txtCollectAcc.Text) + "'";
                    strsql = strsql + ",ny_perform_serv='" + NorsaVo.TalviRel.BraneNo.FixText(txtPerfService.Text) + "'";
                    strsql = strsql + ",ny_app_rej_order='" + NorsaVo.TalviRel.BraneNo.FixText(txtAppRejOrder.Text) + "'";
                    strsql = strsql + ",ny_perform_acti='" + NorsaVo.TalviRel.BraneNo.FixText(txtPerfActi.Text) + "'";
                    strsql = strsql + ",ny_subsi_acti='" + NorsaVo.TalviRel.BraneNo.FixText(txtSubsiActi.Text) + "'";
                    strsql = strsql + ",ny_trans_pick='" + NorsaVo.TalviRel.BraneNo.FixText(txtTransPick.Text) + "'";

                    strsql = strsql + ",ny_parent_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtParentName.Text) + "'";
                    // The terminated and ceased dates go into the *_begun columns as three
                    // separate text parts, just as they were validated.
                    strsql = strsql + ",ny_termin_mon_begun='" + cboTerminMon.Value + "'";
                    strsql = strsql + ",ny_termin_date_begun='" + cboTerminDate.Value + "'";
                    strsql = strsql + ",ny_termin_year_begun='" + cboTerminYear.Value + "'";

                    strsql = strsql + ",ny_ceased_mon_begun='" + cboCeasedMon.Value + "'";
                    strsql = strsql + ",ny_ceased_date_begun='" + cboCeasedDate.Value + "'";
                    strsql = strsql + ",ny_ceased_year_begun='" + cboCeasedYear.Value + "'";

                    strsql += (chkRealPropY.Checked == true ? ",ny_real_prop_ind='1'" : ",ny_real_prop_ind='0'");
                    strsql += (chkMainInvtY.Checked == true ? ",ny_main_invt_ind='1'" : ",ny_main_invt_ind='0'");
                    strsql += (chkEmpAssetY.Checked == true ? ",ny_emp_asset_ind='1'" : ",ny_emp_asset_ind='0'");
                    strsql += (chkPerfServY.Checked == true ? ",ny_perf_serv_ind='1'" : ",ny_perf_serv_ind='0'");
                    strsql += (chkAssetLeasedY.Checked == true ? ",ny_asset_leased_ind='1'" : ",ny_asset_leased_ind='0'");
                    strsql += (chkConsRepairY.Checked == true ? ",ny_cons_repair_ind='1'" : ",ny_cons_repair_ind='0'");
                    strsql += (chkPartJointVenY.Checked == true ? ",ny_joint_vent_ind='1'" : ",ny_joint_vent_ind='0'");
                    strsql += (chkPubActivitiesY.Checked == true ? ",ny_pub_activ_ind='1'" : ",ny_pub_activ_ind='0'");
                    strsql += (chkTechAdviceY.Checked == true ? ",ny_tech_advice_ind='1'" : ",ny_tech_advice_ind='0'");
                    strsql += (chkInvtClaimY.Checked == true ? ",ny_invt_claim_ind='1'" : ",ny_invt_claim_ind='0'");
                    strsql += (chkCollectAccY.Checked == true ? ",ny_collect_acc_ind='1'" : ",ny_collect_acc_ind='0'");
                    strsql += (chkPerfServiceY.Checked == true ? ",ny_perf_service_ind='1'" : ",ny_perf_service_ind='0'");
                    strsql += (chkAppRejOrderY.Checked == true ? ",ny_apprej_order_ind='1'" : ",ny_apprej_order_ind='0'");
                    strsql += (chkPerfActiY.Checked == true ? ",ny_perf_activ_ind='1'" : ",ny_perf_activ_ind='0'");
                    strsql += (chkSubsiActiY.Checked == true ? ",ny_sub_activ_ind='1'" : ",ny_sub_activ_ind='0'");
                    strsql += (chkTransPickY.Checked == true ? ",ny_trans_pick_ind='1'" : ",ny_trans_pick_ind='0'");
                    strsql += (chkEngPetrolY.Checked == true ? ",ny_eng_petrol_ind='1'" : ",ny_eng_petrol_ind='0'");
                    strsql += (chkSellProdY.Checked == true ? ",ny_sell_product_ind='1'" : ",ny_sell_product_ind='0'");
                    strsql += (chkPetrolShipY.Checked == true ? ",ny_pertol_ship_ind='1'" : ",ny_pertol_ship_ind='0'");
                    strsql += (chkImportPetrolY.Checked == true ? ",ny_import_petrol_ind='1'" : ",ny_import_petrol_ind='0'");
                    strsql += (chkCorpTerminY.Checked == true ? ",ny_corp_termin_ind='1'" : ",ny_corp_termin_ind='0'");
                    strsql += (chkSubtoTaxY.Checked == true ? ",ny_subtotax_ind='1'" : ",ny_subtotax_ind='0'");
                    strsql += (chkQualSubChapY.Checked == true ? ",ny_qual_chap_ind='1'" : ",ny_qual_chap_ind='0'");


                    // The statement runs only after every part has been appended; any exception
                    // from building or running it lands in the catch.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                }

                catch (Exception ex)
                {
                    // The error report gets the control name, the region set above, the
                    // connection's file name and the exception message.
                    draveLia frmsenderror = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsenderror.ShowDialog();
                    // The control is disposed after the report is closed. mblnErrFlag is set
                    // here, so cmdSave_Click does not go on to refresh.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #region Help Buttons
        /// <summary>
        /// The help tag comes from the active control, or else from its parent. A tag holding
        /// several entries separated by '#' opens help for each of them at once.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";

            // A non-null tag on the control wins even when it is blank. In that case strHelpTag
            // stays empty, the parent is not tried, and no help opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag is used as-is after trimming. The parent's tag is used
                // only if it is not blank after trimming.
                if (this.ActiveControl.Tag != null)
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                // Nothing opens when neither tag gave a non-blank value.
                if (strHelpTag != "")
                {

                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // For example, "a#b" becomes two rows, "a" and "b". Adjacent separators such
                    // as "a##b" also add an empty row between them.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpTag.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                    {
                        // A tag with no '#' becomes a single row.
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });
                    }
                    // The help form gets the "NY" label together with the list of file names.
                    frmHelpShow JALVOTIXHelpForm = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpFiles);

                    JALVOTIXHelpForm.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored values into the controls.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation first. The answer is read from the shared flag
        /// gblnWarningConfirmInd after the dialog closes, not from the dialog object.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 245 (MTA Surcharge Return) information?", 2);
            frmWarning.ShowDialog();

            // If the user did not confirm, nothing is deleted and the screen is left as it is.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of ny_ct245 and its two detail tables. It also removes the
                // scratchpad and override rows tagged with table_name 'ny_ct245'.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct245");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct245'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct245'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct245_emp");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct245_maintainfee");

                // The maintain-fee box and both grids are cleared by hand before the reload.
                txtMaintainFee.Text = "";
                dgvActivities.Rows.Clear();
                dgvEmpOfficer.Rows.Clear();

                ResetAllErrProMsgs();
                // After the deletes, the refund meter is recalculated and the stored values are
                // reloaded, so the screen matches the now-empty tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns a table of four columns holding one fixed row: display text, PDF key, target
        /// file and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFs = new DataTable();
            dtSTPDFs.Columns.Add("DisplayText");
            dtSTPDFs.Columns.Add("PdfKey");
            dtSTPDFs.Columns.Add("TargetLink");
            dtSTPDFs.Columns.Add("PubInsInd");
            dtSTPDFs.Rows.Add(new object[] { "NY CT245", "CT245", "ny_ct245.pdf", "0" });

            return dtSTPDFs;
        }

        /// <summary>
        /// Returns one FileName column with four fixed entries, in the same layout the help context
        /// menu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "310001282" });
            dtHelpInfo.Rows.Add(new object[] { "310001283" });
            dtHelpInfo.Rows.Add(new object[] { "310001284" });
            dtHelpInfo.Rows.Add(new object[] { "310001285" });
            return dtHelpInfo;
        }

        /// <summary>
        /// The context-menu Save follows exactly the same path as the Save button, including
        /// validation and the refresh.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //Launch the ScratchPad
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the same sender and event arguments on unchanged.
            fnScratchPadValue(sender, e);
        }

        //Tool Tip Section
        private void Tooltip()
        {
            // Only direct children of gbxState are visited; controls nested inside other
            // containers are not reached.
            foreach (Control ctl in gbxState.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Of the controls left after the first filter, only UltraMaskedEdit boxes get
                    // a tooltip.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string StrCtlName = "", StrCtlLabel = "";
                        // A box gets a tooltip only if its name starts with "txt" and a matching
                        // label exists.
                        if (ctl.Name.StartsWith("txt"))
                        {
                            // For example, txtInterest becomes "Interest", and the label looked up
                            // is lblInterest.
                            StrCtlName = ctl.Name.Remove(0, 3);
                            StrCtlLabel = "lbl" + StrCtlName;
                            // The lookup is by control name within gbxState. A name that is not
                            // found gives null, and that box is skipped.
                            Label lblSTNYCorp = (Label)gbxState.Controls[StrCtlLabel];
                            // The label's text is passed to fnStateTooltipTxt, and its result
                            // becomes the box's tooltip.
                            if (lblSTNYCorp != null)
                            {
                                ttmNYCCorp.SetUltraToolTip(ctl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblSTNYCorp.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
    }
}
