/*
 * Loads the single stored sc_ccorp_1120 record into this screen's text boxes, check boxes and
 * state combo, and writes the edited values back with one UPDATE. LoadStoredValues clears the
 * screen, reads the table, copies row 0 into the controls and then runs the BraneNo override and
 * scratch-pad appearance helpers on chosen amount fields. VerifyAndSaveCustomerInfo validates,
 * saves and recalculates the refund meter. The save button and the next-link handler both call it
 * and act only when mblnErrFlag and mblnIsExceptionThrown are both false. Any exception sets
 * mblnIsExceptionThrown, shows a draveLia dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DordeTo
{
    public partial class OLTSTSC1120 : UserControl
    {
        /// <summary>
        /// Refills every control from the database. It is called on first load, from the reset
        /// context menu and after a successful save, so it must not depend on what the controls
        /// held before.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves the screen blank instead of showing
            // values left over from an earlier load.
            ClearInputScreen();

            // The region name is handed to the error dialog in the catch block, so a failure here
            // is reported under the retrieve step rather than the update step.
            BraneNo.gstrRegionName = "OLTSTSCCorpRetrive";
            try
            {
                // The statement has no WHERE clause, and only the first row returned is used. Some
                // selected columns, such as sc_ccorp_tot_deprec_pp, are read for display, while
                // sc_ccorp_final_ret is selected but not copied to any control.
                string strSql = "select " +
                    "sc_file" +
                    ",sc_ccorp_chg_add_ind,sc_ccorp_chg_account_ind" +
                    ",sc_ccorp_county,sc_ccorp_fed_city,sc_ccorp_fed_audit_loc,sc_ccorp_fed_state,sc_ccorp_fed_audit_cont" +
                    ",sc_ccorp_initial_ret_ind,sc_ccorp_phone_num,sc_ccorp_amd_ret_ind,sc_ccorp_disreg_llc_ind,sc_ccorp_consol_ind,sc_ccorp_tot_gross_rep,sc_ccorp_tot_deprec_pp,sc_ccorp_final_ret" +
                    ",sc_ccorp_fed_tax_inc,sc_ccorp_net_adjust_ln12,sc_ccorp_multi_st_corp,sc_ccorp_less,sc_ccorp_less_tax_defer" +
                    ",sc_ccorp_disc_defer,sc_ccorp_foreign_trade,sc_ccorp_tax_withheld,sc_ccorp_paid_dec,sc_ccorp_paid_tent_ret" +
                    ",sc_ccorp_ammon_additive,sc_i334_milk_cdt,sc_i334_qtr_yr,sc_ccorp_int_due,sc_ccorp_penalty_due,sc_ccorp_decl_pena_due" +
                    ",sc_ccorp_estimate_tax,sc_ccorp_license_fee,sc_ccorp_tot_cap_surplus,sc_ccorp_fee_due,sc_ccorp_sc1120tc" +
                    ",sc_ccorp_pd_with_ten_ret,sc_ccorp_interest_due,sc_ccorp_pen_due,sc_ccorp_net_adjust_oth,sc_ccorp_cdt_cryover" +
                    ",sc_ccorp_esti_tax,sc_ccorp_inc_tax,sc_ccorp_chg_officers" +
                    ",sc_ccorp_net_adjust_elrevan,sc_ccorp_less_oth,sc_ccorp_less_elrevan,sc_ccorp_final_ret_ind,sc_ccorp_merged_ind,sc_ccorp_reorganized_ind,sc_ccorp_dissolved_ind" +
                    " from sc_ccorp_1120";

                // XMLFormConnect.XMLQuery is used for reads here and for the update in
                // VerifyAndSaveCustomerInfo.
                DataTable dtTable = XMLFormConnect.XMLQuery(strSql);
                // With zero rows the whole copy block is skipped, and the controls keep the values
                // ClearInputScreen gave them.
                if (dtTable.Rows.Count > 0)
                {
                    // A database null converts to an empty string through ToString, so null text
                    // columns show as blank boxes.
                    this.txtScFile.Text = dtTable.Rows[0]["sc_file"].ToString().Trim();
                    this.txtScCcorpCounty.Text = dtTable.Rows[0]["sc_ccorp_county"].ToString().Trim();
                    this.txtScCcorpFedCity.Text = dtTable.Rows[0]["sc_ccorp_fed_city"].ToString().Trim();
                    this.txtScCcorpFedAuditLoc.Text = dtTable.Rows[0]["sc_ccorp_fed_audit_loc"].ToString().Trim();
                    this.txtScCcorpFedAuditCont.Text = dtTable.Rows[0]["sc_ccorp_fed_audit_cont"].ToString().Trim();
                    this.txtScCcorpPhoneNum.Text = dtTable.Rows[0]["sc_ccorp_phone_num"].ToString().Trim();
                    // A box is checked only when the trimmed column value is exactly "1". For
                    // example, "1 " becomes "1" and checks the box, while "0", "", "Y" or a null
                    // column leave it unchecked. The save writes 1 or 0, so a checked box survives
                    // a round trip.
                    this.chkScCcorpChgAddInd.Checked = (dtTable.Rows[0]["sc_ccorp_chg_add_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkScCcorpChgAccountInd.Checked = (dtTable.Rows[0]["sc_ccorp_chg_account_ind"].ToString().Trim() == "1") ? true : false; 
                    this.chkScCcorpConsolInd.Checked = (dtTable.Rows[0]["sc_ccorp_consol_ind"].ToString().Trim() == "1") ? true : false; 
                    this.chkScCcorpInitialRetInd.Checked = (dtTable.Rows[0]["sc_ccorp_initial_ret_ind"].ToString().Trim() == "1") ? true : false; 
                    this.chkScCcorpAmdRetInd.Checked = (dtTable.Rows[0]["sc_ccorp_amd_ret_ind"].ToString().Trim() == "1") ? true : false; 
                    this.chkScCcorpDisRegLLcInd.Checked = (dtTable.Rows[0]["sc_ccorp_disreg_llc_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkScCcorpChgOfficers.Checked = (dtTable.Rows[0]["sc_ccorp_chg_officers"].ToString().Trim() == "1") ? true : false;
                    this.chkScCcorpFinalRetInd.Checked = (dtTable.Rows[0]["sc_ccorp_final_ret_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkScCcorpDissolvedInd.Checked = (dtTable.Rows[0]["sc_ccorp_dissolved_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkScCcorpMergedInd.Checked = (dtTable.Rows[0]["sc_ccorp_merged_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkScCcorpReorganizedInd.Checked = (dtTable.Rows[0]["sc_ccorp_reorganized_ind"].ToString().Trim() == "1") ? true : false;
                    // The state combo is set through Value, not Text, and the save writes Value
                    // back in its last assignment.
                    this.cboScCcorpFedState.Value = dtTable.Rows[0]["sc_ccorp_fed_state"].ToString().Trim();
                    // Every amount column goes through BraneNo.InputFieldFmtAmount as a trimmed
                    // string, so any display format comes from that helper and not from this
                    // method.
                    this.txtScCcorpTotGrossRep.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_tot_gross_rep"].ToString().Trim());
                    this.txtScCcorpTotDeprecPp.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_tot_deprec_pp"].ToString().Trim());
                    this.txtScCcorpFedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_fed_tax_inc"].ToString().Trim());
                    this.txtScCcorpNetAdjustLn12.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_net_adjust_ln12"].ToString().Trim());
                    this.txtScCcorpMultiStCorp.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_multi_st_corp"].ToString().Trim());
                    this.txtScCcorpLess.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_less"].ToString().Trim());
                    this.txtScCcorpLessTaxDefer.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_less_tax_defer"].ToString().Trim());
                    this.txtScCcorpDiscDefer.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_disc_defer"].ToString().Trim());
                    this.txtScCcorpForeignTrade.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_foreign_trade"].ToString().Trim());
                    this.txtScCcorpTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_tax_withheld"].ToString().Trim());
                    this.txtScCcorpPaidDec.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_paid_dec"].ToString().Trim());
                    this.txtScCcorpPaidTentRet.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_paid_tent_ret"].ToString().Trim());
                    this.txtScCcorpAmmonAdditive.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_ammon_additive"].ToString().Trim());
                    this.txtScI334MilkCdt.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_i334_milk_cdt"].ToString().Trim());
                    this.txtScI334QtrYr.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_i334_qtr_yr"].ToString().Trim());
                    this.txtScCcorpIntDue.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_int_due"].ToString().Trim());
                    this.txtScCcorpPenaltyDue.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_penalty_due"].ToString().Trim());
                    this.txtScCcorpDeclPenaDue.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_decl_pena_due"].ToString().Trim());
                    this.txtScCcorpEstimateTax.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_estimate_tax"].ToString().Trim());
                    this.txtScCcorpLicenseFee.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_license_fee"].ToString().Trim());
                    this.txtScCcorpTotCapSurplus.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_tot_cap_surplus"].ToString().Trim());
                    this.txtScCcorpFeeDue.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_fee_due"].ToString().Trim());
                    this.txtScCcorpSc1120Tc.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_sc1120tc"].ToString().Trim());
                    this.txtScCcorpPdWithTenRet.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_pd_with_ten_ret"].ToString().Trim());
                    this.txtScCcorpInterestDue.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_interest_due"].ToString().Trim());
                    this.txtScCcorpCdtCryover.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_cdt_cryover"].ToString().Trim());
                    this.txtScCcorpPenDue.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_pen_due"].ToString().Trim());
                    this.txtScCcorpEstiTax.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_esti_tax"].ToString().Trim());
                    this.txtScCcorpIncTax.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_inc_tax"].ToString().Trim());
                    // The two "other" adjustment columns are shown in label controls. They are not
                    // among the columns the update writes, so edits here never change them.
                    this.lblLine2otherElrevan.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_net_adjust_oth"].ToString().Trim());
                    this.txtTotSchABElrevan.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_net_adjust_elrevan"].ToString().Trim());
                    this.lblScCcorpLess.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_less_oth"].ToString().Trim());
                    this.txtScCcorpLessElrevan.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["sc_ccorp_less_elrevan"].ToString().Trim());
                }

                // These calls sit outside the row check and run even when no row was loaded. Each
                // gets the module "sc", the table, the column name, the code "1001" and the
                // control whose appearance it may change.
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_fed_tax_inc", "1001", this.txtScCcorpFedTaxInc);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_net_adjust_ln12", "1001", this.txtScCcorpNetAdjustLn12);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_multi_st_corp", "1001", this.txtScCcorpMultiStCorp);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_less", "1001", this.txtScCcorpLess);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_tot_cap_surplus", "1001", this.txtScCcorpTotCapSurplus);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_sc1120tc", "1001", this.txtScCcorpSc1120Tc);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_tot_gross_rep", "1001", this.txtScCcorpTotGrossRep);
                BraneNo.changeApprIfOverride("sc", "sc_ccorp_1120", "sc_ccorp_fee_due", "1001", this.txtScCcorpFeeDue);

                // A second group of amount fields goes to the scratch-pad variant with the same
                // arguments. None of these columns repeats a column from the override group above.
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_less_tax_defer", "1001", this.txtScCcorpLessTaxDefer);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_tax_withheld", "1001", this.txtScCcorpTaxWithheld);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_paid_dec", "1001", this.txtScCcorpPaidDec);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_paid_tent_ret", "1001", this.txtScCcorpPaidTentRet);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_ammon_additive", "1001", this.txtScCcorpAmmonAdditive);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_i334_milk_cdt", "1001", this.txtScI334MilkCdt);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_pd_with_ten_ret", "1001", this.txtScCcorpPdWithTenRet);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_tot_deprec_pp", "1001", this.txtScCcorpTotDeprecPp);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_disc_defer", "1001", this.txtScCcorpDiscDefer);
                BraneNo.changeApprIfScracthPad("sc", "sc_ccorp_1120", "sc_ccorp_foreign_trade", "1001", this.txtScCcorpForeignTrade);
            }
            catch (Exception err)
            {
                // Setting this flag makes cmdSave_Click and NextCtrlLinkLabelClicked skip their
                // follow-up steps, even when validation passed.
                mblnIsExceptionThrown = true;
                // The report carries the shared control name, the region set above, the
                // connection's file name and the exception message.
                draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmSndErrRpt.ShowDialog();
                // The parent form is disposed only when one exists, so a control that is not
                // hosted on a form just shows the dialog and stays alive.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Saving comes first. Only a clean validation and a save with no exception let navigation
        /// go ahead, so a failed save keeps the user on this screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LinkLabel thisControl = (LinkLabel)sender;
                // The next-screen key is "LINKCTRL#" plus the link's Tag in upper case with spaces
                // trimmed. For example, Tag " schA " gives "LINKCTRL#SCHA". A link with a null Tag
                // would throw here.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisControl.Tag.ToString().ToUpper().Trim();
                // Disposing this control after the shared name is set is how control passes to the
                // next screen.
                this.Dispose();
            }
        }

        /// <summary>
        /// Reloads from the database and throws away any unsaved edits, because LoadStoredValues
        /// clears every control before it fills them again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The help topic list comes from Tag strings. The active control's own Tag is used when
        /// the control has a name. Otherwise its parent's Tag is used when that Tag is not blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilePath = "";
            // The outer test passes if either Tag is set. If the control has no name, or its own
            // Tag is null, the inner branches fall back to the parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFilePath = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilePath = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty result, such as the parent's Tag holding only spaces, opens no help
                // window.
                if (strFilePath != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A '#' separates several file names. For example, "a.htm#b.htm" adds two
                    // rows, "a.htm" and "b.htm", and a Tag with no '#' adds a single row.
                    if (strFilePath.IndexOf('#') != -1)
                    {
                        string[] arrstrFilePath = strFilePath.Split('#');
                        for (int intCtr = 0; intCtr < arrstrFilePath.Length; intCtr++)
                        {
                            dtFileNames.Rows.Add(arrstrFilePath[intCtr]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(strFilePath);
                    }
                    // The table of file names is passed with the section key "SC", and the window
                    // is shown modally.
                    frmHelpShow frmHelp = new frmHelpShow("SC", dtFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A reload runs only after a successful save, so the screen then shows the stored values
        /// as LoadStoredValues formats them and the appearance helpers run again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all inputs, then writes every edited value and recalculates the refund meter.
        /// A failed validation returns without touching the database, and callers must check the
        /// flags afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs with "ALL", and the update below runs only when mblnErrFlag is
            // still false afterwards.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // The region name switches to the update step so that errors during this save are
                // labelled apart from errors during a load.
                BraneNo.gstrRegionName = "OLTSTSCCorpUpdate";
                try
                {
                    // Like the select, this UPDATE has no WHERE clause, so in SQL it sets these
                    // columns on every row the table holds.
                    string strSql = "update sc_ccorp_1120 set ";
                    // Each value goes into the statement as a quoted literal built from the
                    // control's current text. Amounts are stored exactly as they are shown in
                    // their boxes.
                    strSql = strSql + "sc_file='" + txtScFile.Text + "'";
                    strSql = strSql + ",sc_ccorp_county='" + txtScCcorpCounty.Text + "'";
                    strSql = strSql + ",sc_ccorp_fed_city='" + txtScCcorpFedCity.Text + "'";
                    strSql = strSql + ",sc_ccorp_fed_audit_loc='" + txtScCcorpFedAuditLoc.Text + "'";
                    // Single quotes in the state text are doubled, which is how a SQL string
                    // literal holds a quote.
                    strSql = strSql + ",sc_ccorp_fed_state='" + cboScCcorpFedState.Text.Replace("'", "''") + "'";
                    strSql = strSql + ",sc_ccorp_fed_audit_cont='" + txtScCcorpFedAuditCont.Text + "'";
                    strSql = strSql + ",sc_ccorp_phone_num='" + txtScCcorpPhoneNum.Text + "'";
                    strSql = strSql + ",sc_ccorp_tot_gross_rep='" + this.txtScCcorpTotGrossRep.Text + "'";
                    strSql = strSql + ",sc_ccorp_tot_deprec_pp='" + this.txtScCcorpTotDeprecPp.Text + "'";
                    strSql = strSql + ",sc_ccorp_fed_tax_inc='" + this.txtScCcorpFedTaxInc.Text + "'";
                    strSql = strSql + ",sc_ccorp_net_adjust_ln12='" + this.txtScCcorpNetAdjustLn12.Text + "'";
                    strSql = strSql + ",sc_ccorp_multi_st_corp='" + this.txtScCcorpMultiStCorp.Text + "'";
                    strSql = strSql + ",sc_ccorp_less='" + this.txtScCcorpLess.Text + "'";
                    strSql = strSql + ",sc_ccorp_less_tax_defer='" + this.txtScCcorpLessTaxDefer.Text + "'";
                    strSql = strSql + ",sc_ccorp_disc_defer='" + this.txtScCcorpDiscDefer.Text + "'";
                    strSql = strSql + ",sc_ccorp_foreign_trade='" + this.txtScCcorpForeignTrade.Text + "'";
                    strSql = strSql + ",sc_ccorp_tax_withheld='" + this.txtScCcorpTaxWithheld.Text + "'";
                    strSql = strSql + ",sc_ccorp_paid_dec='" + this.txtScCcorpPaidDec.Text + "'";
                    strSql = strSql + ",sc_ccorp_paid_tent_ret='" + this.txtScCcorpPaidTentRet.Text + "'";
                    strSql = strSql + ",sc_ccorp_ammon_additive='" + this.txtScCcorpAmmonAdditive.Text + "'";
                    strSql = strSql + ",sc_i334_milk_cdt='" + this.txtScI334MilkCdt.Text + "'";
                    strSql = strSql + ",sc_i334_qtr_yr='" + this.txtScI334QtrYr.Text + "'";
                    strSql = strSql + ",sc_ccorp_int_due='" + this.txtScCcorpIntDue.Text + "'";
                    strSql = strSql + ",sc_ccorp_penalty_due='" + this.txtScCcorpPenaltyDue.Text + "'";
                    strSql = strSql + ",sc_ccorp_decl_pena_due='" + this.txtScCcorpDeclPenaDue.Text + "'";
                    strSql = strSql + ",sc_ccorp_estimate_tax='" + this.txtScCcorpEstimateTax.Text + "'";
                    strSql = strSql + ",sc_ccorp_license_fee='" + this.txtScCcorpLicenseFee.Text + "'";
                    strSql = strSql + ",sc_ccorp_tot_cap_surplus='" + this.txtScCcorpTotCapSurplus.Text + "'";
                    strSql = strSql + ",sc_ccorp_fee_due='" + this.txtScCcorpFeeDue.Text + "'";
                    strSql = strSql + ",sc_ccorp_sc1120tc='" + this.txtScCcorpSc1120Tc.Text + "'";
                    strSql = strSql + ",sc_ccorp_pd_with_ten_ret='" + this.txtScCcorpPdWithTenRet.Text + "'";
                    strSql = strSql + ",sc_ccorp_interest_due='" + this.txtScCcorpInterestDue.Text + "'";
                    strSql = strSql + ",sc_ccorp_cdt_cryover='" + this.txtScCcorpCdtCryover.Text + "'";
                    strSql = strSql + ",sc_ccorp_pen_due='" + this.txtScCcorpPenDue.Text + "'";
                    strSql = strSql + ",sc_ccorp_esti_tax='" + this.txtScCcorpEstiTax.Text + "'";
                    strSql = strSql + ",sc_ccorp_inc_tax='" + this.txtScCcorpIncTax.Text + "'";
                   
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0.
                    // These are the values LoadStoredValues tests against "1".
                    strSql = strSql + ",sc_ccorp_chg_add_ind='" + Convert.ToInt16(this.chkScCcorpChgAddInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_chg_account_ind='" + Convert.ToInt16(this.chkScCcorpChgAccountInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_consol_ind='" + Convert.ToInt16(this.chkScCcorpConsolInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_initial_ret_ind='" + Convert.ToInt16(this.chkScCcorpInitialRetInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_amd_ret_ind='" + Convert.ToInt16(this.chkScCcorpAmdRetInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_disreg_llc_ind='" + Convert.ToInt16(this.chkScCcorpDisRegLLcInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_final_ret_ind='" + Convert.ToInt16(this.chkScCcorpFinalRetInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_dissolved_ind='" + Convert.ToInt16(this.chkScCcorpDissolvedInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_merged_ind='" + Convert.ToInt16(this.chkScCcorpMergedInd.Checked) + "'";
                    strSql = strSql + ",sc_ccorp_reorganized_ind='" + Convert.ToInt16(this.chkScCcorpReorganizedInd.Checked) + "'";
                    


                    strSql = strSql + ",sc_ccorp_chg_officers='" + Convert.ToInt16(this.chkScCcorpChgOfficers.Checked) + "'";

                    // This assignment uses the combo's Value, the same property LoadStoredValues
                    // sets, with quotes doubled as in the earlier state assignment.
                    strSql = strSql + ",sc_ccorp_fed_state='" + Convert.ToString(this.cboScCcorpFedState.Value).Replace("'", "''") + "'";
                    
                    // The result of the update is ignored, and a failure here can surface only as
                    // an exception caught below.
                    XMLFormConnect.XMLQuery(strSql);

                    //calculate meter
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // The flag stops the caller from reloading or navigating away. Unlike the
                    // handler in LoadStoredValues, this one disposes ParentForm without first
                    // checking it for null.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmSndErrRpt.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
    }
}
