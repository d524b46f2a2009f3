/*
 * Loads the stored credit amounts of the wi_sch_cr table into this control's text boxes, then
 * adjusts how each box appears according to its stored state. LoadStoredValues first clears the
 * screen, then builds one SELECT in the shared strSqlQuery field and runs it through
 * XMLFormConnect.XMLQuery into the shared dtResData field. It copies columns of the first returned
 * row, each through BraneNo.InputFieldFmtAmount, into the matching editor; six boxes are filled
 * only when the global product form type is "1120". After the try block, each filled box is passed
 * to exactly one of BraneNo.changeApprIfOverride or BraneNo.changeApprIfScracthPad, keyed by "wi",
 * the table name, its column and "1001".
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : UserControl
    {
        /// <summary>
        /// Fills the credit boxes from the stored row and then adjusts their appearance. Nothing is
        /// returned; its results are the Text values and appearance of the controls. Load failures
        /// are reported through the error dialog in the catch block rather than thrown to the
        /// caller.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that, when the query returns no rows, the boxes are left
            // empty instead of keeping values from an earlier load.
            ClearInputScreen();
            // The region name goes into a global that the catch block passes to the error dialog,
            // so a failure can be traced to this retrieval step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The query is assembled over five statements. Each appended piece begins with a
                // comma, and the last one ends with the FROM clause. There is no WHERE clause, so
                // the read depends on what the table holds, and only row 0 is used below. Every
                // column name read through Rows[0][...] must appear in this list. A name that is
                // missing from the result makes the DataRow indexer throw ArgumentException, which
                // the catch block then handles.
                strSqlQuery = "select wi_schcr_health_ins,wi_schcr_fp_comp_inv_cdt,wi_schr_expcdt,wi_schr_faccdt,wi_schr1_expcdt,wi_schr2_expcdt,wi_schr1_faccdt,wi_schr2_faccdt,wi_schcr_fp_service_cdt,wi_schms_cdt,wi_schmi_cdt,wi_schdi_cdt,wi_scheb_cdt";
                strSqlQuery += ",wi_schdc_cdt,wi_schdc_capinvest,wi_schtc_cdt,wi_schcr_sched_cdt,wi_schvc2_cdt,wi_SchEM_cdt,wi_schie_cdt,wi_schec_crdt,wi_schdm_crdt,wi_schoz_crdt,wi_schhr_ccdt,wi_schr_superrsrchcdt,wi_cdf_cdt,wi_farmlandpreserv_cdt,wi_FCA_cdt";
                strSqlQuery += ",wi_schcr_dairy_coop_cdt,wi_SchBC_cdt,wi_health_ins_cdt,wi_SchVE_cdt,wi_schma_cdt,wi_schag_cdt,wi_schcr_schmp_cdt,wi_schcr_schfp_inv_cdt,wi_SchWB_cdt,wi_SchFW_cdt,wi_SchWC_cdt,wi_schfp_refcdt,wi_schpe_crdt,wi_schjt_crdt,wi_schcr_schfl_cdt,wi_schcr_schcm_cdt,wi_schbd_crdt";
                strSqlQuery += ",wi_schpe_used_crdt,wi_SchWC_used_cdt,wi_SchBC_used_cdt,wi_health_ins_used_cdt,wi_SchVE_used_cdt,wi_schcr_fp_used_cdt,wi_schcr_cm_used_cdt,wi_schr_used_faccdt,wi_schr1_used_faccdt,wi_schr2_used_faccdt,wi_schhr_used_ccdt,wi_schma_used_cdt,wi_schag_used_cdt,wi_state_hrusedcred";
                // This last piece carries the remaining used amounts, including the two read only
                // for form type 1120, and closes the statement with "from wi_sch_cr".
                strSqlQuery += ",wi_schr_used_expcdt,wi_schr1_used_expcdt,wi_schr2_used_expcdt,wi_schfp_used_cdt,wi_schms_used_cdt,wi_schmi_used_cdt,wi_schdi_used_cdt,wi_scheb_used_cdt,wi_schoz_used_crdt,wi_schtc_used_cdt,wi_schdc_used_cdt,wi_schdc_capinv_used,wi_sched_used_cdt,wi_schvc2_used_cdt,wi_SchEM_used_cdt,wi_schie_used_cdt,wi_superres_cdt_used,wi_cdf_used_cdt from wi_sch_cr";
                // The returned table is kept in the dtResData field rather than a local, so other
                // members of this partial class can read the same result.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // An empty result skips every assignment, and the boxes keep the empty state set
                // by ClearInputScreen. Only the first row is read, even when there are more.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount is passed to the formatter as the cell's ToString(). A database
                    // null arrives as DBNull, whose ToString() is an empty string, so the
                    // formatter decides what an empty box shows. This first group loads the credit
                    // amounts themselves; the "used" amounts follow after the form-type block.
                    txtWINonrefschms.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schms_cdt"].ToString());
                    txtWINonrefschmi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_cdt"].ToString());
                    txtWINonrefschdi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdi_cdt"].ToString());
                    txtWINonrefscheb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scheb_cdt"].ToString());
                    txtWINonrefschdc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_cdt"].ToString());
                    txtWINonrefschdcCapInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_capinvest"].ToString());
                    txtWINonrefschtc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_cdt"].ToString());
                    txtWiSchcrSchedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_sched_cdt"].ToString());
                    txtWiSchpePostSecEdu.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schpe_crdt"].ToString());
                    txtWiSchjtJobsTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schjt_crdt"].ToString());
                    txtWiSchbdbussdev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schbd_crdt"].ToString());
                    txtWiSchwcWaterCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchWC_cdt"].ToString());
                    txtWiSchcrSchbc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchBC_cdt"].ToString());
                    txtWiSchcrHealthIns.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_health_ins_cdt"].ToString());
                    txtWiSchcrVetEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchVE_cdt"].ToString());
                    txtWiSchcrSchma.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schma_cdt"].ToString());
                    txtWiSchcrSchag.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schag_cdt"].ToString());
                    txtWINonrefschvc2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc2_cdt"].ToString());
                    txtWINonrefschem.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchEM_cdt"].ToString());
                    txtWINonrefschie.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schie_cdt"].ToString());
                    txtWISchCRoppzone.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schoz_crdt"].ToString());
                    txtWIrefschec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schec_crdt"].ToString());
                    // The column-to-box pairing here has to match the pairing in the appearance
                    // calls further down. For example, wi_schcr_fp_comp_inv_cdt goes into
                    // txtWiSchcrSchfpFilmInvCdt in both places.
                    txtWiSchcrSchfpFilmInvCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_fp_comp_inv_cdt"].ToString());
                    txtWiSchcrSchRexpCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_expcdt"].ToString());
                    txtWiSchcrSchRfacCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_faccdt"].ToString());
                    txtWiSchcrSchR1expCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_expcdt"].ToString());
                    txtWiSchcrSchR2expCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr2_expcdt"].ToString());
                    txtWiSchcrSchR1facCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_faccdt"].ToString());
                    txtWiSchcrSchR2facCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr2_faccdt"].ToString());
                    txtWiSchcrSchcmCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_schcm_cdt"].ToString());
                    txtWiSchcrSchfpSerCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_fp_service_cdt"].ToString());
                    txtWiSchcrSchHrcred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_ccdt"].ToString());
                    //if state is wi_1120 then state specific fields will be displayed  
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        // These six boxes are filled only for form type "1120", although their
                        // columns are always selected. For any other type they keep the cleared
                        // value. Their appearance calls after the try block still run for every
                        // form type.
                        txtWiSchRSuperRsrchcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_superrsrchcdt"].ToString());
                        txtWiSchRSuperRsrchUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_superres_cdt_used"].ToString());
                        txtWiCdfCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cdf_cdt"].ToString());
                        txtWiCdfCdtUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cdf_used_cdt"].ToString());
                        txtWiFarmlandpreservCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_farmlandpreserv_cdt"].ToString());
                        txtWiFarmlandpreservCdt50b.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_FCA_cdt"].ToString());
                    }
                    // From here on, the "used" amounts are loaded into their own boxes. Each one
                    // pairs with a credit box filled above; for example, wi_schpe_used_crdt goes
                    // into txtWiSchpeused next to txtWiSchpePostSecEdu.
                    txtWiSchpeused.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schpe_used_crdt"].ToString());
                    txtWiSchwcUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchWC_used_cdt"].ToString());
                    txtWiSchcrSchbcused.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchBC_used_cdt"].ToString());
                    txtWiSchcrHealthInsUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_health_ins_used_cdt"].ToString());
                    txtWiSchcrVetEmpUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchVE_used_cdt"].ToString());
                    txtWiSchcrSchfpUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_fp_used_cdt"].ToString());
                    txtWiSchcrcmUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_cm_used_cdt"].ToString());
                    txtWiSchcrSchRUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_used_faccdt"].ToString());
                    txtWiSchcrSchR1UsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_used_faccdt"].ToString());
                    txtWiSchcrSchR2UsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr2_used_faccdt"].ToString());
                    txtWiSchcrSchHrUsedcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_used_ccdt"].ToString());
                    txtWiSchcrSchmaUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schma_used_cdt"].ToString());
                    txtWiSchcrSchagUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schag_used_cdt"].ToString());
                    txtWiSchcrSchRCdtUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_used_expcdt"].ToString());
                    txtWiSchcrSchR1CdtUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_used_expcdt"].ToString());
                    txtWiSchcrSchR2CdtUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr2_used_expcdt"].ToString());
                    txtWiSchcrSchfpCdtUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schfp_used_cdt"].ToString());
                    txtWINonrefschmsUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schms_used_cdt"].ToString());
                    txtWINonrefschmiUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_used_cdt"].ToString());
                    txtWINonrefschdiUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdi_used_cdt"].ToString());
                    txtWINonrefschebUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scheb_used_cdt"].ToString());
                    txtWISchCRoppzoneUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schoz_used_crdt"].ToString());
                    txtWINonrefschtcUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_used_cdt"].ToString());
                    txtWINonrefschdcUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_used_cdt"].ToString());
                    txtWIschdcCapInvUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_capinv_used"].ToString());
                    txtWiSchedUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sched_used_cdt"].ToString());
                    txtWINonrefschvc2Used.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc2_used_cdt"].ToString());
                    txtWINonrefschemUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchEM_used_cdt"].ToString());
                    // This is the last assignment inside the row guard. Any box not named in the
                    // block keeps its cleared value.
                    txtWINonrefschieUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schie_used_cdt"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the global control name, the region set at the start of the
                // method, the connection's file name and the exception text. ShowDialog is modal,
                // so the control is disposed only after the user closes the dialog.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                // Disposing the control removes it from use after a failed load. The appearance
                // calls below sit outside the try block and follow this point in the method.
                this.Dispose();
            }
            // Each call receives the state code "wi", the table, one column name, "1001" and the
            // box loaded from that column. This first pass covers every credit box, the
            // used-amount boxes whose column is not handled by the scratch-pad pass, and the
            // form-1120 boxes. Adding a new field means adding both its load line and its call in
            // one of the two passes, using the same column name.
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schms_cdt", "1001", this.txtWINonrefschms);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schmi_cdt", "1001", this.txtWINonrefschmi);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schpe_crdt", "1001", this.txtWiSchpePostSecEdu);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchWC_cdt", "1001", this.txtWiSchwcWaterCrd);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchBC_cdt", "1001", this.txtWiSchcrSchbc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_health_ins_cdt", "1001", this.txtWiSchcrHealthIns);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchVE_cdt", "1001", this.txtWiSchcrVetEmp);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schma_cdt", "1001", this.txtWiSchcrSchma);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schag_cdt", "1001", this.txtWiSchcrSchag);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schjt_crdt", "1001", this.txtWiSchjtJobsTax);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schbd_crdt", "1001", this.txtWiSchbdbussdev);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdi_cdt", "1001", this.txtWINonrefschdi);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_scheb_cdt", "1001", this.txtWINonrefscheb);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdc_cdt", "1001", this.txtWINonrefschdc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdc_capinvest", "1001", this.txtWINonrefschdcCapInv);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schtc_cdt", "1001", this.txtWINonrefschtc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_sched_cdt", "1001", this.txtWiSchcrSchedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schvc2_cdt", "1001", this.txtWINonrefschvc2);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchEM_cdt", "1001", this.txtWINonrefschem);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schec_crdt", "1001", this.txtWIrefschec);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_fp_comp_inv_cdt", "1001", this.txtWiSchcrSchfpFilmInvCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_expcdt", "1001", this.txtWiSchcrSchRexpCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_faccdt", "1001", this.txtWiSchcrSchRfacCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr1_expcdt", "1001", this.txtWiSchcrSchR1expCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr2_expcdt", "1001", this.txtWiSchcrSchR2expCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr1_faccdt", "1001", this.txtWiSchcrSchR1facCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr2_faccdt", "1001", this.txtWiSchcrSchR2facCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_schcm_cdt", "1001", this.txtWiSchcrSchcmCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_fp_service_cdt", "1001", this.txtWiSchcrSchfpSerCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schhr_ccdt", "1001", this.txtWiSchcrSchHrcred);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schie_cdt", "1001", this.txtWINonrefschie);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schoz_crdt", "1001", this.txtWISchCRoppzone);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_superrsrchcdt", "1001", this.txtWiSchRSuperRsrchcdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_cdf_cdt", "1001", this.txtWiCdfCdt);
            // The override pass continues with used amounts. Each used column handled here is
            // absent from the scratch-pad list below, so no box is adjusted by both helpers.
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schpe_used_crdt", "1001", this.txtWiSchpeused);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchWC_used_cdt", "1001", this.txtWiSchwcUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchBC_used_cdt", "1001", this.txtWiSchcrSchbcused);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_health_ins_used_cdt", "1001", this.txtWiSchcrHealthInsUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchVE_used_cdt", "1001", this.txtWiSchcrVetEmpUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_fp_used_cdt", "1001", this.txtWiSchcrSchfpUsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_used_faccdt", "1001", this.txtWiSchcrSchRUsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr1_used_faccdt", "1001", this.txtWiSchcrSchR1UsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr2_used_faccdt", "1001", this.txtWiSchcrSchR2UsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schfp_used_cdt", "1001", this.txtWiSchcrSchfpCdtUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdi_used_cdt", "1001", this.txtWINonrefschdiUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_scheb_used_cdt", "1001", this.txtWINonrefschebUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schoz_used_crdt", "1001", this.txtWISchCRoppzoneUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchEM_used_cdt", "1001", this.txtWINonrefschemUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schie_used_cdt", "1001", this.txtWINonrefschieUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_superres_cdt_used", "1001", this.txtWiSchRSuperRsrchUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_cdf_used_cdt", "1001", this.txtWiCdfCdtUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_farmlandpreserv_cdt", "1001", this.txtWiFarmlandpreservCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_FCA_cdt", "1001", this.txtWiFarmlandpreservCdt50b);
            // The second pass calls changeApprIfScracthPad with the same argument layout for the
            // remaining fourteen used-amount boxes, from wi_schcr_cm_used_cdt through
            // wi_schvc2_used_cdt. Together the two passes cover each of the sixty-seven boxes
            // loaded above exactly once.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schcr_cm_used_cdt", "1001", this.txtWiSchcrcmUsedCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schhr_used_ccdt", "1001", this.txtWiSchcrSchHrUsedcrd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schma_used_cdt", "1001", this.txtWiSchcrSchmaUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schag_used_cdt", "1001", this.txtWiSchcrSchagUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schr_used_expcdt", "1001", this.txtWiSchcrSchRCdtUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schr1_used_expcdt", "1001", this.txtWiSchcrSchR1CdtUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schr2_used_expcdt", "1001", this.txtWiSchcrSchR2CdtUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schms_used_cdt", "1001", this.txtWINonrefschmsUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schmi_used_cdt", "1001", this.txtWINonrefschmiUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schtc_used_cdt", "1001", this.txtWINonrefschtcUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schdc_used_cdt", "1001", this.txtWINonrefschdcUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schdc_capinv_used", "1001", this.txtWIschdcCapInvUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_sched_used_cdt", "1001", this.txtWiSchedUsedCdt);
            // This is the last call of the method. Moving a column between the two passes changes
            // which helper decides its box's appearance.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schvc2_used_cdt", "1001", this.txtWINonrefschvc2Used);
        }
    }
}
