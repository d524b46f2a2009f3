/*
 * Fills the input screen from stored data and keeps the paid and accrued check boxes mutually
 * exclusive. LoadStoredValues clears the screen and copies the first row of wi_scorp_5k into the
 * editable boxes. It then copies the first row of scorp_schK into the matching labels beside them.
 * After both reads it reruns the check-box rule, refreshes the summaries, applies per-field
 * appearance calls and totals foreign-transaction amounts into two fields. The reset menu item
 * reloads unconditionally, while Save reloads only after a save that raised no error or exception
 * flag. The two check-box click handlers and the load all go through DynamicAllow.
 */
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K : UserControl
    {

        #region LoadStoredValues - Load Input screen with data
        /// <summary>
        /// Rebuilds the whole screen from storage, so any unsaved edits are lost. Only row 0 of
        /// each result is read. When a table returns no rows, its controls keep whatever
        /// ClearInputScreen left in them.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a field whose table has no row does not keep a value from an
            // earlier load.
            ClearInputScreen();
            // Region name that the catch block passes to the error report, so a failure here is
            // reported under this retrieval.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                //for input screen values
                strQueryClause = "";
                // The column list is a single string assembled over several lines. Each name read
                // below from dtResData.Rows[0] must appear in it, or the indexer throws and
                // control jumps to the catch block.
                strQueryClause = "Select wi_ordbuss_adj,wi_estinc_adj,wi_rentinc_adj,wi_intinc_adj,wi_orddiv_adj,wi_royal_adj,wi_nstcapgain_adj,wi_nltcapgain_adj,wi_1231gain_adj,";
                strQueryClause += "wi_othinc_adj,wi_179ded_adj,wi_contri_adj,wi_intexp_adj,wi_sec59_expend,wi_sec59amt_adj,wi_othded_adj,wi_schmientlev_st,";
                strQueryClause += "wi_schdi_st,wi_schhi_st,wi_scheb_st,wi_schdczone_st,wi_schdcoppzone_st,wi_schdccapit_st,wi_schtc_st,wi_schvc_st,wi_schhr_st,wi_schfpinvcdt_st,";
                strQueryClause += "wi_schbc_st,wi_schec_st,wi_schdm_st,wi_schfprefpor_st,wi_taxwithheld_st,wi_count_usposs,wi_grossinc_adj,wi_grosssharlev_adj,wi_passcat_adj,";
                strQueryClause += "wi_gencat_adj,wi_othcat_adj,wi_intexp_shar_adj,wi_othshare_adj,wi_passcat_corp_adj,wi_gencat_corp_adj,wi_othcorp_adj,wi_tofortax_adj,wi_paid_ind,wi_accrued_ind,wi_redtax_adj,wi_othfortax_adj,";
                strQueryClause += "wi_scorp_5kfilmpro,wi_scorp_5kfoodPro,wi_scorp_5kJobTax,wi_scorp_5kPostSec,wi_scorp_5kWoodyBio,wi_scorp_5kWaterCon";
                strQueryClause += ",wi_sched_st,wi_schdm_coop_cdt_st,wi_schmp_meat_cdt_st,wi_schcm_st,wi_schjt_st,wi_schmam_st,wi_schmaa_st,wi_schbd_cdt from wi_scorp_5k";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Amounts go through InputFieldFmtAmount as their column text. A DBNull column
                    // gives an empty string from ToString, so a null amount is passed on as "".
                    this.txtWIordbuss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ordbuss_adj"].ToString());
                    this.txtWInetestinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_estinc_adj"].ToString());
                    this.txtWIntinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_intinc_adj"].ToString());
                    this.txtWIorddiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_orddiv_adj"].ToString());
                    this.txtWIroyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_royal_adj"].ToString());
                    this.txtWInstcapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nstcapgain_adj"].ToString());
                    this.txtWInltcapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nltcapgain_adj"].ToString());
                    this.txtWI1231gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_1231gain_adj"].ToString());
                    this.lblWIothinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_othinc_adj"].ToString());
                    this.txtWI179ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_179ded_adj"].ToString());
                    this.txtWIcontri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_contri_adj"].ToString());
                    this.txtWIInvintexp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_intexp_adj"].ToString());
                    // The expenditure type is text rather than an amount, so it is copied without
                    // amount formatting.
                    this.txtWI59exptype.Text = dtResData.Rows[0]["wi_sec59_expend"].ToString();
                    this.txtWI59expamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sec59amt_adj"].ToString());
                    this.txtWISchMIentlev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmientlev_st"].ToString());
                    this.txtWISchDI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdi_st"].ToString());
                    this.txtWISchEB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scheb_st"].ToString());
                    this.txtWISchDCzonecdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdczone_st"].ToString());
                    this.txtWISchDCoppinvcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdcoppzone_st"].ToString());
                    this.txtWISchTC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_st"].ToString());
                    this.txtWISchVC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc_st"].ToString());
                    this.txtWISchHR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_st"].ToString());
                    this.txtWISchEC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schec_st"].ToString());
                    this.txtWISchCM.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcm_st"].ToString());
                    this.txtWISchBD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schbd_cdt"].ToString());
                    this.txtWISchJT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schjt_st"].ToString());
                    this.txtWISchMAM.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmam_st"].ToString());
                    this.txtWISchMAA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmaa_st"].ToString());
                    this.txtWIwithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_taxwithheld_st"].ToString());
                    // The country value is set on the combo's Value as raw text, with no amount
                    // formatting.
                    this.cboWiCountUsposs.Value = dtResData.Rows[0]["wi_count_usposs"].ToString();
                    this.txtWIgrossinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_grossinc_adj"].ToString());
                    this.txtWIgrossincsharelev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_grosssharlev_adj"].ToString());
                    this.txtWIpasscat.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_passcat_adj"].ToString());
                    this.txtWIgencat.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_gencat_adj"].ToString());
                    this.txtWIintexpsharelev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_intexp_shar_adj"].ToString());
                    this.txtWIothsharelev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_othshare_adj"].ToString());
                    this.txtWIpasscatforsrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_passcat_corp_adj"].ToString());
                    this.txtWIgencatforsrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_gencat_corp_adj"].ToString());
                    this.txtWItotfortax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tofortax_adj"].ToString());
                    this.txtWiSchedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sched_st"].ToString());

                    // Only the exact text "1" checks the box. "0", an empty string from DBNull, or
                    // any other value leaves it unchecked.
                    if (dtResData.Rows[0]["wi_paid_ind"].ToString() == "1")
                    {
                        this.chkWIpaid.Checked = true;
                    }
                    else
                    {
                        this.chkWIpaid.Checked = false;
                    }

                    // Same rule as the paid indicator. If both stored indicators are "1", both
                    // boxes are checked here until DynamicAllow resolves the conflict after the
                    // reads.
                    if (dtResData.Rows[0]["wi_accrued_ind"].ToString() == "1")
                    {
                        this.chkWIAccured.Checked = true;
                    }
                    else
                    {
                        this.chkWIAccured.Checked = false;
                    }

                }

                // strQueryClause and dtResData are reused. The first table's values have already
                // been copied into controls, so overwriting the DataTable loses nothing.
                strQueryClause = "";
                strQueryClause = "Select schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_int_inc,schK_ord_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,";
                strQueryClause += "sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded,schK_country_name,schK_grsinc_sourc,schK_grsinc_sharehold,passiv_categ_sharehold,gen_categ_sharehold,othr_sharehold,schK_int_expen,othr_corplevel,";
                strQueryClause += "passiv_categ_othr,gen_categ_othr,schK_oth_info,schK_tot_forgn_tax,tax_red_avail_cred,oth_forgn_tax_info";
                strQueryClause += " from scorp_schK";


                // These federal values go into labels beside the editable adjustment boxes, for
                // comparison only.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.lblWIordbussfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    this.lblWInetestincfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                    this.lblWIntincfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                    this.lblWIorddivfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                    this.lblWIroyalfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    this.lblWInstcapgainfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    this.lblWInltcapgainfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    this.lblWI1231gainfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
                    this.lblWI179dedfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
                    this.lblWIcontrifed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_contrib"].ToString());
                    this.lblWIInvintexpfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                    this.lblWI59expamtfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                    this.lblWIgrossincfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_grsinc_sourc"].ToString());
                    this.lblWIgrossincsharefed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_grsinc_sharehold"].ToString());
                    this.lblWIpasscatfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["passiv_categ_sharehold"].ToString());
                    this.lblWIgencatfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gen_categ_sharehold"].ToString());
                    this.lblWIintexpsharelevfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_int_expen"].ToString());
                    this.lblWIothsharelevfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["othr_sharehold"].ToString());
                    this.lblWIpasscatforsrcfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["passiv_categ_othr"].ToString());
                    this.lblWIgencatforsrcfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gen_categ_othr"].ToString());
                    this.lblWItotfortaxfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["schK_tot_forgn_tax"].ToString());
                }

            }
            catch (Exception ex)
            {
                // Reports the failure with the control name, the region set at the top, the file
                // name and the exception message. The dialog is modal, so the next lines run only
                // after it closes.
                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // The control disposes itself and returns. The summary reloads, appearance calls
                // and foreign-transaction totals below are skipped on failure.
                Dispose();
                return;
            }

            // Runs after the check boxes were set from storage, so two stored "1" indicators are
            // reduced to one. It also resets the error and prompt messages.
            DynamicAllow();
            // The summaries are reloaded only after both tables have been read successfully,
            // because the catch block returns before reaching them.
            ReloadWIothnetrentincSummary();
            ReloadWIOthIncSummary();
            ReloadWIOthDedSummary();
            ReloadWIOPSummary();
            ReloadWIKOSummary();
            ReloadWIRTSummary();
            ReloadWIKFSummary();
            ReloadMultipleSummary();

                // Each call passes the same group "wi", the table, a column and "1001", plus the
                // text box that was loaded from that same column. These calls run after the values
                // are in place, so they act on the loaded boxes. A new state-level field needs an
                // entry here to get the same treatment.
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schmientlev_st", "1001", this.txtWISchMIentlev);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schdi_st", "1001", this.txtWISchDI);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_scheb_st", "1001", this.txtWISchEB);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schdczone_st", "1001", this.txtWISchDCzonecdt);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schdcoppzone_st", "1001", this.txtWISchDCoppinvcdt);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schtc_st", "1001", this.txtWISchTC);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schvc_st", "1001", this.txtWISchVC);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schhr_st", "1001", this.txtWISchHR);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schec_st", "1001", this.txtWISchEC);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schcm_st", "1001", this.txtWISchCM);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schjt_st", "1001", this.txtWISchJT);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schmam_st", "1001", this.txtWISchMAM);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schmaa_st", "1001", this.txtWISchMAA);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_sched_st", "1001", this.txtWiSchedSt);
                BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_schbd_cdt", "1001", this.txtWISchBD);


                // Same argument pattern as the override calls, applied to the adjustment boxes
                // loaded from wi_scorp_5k. When adding an adjustment field, keep the column name
                // and text box paired here as in the load above.
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_ordbuss_adj", "1001", this.txtWIordbuss);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_estinc_adj", "1001", this.txtWInetestinc);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_intinc_adj", "1001", this.txtWIntinc);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_orddiv_adj", "1001", this.txtWIorddiv);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_royal_adj", "1001", this.txtWIroyal);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_nstcapgain_adj", "1001", this.txtWInstcapgain);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_nltcapgain_adj", "1001", this.txtWInltcapgain);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_1231gain_adj", "1001", this.txtWI1231gain);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_179ded_adj", "1001", this.txtWI179ded);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_contri_adj", "1001", this.txtWIcontri);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_intexp_adj", "1001", this.txtWIInvintexp);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_sec59amt_adj", "1001", this.txtWI59expamt);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_taxwithheld_st", "1001", this.txtWIwithheld);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_grossinc_adj", "1001", this.txtWIgrossinc);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_grosssharlev_adj", "1001", this.txtWIgrossincsharelev);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_passcat_adj", "1001", this.txtWIpasscat);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_gencat_adj", "1001", this.txtWIgencat);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_intexp_shar_adj", "1001", this.txtWIintexpsharelev);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_othshare_adj", "1001", this.txtWIothsharelev);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_passcat_corp_adj", "1001", this.txtWIpasscatforsrc);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_gencat_corp_adj", "1001", this.txtWIgencatforsrc);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_tofortax_adj", "1001", this.txtWItotfortax);


            // to retrieve sorurce transaction values from k for fortax types KO, RT, OP and KF

            wi_kfedfortrans_elrevan = 0; wi_kadjfortrans_elrevan = 0;
            // Both totals are set to zero just before this query, so repeated loads from reset or
            // save start again from zero and do not add to the previous totals. The filter keeps
            // only the OP, KO, RT and KF transaction types.
            strQueryClause = "select wi_kfedfortrans_elrevan,wi_kadjfortrans_elrevan from wi_scorp_k_fortrans and (wi_fortrans_type = 'OP' or wi_fortrans_type = 'KO' or wi_fortrans_type ='RT'" +
                                        " or wi_fortrans_type ='KF')";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Every matching row is added into the running totals. For example, federal amounts of
            // 100 and 250 give wi_kfedfortrans_elrevan = 350. With no rows, both totals stay 0.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each row's column text is converted by FormatAmount before being added. The
                // totals end up in fields and are not written to any control here.
                wi_kfedfortrans_elrevan = wi_kfedfortrans_elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedfortrans_elrevan"].ToString());
                wi_kadjfortrans_elrevan = wi_kadjfortrans_elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjfortrans_elrevan"].ToString());
            }
        }

        #endregion

        #region ResetScreen_Contextmenu event - Load input data to the input screen
        /// <summary>
        /// The reset menu item reloads from storage with no confirmation. Because the load clears
        /// the screen first, every edit not yet saved is discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region User Control Disposed
        private void ElmeTo5K_Disposed(object sender, EventArgs e)
        {

        }
        #endregion

        #region cmdSave_Click - Save button click event
        /// <summary>
        /// Verification and saving come first. The reload runs only when neither mblnErrFlag nor
        /// mblnIsExceptionThrown is set after that call. That way a rejected or failed save leaves
        /// the user's entries on screen to correct, and a successful save shows the stored values
        /// again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region DynamicAllow - Paid and Accured selection
        /// <summary>
        /// Clicking paid always clears accrued, whatever state paid ends in, so at most paid can
        /// remain checked. DynamicAllow then resets the messages.
        /// </summary>
        private void chkWIpaid_Click(object sender, EventArgs e)
        {
            this.chkWIAccured.Checked = false;
            DynamicAllow();
        }
        /// <summary>
        /// Mirror of the paid handler: clicking accrued clears paid before DynamicAllow runs.
        /// </summary>
        private void chkWIAccured_Click(object sender, EventArgs e)
        {
            this.chkWIpaid.Checked = false;
            DynamicAllow();
        }
        /// <summary>
        /// Keeps at most one of the two boxes checked and clears the error and prompt messages on
        /// every call. Paid is tested first, so when both are checked on entry, for example after
        /// loading two "1" indicators, paid stays checked and accrued is cleared. The second test
        /// then finds accrued false and does nothing.
        /// </summary>
        private void DynamicAllow()
        {
            // Messages are reset before the check-box rule runs, so every load and every click on
            // either box starts with no messages shown.
            ResetAllErrProMsgs();
            if (this.chkWIpaid.Checked)
            {
                this.chkWIAccured.Checked = false;
            }

            if (this.chkWIAccured.Checked)
            {
                this.chkWIpaid.Checked = false;
            }
        }
        #endregion
    }
}
