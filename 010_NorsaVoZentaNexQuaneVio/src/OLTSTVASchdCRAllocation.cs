/*
 * Loads credit amounts from a set of credit tables, reading one row from each, and shows them as
 * dollar labels on a credit allocation control. IntializeControls first reads the filing status
 * from va_760 and, for joint or separately combined filers, enables the spouse entry boxes. It
 * then calls CrCal, which fills the control's amount fields, and copies those fields into the
 * labels. The two methods share state only through those fields, so CrCal has to run before the
 * labels are written. Some credits are summed from two columns before display, and spouse amounts
 * are shown only when the spouse equity box is enabled.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRAllocation : UserControl
    {
        /// <summary>
        /// Calculate Credits here:
        /// </summary>
        private void CrCal()
        {
            // Every block below follows one pattern: query a table, read only row 0 and pass each
            // column's text through BraneNo.FormatAmount into a field. Any later rows are ignored.
            // When a table returns no rows, the field keeps whatever value it already had, so
            // calling CrCal again does not reset it.
            DataTable dt = XMLFormConnect.XMLQuery("select va_neigass_sum_elrevan from va_CR_neighbor_assi_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaNeigassSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_neigass_sum_elrevan"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_recymat_less_elrevan from va_CR_recycle_material_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaRecymatLessElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_less_elrevan"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_constill_sum_elrevan from va_CR_conserv_tillage_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaConstillSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_constill_sum_elrevan"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_fertiapp_sum_elrevan from va_CR_fertilize_app_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaFertiappSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_fertiapp_sum_elrevan"].ToString());
            }
            // This table yields two amounts from one row. Only the vehicle emissions amount is
            // shown by IntializeControls.
            dt = XMLFormConnect.XMLQuery("select va_cleanfual_sum_elrevan,va_vehemis_sum_elrevan from va_CR_cleanfual_vehemis_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaCleanfualSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_cleanfual_sum_elrevan"].ToString());
                dblVaVehemisSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_vehemis_sum_elrevan"].ToString());
            }
            // The authorized amount and the prior-year carry-over are read separately so they can
            // be added into one displayed total.
            dt = XMLFormConnect.XMLQuery("select va_majbusi_authorize_elrevan, va_carry_prior_credit from va_CR_major_business_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaMajbusiAuthElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_majbusi_authorize_elrevan"].ToString());
                dblVaMajbusiCryCdt = BraneNo.FormatAmount(dt.Rows[0]["va_carry_prior_credit"].ToString());
                // The label shows this sum rather than either column. For example, an authorized
                // 1000 and a carry-over of 250 display as $1250. Without a row, the sum is not
                // recomputed.
                dblVaMajbusiSumElrevan = dblVaMajbusiAuthElrevan + dblVaMajbusiCryCdt;
            }
            dt = XMLFormConnect.XMLQuery("select va_hisrehab_sum_elrevan from va_CR_historic_rehab_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaHisrehabSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_sum_elrevan"].ToString());
            }
            // The second column, with the _s suffix, holds the spouse amount. It is displayed only
            // when the spouse boxes are enabled.
            dt = XMLFormConnect.XMLQuery("select va_added_val, va_added_val_s from va_CR_eqty_invest");
            if (dt.Rows.Count > 0)
            {
                dblVaEquitySumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_added_val"].ToString());
                dblVaEquitySumElrevanS = BraneNo.FormatAmount(dt.Rows[0]["va_added_val_s"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaMotoroilPurchasePrice = BraneNo.FormatAmount(dt.Rows[0]["va_motoroil_purchase_price"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_biogrn_sub_elrevan from va_CR_bio_green_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaBiogrnSubElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_biogrn_sub_elrevan"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_added_val from va_CR_hmacc_disab");
            if (dt.Rows.Count > 0)
            {
                dblVaHmaccDisabElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_added_val"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_added_val from va_CR_waterwy_tax");
            if (dt.Rows.Count > 0)
            {
                dblVaWaterwyElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_added_val"].ToString());
            }

            // As with equity, the primary and spouse land preservation amounts come from the same
            // row.
            dt = XMLFormConnect.XMLQuery("select va_subtracted_val, va_land_sub_elrevan_s from va_CR_land_presrv");
            if (dt.Rows.Count > 0)
            {
                dblVaLandPrsvSumElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_subtracted_val"].ToString());
                dblVaLandPrsvSumElrevanS = BraneNo.FormatAmount(dt.Rows[0]["va_land_sub_elrevan_s"].ToString());
            }
            
            dt = XMLFormConnect.XMLQuery("select va_tot_authcomm_crry from va_CR_comm_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVaAuthCommElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_tot_authcomm_crry"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_tot_greenjob_crry from va_CR_greenjob_taxcrdt");
            if (dt.Rows.Count > 0)
            {
                dblVaGreenJobElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_tot_greenjob_crry"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_tot_authfarm_crry from va_CR_farm_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVaAuthFarmElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_tot_authfarm_crry"].ToString());
            }
            // This reads the maximum column instead of a total or carry-over column as most other
            // credits do.
            dt = XMLFormConnect.XMLQuery("select va_max_intertrade from va_CR_intertrade_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVaInterTradeElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_max_intertrade"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_tot_authportvol_crry from va_CR_portvol_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVaPortVolElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_tot_authportvol_crry"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_tot_authbargrail_crry from va_CR_bargrail_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVaBargeRailElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_tot_authbargrail_crry"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_added_val from va_CR_edu_imp_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaEduImpElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_added_val"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select va_added_val from va_cr_major_rde_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaMajorMRDEElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_added_val"].ToString());
            }

            dt = XMLFormConnect.XMLQuery("select va_added_val from va_cr_food_crop_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaFoodCropElrevan = BraneNo.FormatAmount(dt.Rows[0]["va_added_val"].ToString());
            }

            // The worker training credit uses the total eligible credit column.
            dt = XMLFormConnect.XMLQuery("select va_wrk_tot_eligi_crd from va_CR_wrk_tax_cdt");
            if (dt.Rows.Count > 0)
            {
                dblVaWorkerTrainCdt = BraneNo.FormatAmount(dt.Rows[0]["va_wrk_tot_eligi_crd"].ToString());
            }

            dt = XMLFormConnect.XMLQuery("select va_house_oppor_eligi_crd from va_cr_house_opp_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaCrHouseOpporEligiCrd = BraneNo.FormatAmount(dt.Rows[0]["va_house_oppor_eligi_crd"].ToString());
            }

            // The reforestation label uses the carry-over credit alone as its total.
            dt = XMLFormConnect.XMLQuery("select va_refor_cry_ovr_crd from va_cr_reforest_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaReforCryOvrCrd = BraneNo.FormatAmount(dt.Rows[0]["va_refor_cry_ovr_crd"].ToString());                
                // The total is a plain copy of the carry-over, so anything that changes the total
                // must change it here.
                dblVaCrRefrstTaxCdtTot = dblVaReforCryOvrCrd;
           }

            // The primary and spouse fire safety credits each have a current amount and a
            // carry-over, all read from one row.
            dt = XMLFormConnect.XMLQuery("select va_fire_sfty_tax_crd_pri,va_fire_sfty_tax_crd_sp,va_fire_cry_ovr_crd_pri,va_fire_cry_ovr_crd_sp from va_cr_fire_sfty_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVaFireSftyTaxCrdPri = BraneNo.FormatAmount(dt.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString());
                dblVaFireSftyTaxCrdSp = BraneNo.FormatAmount(dt.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString());
                dblVaFireCryOvrCrdPri = BraneNo.FormatAmount(dt.Rows[0]["va_fire_cry_ovr_crd_pri"].ToString());
                dblVaFireCryOvrCrdSp = BraneNo.FormatAmount(dt.Rows[0]["va_fire_cry_ovr_crd_sp"].ToString());     
                // Primary total = current credit + carry-over. For example, 300 + 100 displays as
                // $400.
                dblVaFireSftyTaxCrdPriTot = dblVaFireSftyTaxCrdPri + dblVaFireCryOvrCrdPri;
                // The spouse total is built the same way, from the _sp columns. Its label is set
                // whatever the filing status is.
                dblVaFireSftyTaxCrdSpTot = dblVaFireSftyTaxCrdSp + dblVaFireCryOvrCrdSp;

            }
        }

        /// <summary>
        /// Initialise the controls and fields needed on the form
        /// </summary>
        private void IntializeControls()
        {
            // The status defaults to empty, so when va_760 has no rows the spouse boxes are left
            // in their existing enabled state.
            string vaFilingStatus = "";
            string query = "select va_filing_status,va_non_res_ind from va_760";
            DataTable dt = XMLFormConnect.XMLQuery(query);
            if (dt.Rows.Count > 0)
            {
                vaFilingStatus = dt.Rows[0]["va_filing_status"].ToString();
            }
            // Only the sep_combined and joint status strings enable the spouse inputs, and the
            // comparison is exact and case-sensitive.
            if (vaFilingStatus == "sep_combined" || vaFilingStatus == "joint")
            {
                // The enabled state of this box later decides whether spouse labels are filled, so
                // it acts as the spouse flag for the whole method.
                txtVaCrQualEquityCrdS.Enabled = true;
                txtVaCrLandPreservCrdS.Enabled = true;
                txtVaCrFireTaxCrdSp.Enabled = true;
            }
            // CrCal must run before the labels below, because the labels read the fields it fills.
            // If it ran later, the labels would show stale field values.
            CrCal();
            // Each label is "$" followed by the field's default string form. No extra rounding or
            // padding happens here.
            lblVaCrNeighAssistCrd.Text = "$" + dblVaNeigassSumElrevan;
            lblVaCrRecycleMatrialCrd.Text = "$" + dblVaRecymatLessElrevan;
            lblVaCrConserTillageCrd.Text = "$" + dblVaConstillSumElrevan;
            lblVaCrFertiPestAppCrd.Text = "$" + dblVaFertiappSumElrevan;
            // The vehicle emissions amount is displayed, while the clean fuel amount read in the
            // same query has no label here.
            lblVaCrVechiEmissionCrd.Text = "$" + dblVaVehemisSumElrevan;
            // This uses the summed major business total, not the authorized amount alone.
            lblVaCrMajorBusiCrd.Text = "$" + dblVaMajbusiSumElrevan;
            lblVaCrHistoricRehabitCrd.Text = "$" + dblVaHisrehabSumElrevan;
            // The primary equity label is always set. Its spouse counterpart is set only in the
            // block at the end.
            lblVaCrQualEquityCrd.Text = "$" + dblVaEquitySumElrevan;
            lblVaCrWasteMotorCrd.Text = "$" + dblVaMotoroilPurchasePrice;
            lblVaCrBiodieselFuelCrd.Text = "$" + dblVaBiogrnSubElrevan;
            lblVaCrLivehomeTaxCrd.Text = "$" + dblVaHmaccDisabElrevan;
            lblVaCrRiparianBuffCrd.Text = "$" + dblVaWaterwyElrevan;
            // The primary land preservation amount is shown unconditionally, and the spouse amount
            // only when spouse inputs are enabled.
            lblVaCrLandPreservCrd.Text = "$" + dblVaLandPrsvSumElrevan;
            lblVaCrCommCrd.Text = "$" + dblVaAuthCommElrevan;
            lblVaCrGreenCrd.Text = "$" + dblVaGreenJobElrevan;
            lblVaCrAuthFarmCrd.Text = "$" + dblVaAuthFarmElrevan;
            lblVaCrInterTradeCrd.Text = "$" + dblVaInterTradeElrevan;
            lblVaCrPortCrd.Text = "$" + dblVaPortVolElrevan;
            lblVaCrBargeRailCrd.Text = "$" + dblVaBargeRailElrevan;
            lblVaCrEduCrd.Text = "$" + dblVaEduImpElrevan;
            lblVaCrMajorRDECrd.Text = "$" + dblVaMajorMRDEElrevan;
            lblVaCrFoodCropCrd.Text = "$" + dblVaFoodCropElrevan;

            lblVaCrWorkerTrainCdt.Text = "$" + dblVaWorkerTrainCdt;
            lblVaCrHouseOpporEligiCrd.Text = "$" + dblVaCrHouseOpporEligiCrd;
            // This label shows the reforestation total, which equals the carry-over credit.
            lblVaCrRefrstTaxCdt.Text = "$" + dblVaCrRefrstTaxCdtTot;
            // Both fire safety labels show current credit plus carry-over. The spouse one at the
            // next line is not gated by filing status.
            lblVaCrFireTaxCrdPri.Text = "$" + dblVaFireSftyTaxCrdPriTot;
            lblVaCrFireTaxCrdSp.Text = "$" + dblVaFireSftyTaxCrdSpTot;

            // The spouse equity box's enabled state, turned on above for joint or sep_combined
            // filers, gates both spouse labels. Without this, the spouse amounts stay out of the
            // spouse labels.
            if (txtVaCrQualEquityCrdS.Enabled)
            {
                lblVaCrQualEquityCrdS.Text = "$" + dblVaEquitySumElrevanS;
                lblVaCrLandPreservCrdS.Text = "$" + dblVaLandPrsvSumElrevanS;
            }
           
        }
    }
}
