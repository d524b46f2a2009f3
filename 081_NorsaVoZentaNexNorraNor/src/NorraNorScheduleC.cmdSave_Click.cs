/*
 * Saves six user-entered credit amounts from this Schedule C control into the me_ccorp_sch_C
 * table, then refills every amount box from that table. A click runs the update first. Only if
 * that leaves blnErrFlag clear does it call CalculateRefundMeter and then reread the stored row.
 * The update and the reload each set BraneNo.gstrRegionName before their work, so the shared error
 * dialog can name the stage that failed. A failure in either stage disposes the control. The
 * Disposed handler writes XMLFormConnect's in-memory content out to its file.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorScheduleC : UserControl
    {
        /// <summary>
        /// Save handler. It writes the editable boxes, then recalculates and reloads, but only
        /// while blnErrFlag shows no failure.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // VerifyAndSaveCustomerInfo sets blnErrFlag in its catch. After a failed update the
            // control has already been disposed, so the recalculation and reload are skipped.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                // The reload comes after CalculateRefundMeter, so the boxes show whatever is
                // stored once that call has run, not what the user typed.
                LoadStoredValues();
            }
        }

        private void NorraNorGenInfo_Disposed(object sender, EventArgs e)
        {
            // Saves the XMLFormConnect memory content to its file when the handler runs, so edits
            // made through XMLQuery are kept after the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void LoadStoredValues()
        {
            // The region name is set before the try block, so a failure anywhere below is reported
            // under this retrieve label.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string strQry = "";
                strQry = "select me_schC_other_cdtname,me_schC_seed_capit_cdtA,me_schC_job_invest_cdtA,me_schC_emp_chcare_cdtA,me_schC_long_term_cdtA,me_schC_pine_tree_cdtA,me_schC_bio_produ_cdtA,me_schC_research_exp_cdtA,me_schC_research_cdtA";
                strQry += ",me_schC_hitech_invest_cdtA,me_schC_min_tax_cdtA,me_schC_health_care_cdtA,me_schC_educat_opp_cdtA,me_schC_wellnes_cdtA,me_schC_rehab_cdtA,me_schC_other_cdtA,me_schC_newmarkt_cdtA";
                strQry += ",me_schC_media_prod_crd,me_schC_bio_prod_crd,me_schC_fish_infra_crd,me_schC_credit_recap,me_schC_corp_income_tax";
                strQry += " from me_ccorp_sch_C";


                // The result goes into the dtResData field, not a local, so the table stays on the
                // control after this method returns.
                dtResData = XMLFormConnect.XMLQuery(strQry);

                // Only the first row is read. If no row comes back, the boxes keep their current
                // text, and the highlight calls below still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column value is turned into a string and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    txtSeedCaptiCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_seed_capit_cdtA"].ToString());
                    txtJobInvestmentCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_job_invest_cdtA"].ToString());
                    txtEmpChildCareCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_emp_chcare_cdtA"].ToString());
                    txtLongTermCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_long_term_cdtA"].ToString());
                    txtPineTreeCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_pine_tree_cdtA"].ToString());
                    txtBioProductCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_bio_produ_cdtA"].ToString());
                    txtResearchExpCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_research_exp_cdtA"].ToString());
                    txtResearchCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_research_cdtA"].ToString());
                    txtHiTechInvestCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_hitech_invest_cdtA"].ToString());
                    txtMinTaxCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_min_tax_cdtA"].ToString());
                    txtHealthCareBenifitsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_health_care_cdtA"].ToString());
                    txtEducatOppCreditA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_educat_opp_cdtA"].ToString());
                    txtMeSchcWellnesCdtA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_wellnes_cdtA"].ToString());
                    txtMeSchcRehabCdtA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_rehab_cdtA"].ToString());
                    txtMeSchcNewmarktCdtA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_newmarkt_cdtA"].ToString());
                    txtMeSchcMediaProdCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_media_prod_crd"].ToString());
                    txtMeSchcBioProdCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_bio_prod_crd"].ToString());
                    txtMeSchcFishInfraCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_fish_infra_crd"].ToString());
                    txtMeSchcCreditRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_credit_recap"].ToString());
                    txtMeSchcCorpIncomeTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schC_corp_income_tax"].ToString());
                }

                // Fourteen columns get the override check. Each call passes the schema "me", the
                // table, the column, the key "1001" and the text box that shows that column.
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_pine_tree_cdtA", "1001", txtPineTreeCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_research_exp_cdtA", "1001", txtResearchExpCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_hitech_invest_cdtA", "1001", txtHiTechInvestCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_research_cdtA", "1001", txtResearchCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_job_invest_cdtA", "1001", txtJobInvestmentCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_seed_capit_cdtA", "1001", txtSeedCaptiCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_bio_produ_cdtA", "1001", txtBioProductCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_min_tax_cdtA", "1001", txtMinTaxCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_educat_opp_cdtA", "1001", txtEducatOppCreditA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_wellnes_cdtA", "1001", txtMeSchcWellnesCdtA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_rehab_cdtA", "1001", txtMeSchcRehabCdtA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_newmarkt_cdtA", "1001", txtMeSchcNewmarktCdtA);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_corp_income_tax", "1001", txtMeSchcCorpIncomeTax);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_C", "me_schC_fish_infra_crd", "1001", txtMeSchcFishInfraCrd);

                // These six scratch-pad checks cover the same six columns that
                // VerifyAndSaveCustomerInfo writes. None of them is in the override list above.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_C", "me_schC_emp_chcare_cdtA", "1001", txtEmpChildCareCreditA);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_C", "me_schC_long_term_cdtA", "1001", txtLongTermCreditA);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_C", "me_schC_health_care_cdtA", "1001", txtHealthCareBenifitsA);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_C", "me_schC_media_prod_crd", "1001", txtMeSchcMediaProdCrd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_C", "me_schC_bio_prod_crd", "1001", txtMeSchcBioProdCrd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_C", "me_schC_credit_recap", "1001", txtMeSchcCreditRecap);
            }
            catch (Exception ex)
            {
                (new draveLia(BraneNo.gstrControlName,
                                        BraneNo.gstrRegionName,
                                        XMLConnect.gstrFileName,
                                        ex.Message.ToString())).ShowDialog();

                // A failed reload, including a failure in the highlight calls, disposes the
                // control after the dialog closes. Unlike the save path, it does not set
                // blnErrFlag.
                base.Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // This file never clears the flag. Once it is set, later calls neither save nor lead
            // to a reload.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes the six values into every row
                    // of me_ccorp_sch_C. Each value has its single quotes doubled so it stays
                    // inside its SQL string literal. For example, a box holding O'B becomes
                    // 'O''B'.
                    XMLFormConnect.XMLQuery("update me_ccorp_sch_C set" +
                    " me_schC_emp_chcare_cdtA   ='" + txtEmpChildCareCreditA.Text.Replace("'", "''") + "'" +
                    ",me_schC_long_term_cdtA    ='" + txtLongTermCreditA.Text.Replace("'", "''") + "'" +

                    ",me_schC_health_care_cdtA  ='" + txtHealthCareBenifitsA.Text.Replace("'", "''") + "'" +
                    ",me_schC_media_prod_crd='" + txtMeSchcMediaProdCrd.Text.Replace("'", "''") + "'" +
                    ",me_schC_bio_prod_crd='" + txtMeSchcBioProdCrd.Text.Replace("'", "''") + "'" +
                    ",me_schC_credit_recap='" + txtMeSchcCreditRecap.Text.Replace("'", "''") + "'");

                }
                catch (Exception ex)
                {
                    (new draveLia(BraneNo.gstrControlName,
                                        BraneNo.gstrRegionName,
                                        XMLConnect.gstrFileName,
                                        ex.Message.ToString())).ShowDialog();

                    // A failed save still disposes the control after the report dialog. The caller
                    // then checks blnErrFlag, which this catch sets.
                    blnErrFlag = true;
                    base.Dispose();
                }

            }
        }
    }
}
